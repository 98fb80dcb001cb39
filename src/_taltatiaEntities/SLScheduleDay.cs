/*
 * One day's times: a closed bool and two open and close string pairs, matching NTSCHEDULEDAY
 * except that closed cannot be null.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SLScheduleDay
    {
        /// <summary>
        /// An absent element reads as false.
        /// </summary>
        [DataMember(Order = 1)]
        public bool closed { get; set; }

        [DataMember(Order = 2)]
        public string Period1Close { get; set; }

        [DataMember(Order = 3)]
        public string Period1Open { get; set; }

        [DataMember(Order = 4)]
        public string Period2Close { get; set; }

        [DataMember(Order = 5)]
        public string Period2Open { get; set; }
    }
}
