namespace _taltatiaEntities
{
    // One value per ticket line status code ("A", "D", "E", "X"); the older names map the same
    // codes and are aliases.
    public enum STATUSTICKET
    {
        NewTicket,
        Delivery,
        ReadyForDelivery,
        Product_in_LE,
        APPROVED = NewTicket,
        DENIED = Delivery,
        EXPIRED = ReadyForDelivery,
        PENDING = Product_in_LE,
        PARES_NON_TRANSFORMEES = NewTicket,
        PAIRES_EN_ATTENTE = Delivery,
        TRANSFORMEES_BON_FABRICATION = ReadyForDelivery,
        TRANSFORMEES_PAS_BON_FABRICATION = Product_in_LE
    }
}
