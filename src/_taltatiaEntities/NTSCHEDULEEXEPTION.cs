/*
 * Pairs a DateTime with an NTSCHEDULEDAY; NTSHOPSCHEDULE keeps a list of these in SPECIAL.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTSCHEDULEEXEPTION
    {
        [DataMember(Order = 1)]
        public DateTime DATE { get; set; }

        [DataMember(Order = 2)]
        public NTSCHEDULEDAY DAY { get; set; }
    }
}
