/*
 * NOT_SPECIFIED is the only member, value 0, and therefore the default.
 */
namespace _taltatiaEntities
{
    public enum TYPEORDER
    {
        NOT_SPECIFIED
    }
}
