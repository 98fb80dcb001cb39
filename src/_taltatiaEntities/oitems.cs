/*
 * Order item: a quantity, an int status, sublotnumber and titlearticle strings, and its srv
 * service lines; orderuser holds a list of these.
 */
namespace _taltatiaEntities
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class oitems
    {
        [DataMember(Order = 1)]
        public List<srv> itemssrv { get; set; }

        [DataMember(Order = 2)]
        public int quantity { get; set; }

        [DataMember(Order = 3)]
        public int status { get; set; }

        [DataMember(Order = 4)]
        public string sublotnumber { get; set; }

        [DataMember(Order = 5)]
        public string titlearticle { get; set; }
    }
}
