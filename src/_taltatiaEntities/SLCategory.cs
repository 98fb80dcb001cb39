/*
 * Category with a long id, a name, an image URL and its SLArticle list; SLStore keeps a list of
 * these.
 */
namespace _taltatiaEntities
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class SLCategory
    {
        [DataMember(Order = 1)]
        public List<SLArticle> articles { get; set; }

        /// <summary>
        /// A long, while SLArticle.id is an int.
        /// </summary>
        [DataMember(Order = 2)]
        public long id { get; set; }

        [DataMember(Order = 3)]
        public string imageURL { get; set; }

        [DataMember(Order = 4)]
        public string name { get; set; }
    }
}
