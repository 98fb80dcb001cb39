namespace _taltatiaEntities
{
    // Values are the message type codes of the customer (cli_CodigoEndProdMsgType,
    // cli_CodigoPromoMsgType). The older names are aliases of the same codes.
    public enum TYPEMSGENDPROD
    {
        FULL_PAYMENT_LESS_PROFILE = 0,
        PARTIAL_PAYMENT = 1,
        NO_PAYMENT_PROFILE = 2,
        NO_PAYMENT_LESS_PROFILE = 3,
        NO_MSG = 4,
        Neutre = FULL_PAYMENT_LESS_PROFILE,
        Femme = PARTIAL_PAYMENT,
        Homme = NO_PAYMENT_PROFILE,
        Enfant = NO_PAYMENT_LESS_PROFILE,
        Aucun = NO_MSG
    }
}
