/*
 * Describes one order line: an article code and service code pair, quantity, int total price,
 * comment and a line discount that can be null.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class NTORDERDETAIL
    {
        [DataMember(Order = 1)]
        public string COMMMENT { get; set; }

        [DataMember(Order = 2)]
        public NTDISCOUNT DISCOUNT { get; set; }

        [DataMember(Order = 3)]
        public int QUANTITY { get; set; }

        /// <summary>
        /// An int, so fractional amounts cannot be carried here.
        /// </summary>
        [DataMember(Order = 4)]
        public int TOTALPRICE { get; set; }

        [DataMember(Order = 5)]
        public string UCARTICLE { get; set; }

        [DataMember(Order = 6)]
        public string UCSERVICE { get; set; }
    }
}
