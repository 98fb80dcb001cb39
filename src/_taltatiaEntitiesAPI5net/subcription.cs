/*
 * Holds one record of a flag, counts, amounts, dates and identifiers as a data contract with no
 * logic; its nineteen members are serialized in the sequence fixed by their DataMember Order
 * values, 1 to 19.
 */
namespace _taltatiaEntitiesAPI5net
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Under DataContract only members marked DataMember are serialized, so a new property without
    /// the attribute stays out of the serialized form, and changing an Order value changes the
    /// sequence of the serialized members.
    /// </summary>
    [DataContract]
    public class subcription
    {
        [DataMember(Order = 1)]
        public bool AutoRenew { get; set; }

        /// <summary>
        /// Nullable members such as this one may be null in the data, while non-nullable ones such
        /// as qtyused always carry a value, 0 when nothing set it.
        /// </summary>
        [DataMember(Order = 2)]
        public Nullable<int> balance { get; set; }

        [DataMember(Order = 3)]
        public string card_number { get; set; }

        [DataMember(Order = 4)]
        public Nullable<DateTime> changeAPPB2Cdate { get; set; }

        [DataMember(Order = 5)]
        public Nullable<DateTime> dateAcquisition { get; set; }

        [DataMember(Order = 6)]
        public Nullable<DateTime> dateend { get; set; }

        [DataMember(Order = 7)]
        public int idarticle { get; set; }

        [DataMember(Order = 8)]
        public Nullable<long> idoperation { get; set; }

        [DataMember(Order = 9)]
        public int idpricelistsubcription { get; set; }

        [DataMember(Order = 10)]
        public string idprivilige { get; set; }

        [DataMember(Order = 11)]
        public int idservice { get; set; }

        [DataMember(Order = 12)]
        public int idshopAcquisition { get; set; }

        [DataMember(Order = 13)]
        public int numserieticketAcquisition { get; set; }

        [DataMember(Order = 14)]
        public int numticketAcquisition { get; set; }

        [DataMember(Order = 15)]
        public decimal originalvalue { get; set; }

        [DataMember(Order = 16)]
        public Nullable<int> qtyinit { get; set; }

        [DataMember(Order = 17)]
        public int qtyused { get; set; }

        [DataMember(Order = 18)]
        public Nullable<DateTime> updatecentraldate { get; set; }

        [DataMember(Order = 19)]
        public Nullable<decimal> valuemedium { get; set; }
    }
}
