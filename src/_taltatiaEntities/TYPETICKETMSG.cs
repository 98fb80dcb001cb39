namespace _taltatiaEntities
{
    // Values are the ticket message type codes of the customer (cli_CodigoTicketMsgType). The
    // older names are aliases of the same codes.
    public enum TYPETICKETMSG
    {
        ASK_FOR_COORDINATES = 0,
        STANDARD = 1,
        Generique = ASK_FOR_COORDINATES,
        Nominatif = STANDARD
    }
}
