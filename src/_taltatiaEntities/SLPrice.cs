/*
 * Price with integer amount, currency and taxAmount plus a float taxRate; SLService uses it for
 * both price and tax.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SLPrice
    {
        [DataMember(Order = 1)]
        public int amount { get; set; }

        [DataMember(Order = 2)]
        public int currency { get; set; }

        [DataMember(Order = 3)]
        public int taxAmount { get; set; }

        [DataMember(Order = 4)]
        public float taxRate { get; set; }
    }
}
