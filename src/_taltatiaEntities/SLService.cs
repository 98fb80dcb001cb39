/*
 * Service entry used as SLArticle.defaultService: display flag, id, idExclusion, imageURL,
 * ordering, serviceType, a description string and two SLPrice objects.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SLService
    {
        [DataMember(Order = 1)]
        public bool display { get; set; }

        [DataMember(Order = 2)]
        public int id { get; set; }

        [DataMember(Order = 3)]
        public int idExclusion { get; set; }

        [DataMember(Order = 4)]
        public string imageURL { get; set; }

        [DataMember(Order = 5)]
        public int ordering { get; set; }

        /// <summary>
        /// price and tax are separate SLPrice objects, and either can be null; SLPrice itself also
        /// carries taxAmount and taxRate.
        /// </summary>
        [DataMember(Order = 6)]
        public SLPrice price { get; set; }

        [DataMember(Order = 7)]
        public int serviceType { get; set; }

        [DataMember(Order = 8)]
        public string subDescriptionArticleService { get; set; }

        [DataMember(Order = 9)]
        public SLPrice tax { get; set; }
    }
}
