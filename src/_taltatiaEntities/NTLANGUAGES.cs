/*
 * Pairs a language CODE with its TRADUCTION text, used for the per-language names and descriptions
 * in NTCategoryServices.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class NTLANGUAGES
    {
        [DataMember(Order = 1)]
        public string CODE { get; set; }

        [DataMember(Order = 2)]
        public string TRADUCTION { get; set; }
    }
}
