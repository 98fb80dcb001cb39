/*
 * Holds a nullable CLOSED flag and two pairs of open and close strings for one day; NTSHOPSCHEDULE
 * and NTSCHEDULEEXEPTION both use it.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTSCHEDULEDAY
    {
        /// <summary>
        /// Nullable, so null (not set) stays distinct from false.
        /// </summary>
        [DataMember(Order = 1)]
        public Nullable<bool> CLOSED { get; set; }

        [DataMember(Order = 2)]
        public string PERIOD1CLOSE { get; set; }

        [DataMember(Order = 3)]
        public string PERIOD1OPEN { get; set; }

        [DataMember(Order = 4)]
        public string PERIOD2CLOSE { get; set; }

        [DataMember(Order = 5)]
        public string PERIOD2OPEN { get; set; }
    }
}
