/*
 * Describes one discounted article-service pair in a promotion: names and codes for both,
 * quantity, and the original price and discount amount as decimals.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class NTPROMOTIONDETAILS
    {
        [DataMember(Order = 1)]
        public string ARTICLENAME { get; set; }

        [DataMember(Order = 2)]
        public string ARTICLEUC { get; set; }

        [DataMember(Order = 3)]
        public decimal DISCOUNTAMOUNT { get; set; }

        /// <summary>
        /// The property is named after its enum type, which C# allows; left unset it holds NONE.
        /// </summary>
        [DataMember(Order = 4)]
        public DISCOUNTTYPE DISCOUNTTYPE { get; set; }

        [DataMember(Order = 5)]
        public decimal ORIGINALPRICE { get; set; }

        [DataMember(Order = 6)]
        public int QUANTITY { get; set; }

        [DataMember(Order = 7)]
        public string SERVICENAME { get; set; }

        [DataMember(Order = 8)]
        public string SERVICEUC { get; set; }
    }
}
