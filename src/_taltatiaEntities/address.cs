/*
 * Address data contract with two sets of members: city, country, district, post_code, street and
 * street_number, plus separate Delivery-prefixed city, street, number and ZipC strings, and
 * additional_information.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class address
    {
        /// <summary>
        /// Names mix snake_case and PascalCase; since each DataMember takes its property name,
        /// renaming any of them changes the serialized element name.
        /// </summary>
        [DataMember(Order = 1)]
        public string additional_information { get; set; }

        [DataMember(Order = 2)]
        public string city { get; set; }

        [DataMember(Order = 3)]
        public string country { get; set; }

        [DataMember(Order = 4)]
        public string DeliveryCity { get; set; }

        [DataMember(Order = 5)]
        public string DeliveryStreet { get; set; }

        [DataMember(Order = 6)]
        public string DeliveryStreetNr { get; set; }

        [DataMember(Order = 7)]
        public string DeliveryZipC { get; set; }

        [DataMember(Order = 8)]
        public string district { get; set; }

        [DataMember(Order = 9)]
        public string post_code { get; set; }

        [DataMember(Order = 10)]
        public string street { get; set; }

        [DataMember(Order = 11)]
        public string street_number { get; set; }
    }
}
