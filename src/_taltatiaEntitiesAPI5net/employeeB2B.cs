/*
 * Employee record tied to b2bCustomerid: names, email, card_number, matricule, status, nullable
 * short counters, period dates, a favorite store and a list of uniformeB2B entries.
 */
namespace _taltatiaEntitiesAPI5net
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class employeeB2B
    {
        [DataMember(Order = 1)]
        public int b2bCustomerid { get; set; }

        /// <summary>
        /// balance, max and qtyWUnextperiod are Nullable&lt;short&gt;, so values above 32767 cannot
        /// be carried and null stays distinct from zero.
        /// </summary>
        [DataMember(Order = 2)]
        public Nullable<short> balance { get; set; }

        [DataMember(Order = 3)]
        public string card_number { get; set; }

        /// <summary>
        /// control_washing_number and with_epi are non-nullable chars; an absent element leaves the
        /// character '\0', not a blank or a letter.
        /// </summary>
        [DataMember(Order = 4)]
        public char control_washing_number { get; set; }

        [DataMember(Order = 5)]
        public Nullable<int> control_WU { get; set; }

        [DataMember(Order = 6)]
        public Nullable<DateTime> creationdate { get; set; }

        [DataMember(Order = 7)]
        public string email { get; set; }

        /// <summary>
        /// The three period dates are nullable and independent; nothing here keeps
        /// startcurrentperiod, endcurrentperiod and startnextperiod in order.
        /// </summary>
        [DataMember(Order = 8)]
        public Nullable<DateTime> endcurrentperiod { get; set; }

        [DataMember(Order = 9)]
        public Nullable<int> favorite_store_id { get; set; }

        [DataMember(Order = 10)]
        public string firstname { get; set; }

        [DataMember(Order = 11)]
        public int id { get; set; }

        [DataMember(Order = 12)]
        public string lastname { get; set; }

        [DataMember(Order = 13)]
        public string matricule { get; set; }

        [DataMember(Order = 14)]
        public Nullable<short> max { get; set; }

        [DataMember(Order = 15)]
        public string password { get; set; }

        [DataMember(Order = 16)]
        public Nullable<short> qtyWUnextperiod { get; set; }

        [DataMember(Order = 17)]
        public Nullable<DateTime> startcurrentperiod { get; set; }

        [DataMember(Order = 18)]
        public Nullable<DateTime> startnextperiod { get; set; }

        [DataMember(Order = 19)]
        public string status { get; set; }

        /// <summary>
        /// uniformes stays null rather than empty when its element is missing.
        /// </summary>
        [DataMember(Order = 20)]
        public List<uniformeB2B> uniformes { get; set; }

        [DataMember(Order = 21)]
        public char with_epi { get; set; }
    }
}
