/*
 * One payment on a ticket: a decimal amount, its DateTime and a description string; NTTICKETWS
 * lists these in PAYMENTSTICKET.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTTICKETPAYMENTSWS
    {
        [DataMember(Order = 1)]
        public decimal PAYMENTAMOUNT { get; set; }

        [DataMember(Order = 2)]
        public DateTime PAYMENTDATE { get; set; }

        [DataMember(Order = 3)]
        public string PAYMENTDESCRIPTION { get; set; }
    }
}
