/*
 * Article data contract with an id, description and information texts, an image URL, minimum and
 * maximum quantities, a measureType string and a default SLService.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SLArticle
    {
        [DataMember(Order = 1)]
        public SLService defaultService { get; set; }

        [DataMember(Order = 2)]
        public string description { get; set; }

        [DataMember(Order = 3)]
        public int id { get; set; }

        [DataMember(Order = 4)]
        public string imageURL { get; set; }

        [DataMember(Order = 5)]
        public string informationText { get; set; }

        /// <summary>
        /// Nothing here checks that minQuantity does not exceed maxQuantity; both are plain ints
        /// that default to 0.
        /// </summary>
        [DataMember(Order = 6)]
        public int maxQuantity { get; set; }

        [DataMember(Order = 7)]
        public string measureType { get; set; }

        [DataMember(Order = 8)]
        public int minQuantity { get; set; }
    }
}
