namespace _taltatiaEntities
{
    // One value per customer classification code (cli_Classificacao); the older names are the
    // codes themselves and are aliases.
    public enum TYPECUSTOMER
    {
        ANONYMOUS,
        DIAMOND,
        PLATINUM,
        INFINITE,
        BRONZE,
        CANCEL,
        WAITING,
        STAFF,
        X = ANONYMOUS,
        O = DIAMOND,
        P = PLATINUM,
        I = INFINITE,
        B = BRONZE,
        C = CANCEL,
        W = WAITING,
        M = STAFF
    }
}
