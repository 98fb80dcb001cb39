/*
 * Describes a whole order: barcode, comment, dates, an order-level NTDISCOUNT, ids, price list,
 * source, status, type, payment status and value, plus its NTORDERDETAIL lines. Members are
 * written and read in ascending Order, matching their alphabetical names.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTORDER
    {
        [DataMember(Order = 1)]
        public string BARECODE { get; set; }

        [DataMember(Order = 2)]
        public string COMMMENT { get; set; }

        /// <summary>
        /// All three dates are nullable, so a missing creation, status-update or delivery date
        /// travels as nil.
        /// </summary>
        [DataMember(Order = 3)]
        public Nullable<DateTime> DATECREATION { get; set; }

        [DataMember(Order = 4)]
        public Nullable<DateTime> DATESTATUSUPDATE { get; set; }

        [DataMember(Order = 5)]
        public Nullable<DateTime> DELIVERYDATE { get; set; }

        /// <summary>
        /// Can be null; each NTORDERDETAIL line also carries its own NTDISCOUNT.
        /// </summary>
        [DataMember(Order = 6)]
        public NTDISCOUNT DISCOUNT { get; set; }

        [DataMember(Order = 7)]
        public long ID5Net { get; set; }

        [DataMember(Order = 8)]
        public long ID5Web { get; set; }

        [DataMember(Order = 9)]
        public long IDCustomer5Net { get; set; }

        [DataMember(Order = 10)]
        public long IDPRODUCTIONSHOP { get; set; }

        [DataMember(Order = 11)]
        public int IDPRRICELIST { get; set; }

        [DataMember(Order = 12)]
        public List<NTORDERDETAIL> NTORDERDETAILSLIST { get; set; }

        [DataMember(Order = 13)]
        public TYPEORDERSOURCE ORDERSOURCE { get; set; }

        [DataMember(Order = 14)]
        public TYPEORDERSTATUS ORDERSTATUS { get; set; }

        [DataMember(Order = 15)]
        public TYPEORDER ORDERTYPE { get; set; }

        [DataMember(Order = 16)]
        public TYPEORDERPAYMENTSTATUS STATUSPAYMENT { get; set; }

        /// <summary>
        /// An int, while the promotion and article price types use decimal, so values moved between
        /// them need conversion.
        /// </summary>
        [DataMember(Order = 17)]
        public int VALUEPAYMENT { get; set; }
    }
}
