/*
 * Carries one article-and-service price row as a data contract: a Guid article id, a service code,
 * and decimal price, tax, tax rate, discount and promotion figures with their names.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Namespace is given, so the contract namespace comes from the CLR namespace, and moving
    /// the class changes what peers expect.
    /// </summary>
    [DataContract]
    public class NTARTICLESERVICELISTWS
    {
        [DataMember(Order = 1)]
        public string DISCOUNTNAME { get; set; }

        [DataMember(Order = 2)]
        public decimal DISCOUNTVALUE { get; set; }

        [DataMember(Order = 3)]
        public Guid IDART { get; set; }

        [DataMember(Order = 4)]
        public decimal PRICE { get; set; }

        [DataMember(Order = 5)]
        public string PROMONAME { get; set; }

        [DataMember(Order = 6)]
        public decimal PROMOVALUE { get; set; }

        [DataMember(Order = 7)]
        public decimal TAX { get; set; }

        [DataMember(Order = 8)]
        public decimal TAXRATE { get; set; }

        [DataMember(Order = 9)]
        public string TITLESERVICE { get; set; }

        [DataMember(Order = 10)]
        public string UCSERVICE { get; set; }
    }
}
