/*
 * NOT_SPECIFIED, value 0, is the only and default member.
 */
namespace _taltatiaEntities
{
    public enum TYPEORDERSOURCE
    {
        NOT_SPECIFIED
    }
}
