/*
 * Ticket data contract: shop and customer identifiers, five DateTime members, operator names, the
 * NTTICKETDETAILSWS lines, the NTTICKETPAYMENTSWS payments, a STATUSTICKET status, item counts and
 * four decimal totals. The counts and totals are stored as given, and nothing here sums
 * DETAILSTICKET or PAYMENTSTICKET, so whoever builds an instance must keep them in step.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTTICKETWS
    {
        [DataMember(Order = 1)]
        public string CODESHOP { get; set; }

        /// <summary>
        /// None of the five dates can be null; one that is not set serializes as DateTime.MinValue,
        /// so readers cannot use null to tell unset from a real value.
        /// </summary>
        [DataMember(Order = 2)]
        public DateTime DATECREATION { get; set; }

        [DataMember(Order = 3)]
        public DateTime DATEDELIVERY { get; set; }

        [DataMember(Order = 4)]
        public DateTime DATEPAYMENT { get; set; }

        [DataMember(Order = 5)]
        public DateTime DATEPRODUCTION { get; set; }

        [DataMember(Order = 6)]
        public DateTime DATESCHEDULEDELIVERY { get; set; }

        [DataMember(Order = 7)]
        public List<NTTICKETDETAILSWS> DETAILSTICKET { get; set; }

        [DataMember(Order = 8)]
        public int IDCUSTOMER { get; set; }

        [DataMember(Order = 9)]
        public int IDSHOP { get; set; }

        [DataMember(Order = 10)]
        public int IDTICKET { get; set; }

        [DataMember(Order = 11)]
        public string OPERATORCREATE { get; set; }

        [DataMember(Order = 12)]
        public string OPERATORDELIVERY { get; set; }

        [DataMember(Order = 13)]
        public List<NTTICKETPAYMENTSWS> PAYMENTSTICKET { get; set; }

        [DataMember(Order = 14)]
        public string PRODUCTIONSLOTS { get; set; }

        [DataMember(Order = 15)]
        public int SERIALNUMBER { get; set; }

        /// <summary>
        /// STATUSTICKET declares several alias names for each of its four values, so comparisons
        /// should use the value rather than the name.
        /// </summary>
        [DataMember(Order = 16)]
        public STATUSTICKET STATUS { get; set; }

        [DataMember(Order = 17)]
        public int TOTALNUMBERARTICLES { get; set; }

        [DataMember(Order = 18)]
        public int TOTALNUMBERPRODUCTS { get; set; }

        [DataMember(Order = 19)]
        public int TOTALNUMBERSERVICES { get; set; }

        [DataMember(Order = 20)]
        public decimal TOTALPRICE { get; set; }

        [DataMember(Order = 21)]
        public decimal TOTALPRICEORIGINAL { get; set; }

        [DataMember(Order = 22)]
        public decimal TOTALPRICETICKET { get; set; }

        [DataMember(Order = 23)]
        public decimal TOTALTAXPRICE { get; set; }
    }
}
