/*
 * Holds one record of a barcode, a comment, several ids, a one-character status and two washing
 * counters as a data contract with no logic, its ten members serialized in DataMember Order 1 to
 * 10.
 */
namespace _taltatiaEntitiesAPI5net
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class uniformeB2B
    {
        [DataMember(Order = 1)]
        public string barecode { get; set; }

        [DataMember(Order = 2)]
        public string comment { get; set; }

        [DataMember(Order = 3)]
        public int id { get; set; }

        [DataMember(Order = 4)]
        public int id_article { get; set; }

        /// <summary>
        /// id_brand, id_color and id_size may be null, while id, id_article and the washing
        /// counters always carry a value, 0 when unset.
        /// </summary>
        [DataMember(Order = 5)]
        public Nullable<int> id_brand { get; set; }

        [DataMember(Order = 6)]
        public Nullable<int> id_color { get; set; }

        [DataMember(Order = 7)]
        public Nullable<int> id_size { get; set; }

        [DataMember(Order = 8)]
        public char status { get; set; }

        [DataMember(Order = 9)]
        public int washing_max { get; set; }

        [DataMember(Order = 10)]
        public int washing_number { get; set; }
    }
}
