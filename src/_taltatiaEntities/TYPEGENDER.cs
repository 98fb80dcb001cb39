namespace _taltatiaEntities
{
    // Values are the gender codes of the order customer (odc_Gender): 1 male, 2 female; 0 is
    // "not given" and is sent as null. The older names are aliases of the same codes.
    public enum TYPEGENDER
    {
        MASCULIN = 1,
        FEMININ = 2,
        MISTER = MASCULIN,
        MADAME = FEMININ,
        M = MASCULIN,
        Mme = FEMININ,
        Male = MASCULIN,
        Female = FEMININ
    }
}
