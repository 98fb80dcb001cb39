/*
 * Describes a promotion: name and codes, a linked price list, start and end dates, weekdays,
 * associated shops and its NTPROMOTIONDETAILS lines.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTPROMOTIONS
    {
        [DataMember(Order = 1)]
        public int CONNECTEDPRICELISTID { get; set; }

        [DataMember(Order = 2)]
        public string CONNECTEDPRICELISTNAME { get; set; }

        /// <summary>
        /// DATEBEGIN and DATEEND are not nullable, so an unset bound serializes as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 3)]
        public DateTime DATEBEGIN { get; set; }

        [DataMember(Order = 4)]
        public DateTime DATEEND { get; set; }

        [DataMember(Order = 5)]
        public int PROMOTIONCODE { get; set; }

        [DataMember(Order = 6)]
        public List<NTPROMOTIONDETAILS> PROMOTIONDETAILS { get; set; }

        [DataMember(Order = 7)]
        public string PROMOTIONNAME { get; set; }

        [DataMember(Order = 8)]
        public List<NTSHOP> SHOPSASSOCIATED { get; set; }

        [DataMember(Order = 9)]
        public string UNIVERSALCODE { get; set; }

        [DataMember(Order = 10)]
        public int UNIVERSALCODESEQUENCE { get; set; }

        /// <summary>
        /// DayOfWeek values serialize by member name, such as Monday, and each list here stays null
        /// until assigned.
        /// </summary>
        [DataMember(Order = 11)]
        public List<DayOfWeek> WEEKDAYS { get; set; }
    }
}
