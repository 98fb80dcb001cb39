/*
 * Two values; DISABLE is 0, so an unset field reads as DISABLE.
 */
namespace _taltatiaEntities
{
    public enum STATEOPE
    {
        DISABLE,
        ENABLED
    }
}
