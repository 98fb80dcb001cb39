/*
 * Its single member NOT_SPECIFIED is 0, the default value.
 */
namespace _taltatiaEntities
{
    public enum TYPEORDERPAYMENTSTATUS
    {
        NOT_SPECIFIED
    }
}
