/*
 * Card data contract in which every value-type member is Nullable: balance, activation and expiry
 * dates, a one-character card_type, two double discounts and acquisition ids, plus card_number and
 * status strings.
 */
namespace _taltatiaEntitiesAPI5net
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class card
    {
        [DataMember(Order = 1)]
        public Nullable<decimal> card_balance { get; set; }

        [DataMember(Order = 2)]
        public Nullable<DateTime> card_date_activation { get; set; }

        [DataMember(Order = 3)]
        public Nullable<DateTime> card_date_expiry { get; set; }

        [DataMember(Order = 4)]
        public string card_number { get; set; }

        /// <summary>
        /// card_type is a single char, so longer codes cannot be carried; null differs from any
        /// character.
        /// </summary>
        [DataMember(Order = 5)]
        public Nullable<char> card_type { get; set; }

        [DataMember(Order = 6)]
        public Nullable<double> discount_product { get; set; }

        [DataMember(Order = 7)]
        public Nullable<double> discount_service { get; set; }

        [DataMember(Order = 8)]
        public Nullable<int> id_customer_Acquisition { get; set; }

        [DataMember(Order = 9)]
        public Nullable<int> id_shop_Acquisition { get; set; }

        [DataMember(Order = 10)]
        public string status { get; set; }
    }
}
