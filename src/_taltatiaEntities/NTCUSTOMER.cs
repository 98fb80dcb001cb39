/*
 * Holds a customer profile for serialization: address parts, contact data, card number and expiry,
 * gender, two id fields and an int OPTINS. DataContractSerializer writes members by ascending
 * Order, which here follows the alphabetical names, and reads them back in that order, so
 * inserting a member means renumbering.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTCUSTOMER
    {
        [DataMember(Order = 1)]
        public string ADDRESS1 { get; set; }

        [DataMember(Order = 2)]
        public string ADDRESS2 { get; set; }

        /// <summary>
        /// Nullable, so an unknown birth date travels as nil instead of DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 3)]
        public Nullable<DateTime> BIRTHDATE { get; set; }

        [DataMember(Order = 4)]
        public string CITY { get; set; }

        [DataMember(Order = 5)]
        public string CODEISOPAYS { get; set; }

        /// <summary>
        /// No initializer: stays null until a caller assigns a list, so readers must check before
        /// iterating.
        /// </summary>
        [DataMember(Order = 6)]
        public List<string> COVERLIST { get; set; }

        [DataMember(Order = 7)]
        public Nullable<DateTime> DATECARDEXPIRY { get; set; }

        [DataMember(Order = 8)]
        public string DOORBELL { get; set; }

        [DataMember(Order = 9)]
        public string DOORCODE { get; set; }

        [DataMember(Order = 10)]
        public string EMAIL { get; set; }

        [DataMember(Order = 11)]
        public string FIRSTNAME { get; set; }

        [DataMember(Order = 12)]
        public string FLOOR { get; set; }

        [DataMember(Order = 13)]
        public TYPEGENDER GENDER { get; set; }

        /// <summary>
        /// ID5Net is an int while ID5web below is a long; copying ID5web into an int needs an
        /// explicit cast and can overflow past int.MaxValue.
        /// </summary>
        [DataMember(Order = 14)]
        public int ID5Net { get; set; }

        [DataMember(Order = 15)]
        public long ID5web { get; set; }

        [DataMember(Order = 16)]
        public string NAME { get; set; }

        [DataMember(Order = 17)]
        public string NUMCARD { get; set; }

        [DataMember(Order = 18)]
        public int OPTINS { get; set; }

        [DataMember(Order = 19)]
        public string PHONE1 { get; set; }

        /// <summary>
        /// Null means no phone type was given; the same holds for PHONE2TYPE.
        /// </summary>
        [DataMember(Order = 20)]
        public Nullable<TYPEPHONE> PHONE1TYPE { get; set; }

        [DataMember(Order = 21)]
        public string PHONE2 { get; set; }

        [DataMember(Order = 22)]
        public Nullable<TYPEPHONE> PHONE2TYPE { get; set; }

        [DataMember(Order = 23)]
        public string PILEDRIVER { get; set; }

        [DataMember(Order = 24)]
        public string POSTCODE { get; set; }
    }
}
