/*
 * Flat data contract of 34 members describing a shop: address, owner and picture strings, LATITUDE
 * and LONGITUDE as doubles, a float GMT, an NTSHOPSCHEDULE, the NTSERVICESSHOP entries of
 * SERVICESOFFERED and several NTLANGUAGES lists. Nothing here validates or derives a value, so
 * whoever fills an instance must set every member it needs.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTSHOP
    {
        /// <summary>
        /// The Order numbers track the alphabetical order of the names; inserting a member mid-list
        /// would renumber all later ones and shift their element positions for XML readers.
        /// </summary>
        [DataMember(Order = 1)]
        public string ADDRESS1 { get; set; }

        [DataMember(Order = 2)]
        public string BRAND { get; set; }

        [DataMember(Order = 3)]
        public string CITY { get; set; }

        [DataMember(Order = 4)]
        public string CODESHOP { get; set; }

        [DataMember(Order = 5)]
        public string CONVEYORTYPE { get; set; }

        [DataMember(Order = 6)]
        public string CUSTOMERSOPINION { get; set; }

        [DataMember(Order = 7)]
        public string CUSTOMERSOPINIONEN { get; set; }

        /// <summary>
        /// DISPLAY is a plain bool, so an absent element reads as false.
        /// </summary>
        [DataMember(Order = 8)]
        public bool DISPLAY { get; set; }

        [DataMember(Order = 9)]
        public string EMAILRESPONSABLE { get; set; }

        /// <summary>
        /// A float, so a fractional value such as 5.5 is kept exactly; SLStore.gmt, by contrast, is
        /// an int.
        /// </summary>
        [DataMember(Order = 10)]
        public float GMT { get; set; }

        [DataMember(Order = 11)]
        public int IDSHOP { get; set; }

        [DataMember(Order = 12)]
        public string ISOCODECOUNTRY { get; set; }

        /// <summary>
        /// LASTSYNCDATE can be null, while UPDATETIME, a plain DateTime, takes DateTime.MinValue
        /// when its element is absent.
        /// </summary>
        [DataMember(Order = 13)]
        public Nullable<DateTime> LASTSYNCDATE { get; set; }

        [DataMember(Order = 14)]
        public double LATITUDE { get; set; }

        [DataMember(Order = 15)]
        public double LONGITUDE { get; set; }

        [DataMember(Order = 16)]
        public string NAME { get; set; }

        [DataMember(Order = 17)]
        public int NTPRICELIST { get; set; }

        [DataMember(Order = 18)]
        public string OWNEREMAIL { get; set; }

        [DataMember(Order = 19)]
        public string OWNERFIRSTNAME { get; set; }

        [DataMember(Order = 20)]
        public int OWNERID { get; set; }

        [DataMember(Order = 21)]
        public string OWNERLASTNAME { get; set; }

        [DataMember(Order = 22)]
        public string OWNERSHIPMODE { get; set; }

        [DataMember(Order = 23)]
        public string PHONE { get; set; }

        [DataMember(Order = 24)]
        public string PICTUREMANAGER { get; set; }

        [DataMember(Order = 25)]
        public string PICTURESHOP { get; set; }

        [DataMember(Order = 26)]
        public string POSTCODE { get; set; }

        [DataMember(Order = 27)]
        public string REGION { get; set; }

        /// <summary>
        /// SCHEDULE is null when its element is absent, and its day members and SPECIAL list can
        /// each be null as well.
        /// </summary>
        [DataMember(Order = 28)]
        public NTSHOPSCHEDULE SCHEDULE { get; set; }

        /// <summary>
        /// SERVICESOFFERED and the NTLANGUAGES lists come back null, not empty, when their element
        /// is missing, so check for null before iterating.
        /// </summary>
        [DataMember(Order = 29)]
        public List<NTSERVICESSHOP> SERVICESOFFERED { get; set; }

        [DataMember(Order = 30)]
        public List<NTLANGUAGES> TCUSTOMERSOPINIONLANG { get; set; }

        [DataMember(Order = 31)]
        public string TESTIMONYMANAGER { get; set; }

        [DataMember(Order = 32)]
        public string TESTIMONYMANAGEREN { get; set; }

        [DataMember(Order = 33)]
        public List<NTLANGUAGES> TESTIMONYMANAGERLANG { get; set; }

        [DataMember(Order = 34)]
        public DateTime UPDATETIME { get; set; }
    }
}
