/*
 * Groups one service category for a company: per-language names and descriptions as NTLANGUAGES
 * lists, picture links as NTLINKS, the nested NTServices list and an update time.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTCategoryServices
    {
        [DataMember(Order = 1)]
        public List<NTLINKS> CategoryServicesLinkPictureLang { get; set; }

        [DataMember(Order = 2)]
        public List<NTLANGUAGES> DescriptionCategoryServicesLang { get; set; }

        [DataMember(Order = 3)]
        public int IDCompany { get; set; }

        [DataMember(Order = 4)]
        public List<NTLANGUAGES> NameCategoryServicesLang { get; set; }

        [DataMember(Order = 5)]
        public List<NTServices> Services { get; set; }

        /// <summary>
        /// Not nullable, so an unset value serializes as DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 6)]
        public DateTime UpdateTime { get; set; }
    }
}
