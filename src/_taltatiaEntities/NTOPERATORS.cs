/*
 * Describes an operator with an int CODE, a BUDGECODE string, names, an optional creation date, a
 * STATEOPE status and the list of NTSHOP entries it is associated with.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTOPERATORS
    {
        [DataMember(Order = 1)]
        public string BUDGECODE { get; set; }

        [DataMember(Order = 2)]
        public int CODE { get; set; }

        /// <summary>
        /// Nullable: a missing date travels as nil rather than DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 3)]
        public Nullable<DateTime> CREATIONDATE { get; set; }

        [DataMember(Order = 4)]
        public string LASTNAME { get; set; }

        [DataMember(Order = 5)]
        public string NAME { get; set; }

        [DataMember(Order = 6)]
        public List<NTSHOP> SHOPSASSOCIATED { get; set; }

        [DataMember(Order = 7)]
        public STATEOPE STATUS { get; set; }
    }
}
