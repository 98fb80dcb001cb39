/*
 * Service line of an oitems entry: title, int price, tax and taxrate, and discount and promo name
 * and value pairs.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class srv
    {
        [DataMember(Order = 1)]
        public string discountname { get; set; }

        [DataMember(Order = 2)]
        public int discountvalue { get; set; }

        [DataMember(Order = 3)]
        public int price { get; set; }

        [DataMember(Order = 4)]
        public string promoname { get; set; }

        [DataMember(Order = 5)]
        public int promovalue { get; set; }

        [DataMember(Order = 6)]
        public int tax { get; set; }

        /// <summary>
        /// taxrate is an int here, whereas SLPrice.taxRate is a float, so fractional rates do not
        /// fit.
        /// </summary>
        [DataMember(Order = 7)]
        public int taxrate { get; set; }

        [DataMember(Order = 8)]
        public string titleservice { get; set; }
    }
}
