/*
 * Plain holder for one payment line of a web ticket: name, amount, whether change is allowed, and
 * text for received and change cells and labels.
 */
namespace WcfDataLayer
{
    public class WebTicketPayment
    {
        public string Name { get; set; }
        public decimal Value { get; set; }
        public bool IsChangePossible { get; set; }
        public string CellReceivedValue { get; set; }
        public string LblReceivedValueText { get; set; }
        public string CellReturnedChangeValue { get; set; }
        public string LblReturnedChangeText { get; set; }
    }
}
