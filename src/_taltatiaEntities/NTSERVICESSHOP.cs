/*
 * Service entry held in NTSHOP.SERVICESOFFERED: an IDService, a Picto string, fixed FR, UK and EN
 * text members and three NTLANGUAGES lists.
 */
namespace _taltatiaEntities
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTSERVICESSHOP
    {
        /// <summary>
        /// Order numbers follow the case-insensitive alphabetical order of the names, so uppercase
        /// and mixed-case names interleave; a new member given the next free number keeps every
        /// existing position.
        /// </summary>
        [DataMember(Order = 1)]
        public string CategoryFR { get; set; }

        [DataMember(Order = 2)]
        public List<NTLANGUAGES> CATEGORYLANG { get; set; }

        [DataMember(Order = 3)]
        public string CategoryUK { get; set; }

        [DataMember(Order = 4)]
        public int IDService { get; set; }

        [DataMember(Order = 5)]
        public string Picto { get; set; }

        [DataMember(Order = 6)]
        public string ServiceEN { get; set; }

        [DataMember(Order = 7)]
        public string ServiceFR { get; set; }

        [DataMember(Order = 8)]
        public List<NTLANGUAGES> SERVICELANG { get; set; }

        [DataMember(Order = 9)]
        public string SubCategoryFR { get; set; }

        [DataMember(Order = 10)]
        public List<NTLANGUAGES> SUBCATEGORYLANG { get; set; }

        [DataMember(Order = 11)]
        public string SubCategoryUK { get; set; }
    }
}
