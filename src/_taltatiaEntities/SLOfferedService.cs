/*
 * Offered-service entry in SLStore.servicesOffered: an int id with category, subCategory,
 * description and picto as single strings, where NTSERVICESSHOP uses per-language members.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SLOfferedService
    {
        [DataMember(Order = 1)]
        public string category { get; set; }

        [DataMember(Order = 2)]
        public string description { get; set; }

        [DataMember(Order = 3)]
        public int id { get; set; }

        [DataMember(Order = 4)]
        public string picto { get; set; }

        [DataMember(Order = 5)]
        public string subCategory { get; set; }
    }
}
