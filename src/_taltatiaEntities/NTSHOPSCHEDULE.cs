/*
 * Weekly schedule: one NTSCHEDULEDAY per weekday name plus a SPECIAL list of dated
 * NTSCHEDULEEXEPTION entries; members are ordered alphabetically by name, not by weekday.
 */
namespace _taltatiaEntities
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTSHOPSCHEDULE
    {
        [DataMember(Order = 1)]
        public NTSCHEDULEDAY FRIDAY { get; set; }

        [DataMember(Order = 2)]
        public NTSCHEDULEDAY MONDAY { get; set; }

        [DataMember(Order = 3)]
        public NTSCHEDULEDAY SATURDAY { get; set; }

        /// <summary>
        /// A missing SPECIAL element leaves the list null, so code reading it must treat null like
        /// an empty list.
        /// </summary>
        [DataMember(Order = 4)]
        public List<NTSCHEDULEEXEPTION> SPECIAL { get; set; }

        [DataMember(Order = 5)]
        public NTSCHEDULEDAY SUNDAY { get; set; }

        [DataMember(Order = 6)]
        public NTSCHEDULEDAY THURSDAY { get; set; }

        [DataMember(Order = 7)]
        public NTSCHEDULEDAY TUESDAY { get; set; }

        [DataMember(Order = 8)]
        public NTSCHEDULEDAY WEDNESDAY { get; set; }
    }
}
