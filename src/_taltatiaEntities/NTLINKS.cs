/*
 * Pairs a CODE with a URL string; NTCategoryServices keeps a list of these as its picture links.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class NTLINKS
    {
        [DataMember(Order = 1)]
        public string CODE { get; set; }

        [DataMember(Order = 2)]
        public string URL { get; set; }
    }
}
