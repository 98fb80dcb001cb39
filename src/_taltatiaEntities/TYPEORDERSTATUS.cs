/*
 * The only member, NOT_SPECIFIED, equals 0 and the default.
 */
namespace _taltatiaEntities
{
    public enum TYPEORDERSTATUS
    {
        NOT_SPECIFIED
    }
}
