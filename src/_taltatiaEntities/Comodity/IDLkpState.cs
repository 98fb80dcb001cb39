namespace _taltatiaEntities.Comodity
{
    // Order state codes (ord_StateOrderID): a validated order waiting for production is 1.
    public enum IDLkpState
    {
        Validee = 1,
        Notification = 2
    }
}
