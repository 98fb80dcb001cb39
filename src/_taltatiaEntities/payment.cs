/*
 * One payment with a decimal amount, a DateTime and a description string; it has the same shape as
 * NTTICKETPAYMENTSWS with lowercase names and is listed in orderuser.payments.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class payment
    {
        [DataMember(Order = 1)]
        public decimal paymentamount { get; set; }

        [DataMember(Order = 2)]
        public DateTime paymentdate { get; set; }

        [DataMember(Order = 3)]
        public string paymentdescription { get; set; }
    }
}
