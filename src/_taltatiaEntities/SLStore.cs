/*
 * Store data contract of 31 members: address and owner strings, coordinates as doubles, an int
 * gmt, a priceList, an SLSchedule, SLCategory and SLOfferedService lists and a skipLine flag. It
 * resembles NTSHOP but has no NTLANGUAGES lists, gives updateTime as a string and gmt as an int,
 * and adds categories and skipLine.
 */
namespace _taltatiaEntities
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class SLStore
    {
        /// <summary>
        /// Order numbers follow the alphabetical order of the names, so inserting a member mid-list
        /// would renumber all later ones and shift their positions.
        /// </summary>
        [DataMember(Order = 1)]
        public string address1 { get; set; }

        [DataMember(Order = 2)]
        public string brand { get; set; }

        [DataMember(Order = 3)]
        public List<SLCategory> categories { get; set; }

        [DataMember(Order = 4)]
        public string city { get; set; }

        [DataMember(Order = 5)]
        public string codeShop { get; set; }

        [DataMember(Order = 6)]
        public string convoyerType { get; set; }

        [DataMember(Order = 7)]
        public string customersOpinion { get; set; }

        /// <summary>
        /// display and skipLine are plain bools, so an absent element reads as false.
        /// </summary>
        [DataMember(Order = 8)]
        public bool display { get; set; }

        /// <summary>
        /// An int, so a half-hour value such as 5.5 cannot be held here.
        /// </summary>
        [DataMember(Order = 9)]
        public int gmt { get; set; }

        [DataMember(Order = 10)]
        public int idShop { get; set; }

        [DataMember(Order = 11)]
        public string isoCodeCountry { get; set; }

        [DataMember(Order = 12)]
        public double latitude { get; set; }

        [DataMember(Order = 13)]
        public double longitude { get; set; }

        [DataMember(Order = 14)]
        public string name { get; set; }

        [DataMember(Order = 15)]
        public string ownerEmail { get; set; }

        [DataMember(Order = 16)]
        public string ownerFirstName { get; set; }

        [DataMember(Order = 17)]
        public int ownerId { get; set; }

        [DataMember(Order = 18)]
        public string ownerLastName { get; set; }

        [DataMember(Order = 19)]
        public string ownershipMode { get; set; }

        [DataMember(Order = 20)]
        public string phone { get; set; }

        [DataMember(Order = 21)]
        public string pictureManager { get; set; }

        [DataMember(Order = 22)]
        public string pictureShop { get; set; }

        [DataMember(Order = 23)]
        public string postcode { get; set; }

        [DataMember(Order = 24)]
        public int priceList { get; set; }

        [DataMember(Order = 25)]
        public string region { get; set; }

        [DataMember(Order = 26)]
        public string responsablesEmail { get; set; }

        [DataMember(Order = 27)]
        public SLSchedule schedule { get; set; }

        [DataMember(Order = 28)]
        public List<SLOfferedService> servicesOffered { get; set; }

        [DataMember(Order = 29)]
        public bool skipLine { get; set; }

        [DataMember(Order = 30)]
        public string testimonyManager { get; set; }

        /// <summary>
        /// Kept as a string, so no date parsing or format check happens when it is serialized.
        /// </summary>
        [DataMember(Order = 31)]
        public string updateTime { get; set; }
    }
}
