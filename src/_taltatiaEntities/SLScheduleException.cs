/*
 * Dated SLScheduleDay for the special list of SLSchedule, the counterpart of NTSCHEDULEEXEPTION.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class SLScheduleException
    {
        [DataMember(Order = 1)]
        public DateTime date { get; set; }

        [DataMember(Order = 2)]
        public SLScheduleDay day { get; set; }
    }
}
