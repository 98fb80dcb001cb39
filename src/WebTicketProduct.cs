/*
 * Plain holder for one product line of a web ticket; only DiscountTotal is computed, and the
 * caller sets all other values.
 */
using _taltatiaEntitiesAPI5net;
using _taltatiaEntities;

namespace WcfDataLayer
{
    public class WebTicketProduct
    {
        public string ProductName { get; set; }
        public string ServiceName { get; set; }
        public int CodigoProduct { get; set; }
        public int TVACode { get; set; }
        public int Qty { get; set; }
        public decimal Value { get; set; }
        public decimal TotalValue { get; set; }
        public int? CodigoDesconto { get; set; }
        public string DiscountOrigin { get; set; }
        public decimal DiscountValue { get; set; }
        /// <summary>
        /// Per-unit discount times quantity, recomputed on every read: Qty 3 with DiscountValue
        /// 1.50 gives 4.50. It does not use TotalValue.
        /// </summary>
        public decimal DiscountTotal { get => Qty * DiscountValue; }
        public decimal RoundDiff { get; set; }
    }
}
