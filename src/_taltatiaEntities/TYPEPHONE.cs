/*
 * NOT_SPECIFIED is 0, the default; Mobile, Home, Fax are 1 to 3.
 */
namespace _taltatiaEntities
{
    public enum TYPEPHONE
    {
        NOT_SPECIFIED,
        Mobile,
        Home,
        Fax
    }
}
