/*
 * Order data contract: id and ticket_number as strings, IdShop and serie as ints, several dates,
 * the oitems lines, payment entries, a store, item counts, an int price and a nullable decimal tax
 * total. Nothing here derives the counts or totals from items.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class orderuser
    {
        [DataMember(Order = 1)]
        public string currency { get; set; }

        /// <summary>
        /// date is a string while datetck and datepayment are DateTime, so only those two are
        /// parsed as dates on deserialization.
        /// </summary>
        [DataMember(Order = 2)]
        public string date { get; set; }

        /// <summary>
        /// Among the value-type members, only datedelivery and totaltaxprice can be null.
        /// </summary>
        [DataMember(Order = 3)]
        public Nullable<DateTime> datedelivery { get; set; }

        [DataMember(Order = 4)]
        public DateTime datepayment { get; set; }

        [DataMember(Order = 5)]
        public DateTime datetck { get; set; }

        [DataMember(Order = 6)]
        public string id { get; set; }

        [DataMember(Order = 7)]
        public int IdShop { get; set; }

        [DataMember(Order = 8)]
        public List<oitems> items { get; set; }

        [DataMember(Order = 9)]
        public List<payment> payments { get; set; }

        [DataMember(Order = 10)]
        public int price { get; set; }

        [DataMember(Order = 11)]
        public int serie { get; set; }

        [DataMember(Order = 12)]
        public int status { get; set; }

        [DataMember(Order = 13)]
        public store store { get; set; }

        [DataMember(Order = 14)]
        public string ticket_number { get; set; }

        [DataMember(Order = 15)]
        public int totalnumberarticles { get; set; }

        [DataMember(Order = 16)]
        public int totalnumberproducts { get; set; }

        [DataMember(Order = 17)]
        public int totalnumberservices { get; set; }

        [DataMember(Order = 18)]
        public Nullable<decimal> totaltaxprice { get; set; }
    }
}
