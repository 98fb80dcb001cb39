/*
 * Describes one discount: code, title, long id, an int amount, a decimal percentage and a
 * FIXEDAMOUNT flag; NTORDER and NTORDERDETAIL both hold one.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class NTDISCOUNT
    {
        [DataMember(Order = 1)]
        public int DISCOUNTANOUNT { get; set; }

        [DataMember(Order = 2)]
        public string DISCOUNTCODE { get; set; }

        [DataMember(Order = 3)]
        public decimal DISCOUNTPERCENT { get; set; }

        [DataMember(Order = 4)]
        public string DISCOUNTTITLE { get; set; }

        /// <summary>
        /// A separate bool beside both value fields; the contract itself does not tie them
        /// together.
        /// </summary>
        [DataMember(Order = 5)]
        public bool FIXEDAMOUNT { get; set; }

        [DataMember(Order = 6)]
        public long IDDISCOUNT { get; set; }

        [DataMember(Order = 7)]
        public string UCDISCOUNT { get; set; }
    }
}
