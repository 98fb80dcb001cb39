/*
 * Store reference in orderuser: an address object, an int code and type, and id, name, siret and
 * telephone strings.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class store
    {
        /// <summary>
        /// address is null when its element is absent; id, a string, and code, an int, are separate
        /// members.
        /// </summary>
        [DataMember(Order = 1)]
        public address address { get; set; }

        [DataMember(Order = 2)]
        public int code { get; set; }

        [DataMember(Order = 3)]
        public string id { get; set; }

        [DataMember(Order = 4)]
        public string name { get; set; }

        [DataMember(Order = 5)]
        public string siret { get; set; }

        [DataMember(Order = 6)]
        public string telephone { get; set; }

        [DataMember(Order = 7)]
        public int type { get; set; }
    }
}
