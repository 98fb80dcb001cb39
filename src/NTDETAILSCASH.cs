/*
 * Data contract for one cash operation: operator code and name, a date, a decimal value, an
 * observation, an optional ticket number and series, and a payment type. With no Order set, the
 * members serialize in alphabetical order.
 */
namespace WcfDataLayer
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTDETAILSCASH
    {
        [DataMember]
        public int CODEOPERATOR { get; set; }

        [DataMember]
        public string OPERATOR { get; set; }

        [DataMember]
        public System.DateTime DATE { get; set; }

        [DataMember]
        public decimal VALUE { get; set; }

        [DataMember]
        public string OBSERVATION { get; set; }

        [DataMember]
        public Nullable<int> NUMEROTICKET { get; set; }

        [DataMember]
        public Nullable<int> SERIETICKET { get; set; }

        [DataMember]
        public string TYPEPAYMENT { get; set; }
    }
}
