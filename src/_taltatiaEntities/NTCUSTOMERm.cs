/*
 * Carries a customer profile with camel-case member names and every date, the card expiry, optins,
 * orderNotCompleted and validEmail as text, so no date or bool parsing happens during
 * serialization and the format is whatever the sender wrote.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Element names are the property names exactly as written and are case-sensitive, so the
    /// lower-case names and PILEDRIVER cannot be recased without changing the contract.
    /// </summary>
    [DataContract]
    public class NTCUSTOMERm
    {
        [DataMember(Order = 1)]
        public string address1 { get; set; }

        [DataMember(Order = 2)]
        public string address2 { get; set; }

        [DataMember(Order = 3)]
        public string birthdate { get; set; }

        [DataMember(Order = 4)]
        public string city { get; set; }

        [DataMember(Order = 5)]
        public string custCreationDate { get; set; }

        [DataMember(Order = 6)]
        public string custUpdateDateProfil { get; set; }

        [DataMember(Order = 7)]
        public string doorBell { get; set; }

        [DataMember(Order = 8)]
        public string doorCode { get; set; }

        [DataMember(Order = 9)]
        public string email { get; set; }

        [DataMember(Order = 10)]
        public string expirationCard { get; set; }

        [DataMember(Order = 11)]
        public string firstname { get; set; }

        [DataMember(Order = 12)]
        public string floor { get; set; }

        /// <summary>
        /// gender and id5WEB are the only ints; gender is a plain number here rather than the
        /// TYPEGENDER used by NTCUSTOMER.
        /// </summary>
        [DataMember(Order = 13)]
        public int gender { get; set; }

        [DataMember(Order = 14)]
        public int id5WEB { get; set; }

        [DataMember(Order = 15)]
        public string mobilePhoneNumber { get; set; }

        [DataMember(Order = 16)]
        public string name { get; set; }

        [DataMember(Order = 17)]
        public string numCard { get; set; }

        [DataMember(Order = 18)]
        public string optins { get; set; }

        [DataMember(Order = 19)]
        public string orderNotCompleted { get; set; }

        [DataMember(Order = 20)]
        public string PILEDRIVER { get; set; }

        [DataMember(Order = 21)]
        public string postcode { get; set; }

        [DataMember(Order = 22)]
        public string validEmail { get; set; }
    }
}
