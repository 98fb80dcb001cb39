/*
 * Service record with an IDService, a decimal Price, an UpdateTime and NTLANGUAGES lists for name
 * and description, plus an NTLINKS list for pictures.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTServices
    {
        [DataMember(Order = 1)]
        public List<NTLANGUAGES> DescriptionServiceLang { get; set; }

        [DataMember(Order = 2)]
        public int IDService { get; set; }

        [DataMember(Order = 3)]
        public List<NTLANGUAGES> NameServiceLang { get; set; }

        /// <summary>
        /// A decimal keeps base-10 amounts such as 0.10 exact, unlike float or double.
        /// </summary>
        [DataMember(Order = 4)]
        public decimal Price { get; set; }

        [DataMember(Order = 5)]
        public List<NTLINKS> ServiceLinkPictureLang { get; set; }

        [DataMember(Order = 6)]
        public DateTime UpdateTime { get; set; }
    }
}
