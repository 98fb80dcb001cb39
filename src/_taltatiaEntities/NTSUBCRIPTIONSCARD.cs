/*
 * Data contract with an int ADDBALANCE, a BARECODECARD string, a DateTime ENDDATE, a string
 * IDCLIENTE and a long IDOPE.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTSUBCRIPTIONSCARD
    {
        [DataMember(Order = 1)]
        public int ADDBALANCE { get; set; }

        [DataMember(Order = 2)]
        public string BARECODECARD { get; set; }

        [DataMember(Order = 3)]
        public DateTime ENDDATE { get; set; }

        [DataMember(Order = 4)]
        public string IDCLIENTE { get; set; }

        /// <summary>
        /// A long, so values beyond the int range fit.
        /// </summary>
        [DataMember(Order = 5)]
        public long IDOPE { get; set; }
    }
}
