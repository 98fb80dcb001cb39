namespace _taltatiaEntities.Comodity
{
    // Order source codes (ord_OrderSourceID).
    public enum OrdersOrigine
    {
        _belravoSite
    }
}
