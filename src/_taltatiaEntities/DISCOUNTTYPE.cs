/*
 * Names the three discount kinds; NONE is value 0, the default for any unset DISCOUNTTYPE field.
 */
namespace _taltatiaEntities
{
    public enum DISCOUNTTYPE
    {
        NONE,
        EURO,
        PERCENTAGE
    }
}
