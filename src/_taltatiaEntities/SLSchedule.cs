/*
 * Weekly schedule of SLScheduleDay members plus a special list of dated SLScheduleException
 * entries; members are ordered alphabetically, so thuesday sits before thursday.
 */
namespace _taltatiaEntities
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class SLSchedule
    {
        [DataMember(Order = 1)]
        public SLScheduleDay friday { get; set; }

        [DataMember(Order = 2)]
        public SLScheduleDay monday { get; set; }

        [DataMember(Order = 3)]
        public SLScheduleDay saturday { get; set; }

        /// <summary>
        /// special stays null when its element is absent, rather than becoming an empty list.
        /// </summary>
        [DataMember(Order = 4)]
        public List<SLScheduleException> special { get; set; }

        [DataMember(Order = 5)]
        public SLScheduleDay sunday { get; set; }

        [DataMember(Order = 6)]
        public SLScheduleDay thuesday { get; set; }

        [DataMember(Order = 7)]
        public SLScheduleDay thursday { get; set; }

        [DataMember(Order = 8)]
        public SLScheduleDay wednesday { get; set; }
    }
}
