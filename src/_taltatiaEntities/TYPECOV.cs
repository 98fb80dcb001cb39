/*
 * Declares no members, so every value, even the default 0, is unnamed.
 */
namespace _taltatiaEntities
{
    public enum TYPECOV
    {
    }
}
