/*
 * Price list entry linking idarticle, idservice and idcountry under its own id, with a decimal
 * value, optional valueenduser, cost, discount and priceB2Bshop, and many nullable flags and
 * extras.
 */
namespace _taltatiaEntitiesAPI5net
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class pricelist
    {
        /// <summary>
        /// Flags come in two kinds: char members such as active, automaticdelivery and hasscore
        /// hold one character, while exclusion, forced, ishomedelivery and mobile are
        /// Nullable&lt;bool&gt;, so each kind needs its own test.
        /// </summary>
        [DataMember(Order = 1)]
        public char active { get; set; }

        [DataMember(Order = 2)]
        public Nullable<char> automaticdelivery { get; set; }

        [DataMember(Order = 3)]
        public Nullable<char> confirmprice { get; set; }

        [DataMember(Order = 4)]
        public Nullable<decimal> cost { get; set; }

        [DataMember(Order = 5)]
        public Nullable<char> defaultservice { get; set; }

        [DataMember(Order = 6)]
        public Nullable<decimal> discount { get; set; }

        [DataMember(Order = 7)]
        public Nullable<bool> exclusion { get; set; }

        [DataMember(Order = 8)]
        public Nullable<bool> forced { get; set; }

        [DataMember(Order = 9)]
        public Nullable<char> hasscore { get; set; }

        [DataMember(Order = 10)]
        public int id { get; set; }

        /// <summary>
        /// idarticle, idcountry and idservice are plain ints, so each reads as 0 when its element
        /// is absent.
        /// </summary>
        [DataMember(Order = 11)]
        public int idarticle { get; set; }

        [DataMember(Order = 12)]
        public int idcountry { get; set; }

        [DataMember(Order = 13)]
        public Nullable<int> idmobilecategory { get; set; }

        [DataMember(Order = 14)]
        public int idservice { get; set; }

        [DataMember(Order = 15)]
        public Nullable<bool> ishomedelivery { get; set; }

        [DataMember(Order = 16)]
        public Nullable<short> mandatory { get; set; }

        [DataMember(Order = 17)]
        public Nullable<double> minimumplace { get; set; }

        [DataMember(Order = 18)]
        public Nullable<bool> mobile { get; set; }

        [DataMember(Order = 19)]
        public string name { get; set; }

        [DataMember(Order = 20)]
        public Nullable<int> points { get; set; }

        [DataMember(Order = 21)]
        public Nullable<decimal> priceB2Bshop { get; set; }

        [DataMember(Order = 22)]
        public Nullable<char> typearticle { get; set; }

        [DataMember(Order = 23)]
        public Nullable<int> unitpointlavage { get; set; }

        /// <summary>
        /// value is a plain decimal that defaults to 0 when absent, while valueenduser can be null,
        /// so only the latter distinguishes not set from zero.
        /// </summary>
        [DataMember(Order = 24)]
        public decimal value { get; set; }

        [DataMember(Order = 25)]
        public Nullable<decimal> valueenduser { get; set; }
    }
}
