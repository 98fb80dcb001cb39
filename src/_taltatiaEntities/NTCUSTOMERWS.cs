/*
 * Holds a customer record for the web service contract, adding shop, country, customer type,
 * message preferences and opt-in settings to the profile fields. Members carry ascending Order
 * values matching their alphabetical names, and DataContractSerializer reads and writes them in
 * that order.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTCUSTOMERWS
    {
        /// <summary>
        /// Nullable: null means no opt-in answer was sent, which is distinct from false.
        /// </summary>
        [DataMember(Order = 1)]
        public Nullable<bool> ACCEPTOPTIN { get; set; }

        [DataMember(Order = 2)]
        public string ADDRESS1 { get; set; }

        [DataMember(Order = 3)]
        public Nullable<DateTime> BIRTHDATE { get; set; }

        [DataMember(Order = 4)]
        public string CITY { get; set; }

        [DataMember(Order = 5)]
        public string CODEAPPB2C { get; set; }

        /// <summary>
        /// Country travels twice, as the int CODECOUNTRY and the string ISOCODECOUNTRY; the two are
        /// set independently.
        /// </summary>
        [DataMember(Order = 6)]
        public int CODECOUNTRY { get; set; }

        [DataMember(Order = 7)]
        public string CODESHOP { get; set; }

        [DataMember(Order = 8)]
        public string COMMENT { get; set; }

        /// <summary>
        /// Not nullable: an unset date serializes as DateTime.MinValue, and the same applies to
        /// LASTTICKETDATE and UPDATEDATE.
        /// </summary>
        [DataMember(Order = 9)]
        public DateTime CREATIONDATE { get; set; }

        [DataMember(Order = 10)]
        public TYPECUSTOMER CUSTOMERTYPE { get; set; }

        [DataMember(Order = 11)]
        public Nullable<DateTime> DATECARDEXPIRY { get; set; }

        [DataMember(Order = 12)]
        public string DOORBELL { get; set; }

        [DataMember(Order = 13)]
        public string DOORCODE { get; set; }

        [DataMember(Order = 14)]
        public string EMAIL { get; set; }

        /// <summary>
        /// ENDPRODMSGTYPE and INFOSMSGTYPE always carry a value (the enum's 0 value when unset),
        /// while PARTENAIREMSGTYPE is nullable and can be absent.
        /// </summary>
        [DataMember(Order = 15)]
        public TYPEMSGENDPROD ENDPRODMSGTYPE { get; set; }

        [DataMember(Order = 16)]
        public string FIRSTNAME { get; set; }

        [DataMember(Order = 17)]
        public string FIXEPHONENUMBER { get; set; }

        [DataMember(Order = 18)]
        public string FLOOR { get; set; }

        [DataMember(Order = 19)]
        public TYPEGENDER GENDER { get; set; }

        /// <summary>
        /// Long here, while NTCUSTOMER's ID5Net is an int; copying across needs an explicit cast
        /// that can overflow.
        /// </summary>
        [DataMember(Order = 20)]
        public long ID5NET { get; set; }

        [DataMember(Order = 21)]
        public int IDCUSTOMER { get; set; }

        [DataMember(Order = 22)]
        public long IDEXTERNAL { get; set; }

        [DataMember(Order = 23)]
        public int IDSHOP { get; set; }

        [DataMember(Order = 24)]
        public TYPEMSGENDPROD INFOSMSGTYPE { get; set; }

        [DataMember(Order = 25)]
        public string ISOCODECOUNTRY { get; set; }

        [DataMember(Order = 26)]
        public DateTime LASTTICKETDATE { get; set; }

        [DataMember(Order = 27)]
        public string MOBILEPHONENUMBER { get; set; }

        [DataMember(Order = 28)]
        public string NAME { get; set; }

        /// <summary>
        /// Plain bools default to false when a sender omits them, so an unset NOEMAIL, NOSMS or
        /// SENDSMS reads as false.
        /// </summary>
        [DataMember(Order = 29)]
        public bool NOEMAIL { get; set; }

        [DataMember(Order = 30)]
        public bool NOSMS { get; set; }

        [DataMember(Order = 31)]
        public string NUMCARD { get; set; }

        /// <summary>
        /// Nullable int: null when no value was sent.
        /// </summary>
        [DataMember(Order = 32)]
        public Nullable<int> ORIGINEOPTIN { get; set; }

        [DataMember(Order = 33)]
        public Nullable<TYPEMSGENDPROD> PARTENAIREMSGTYPE { get; set; }

        [DataMember(Order = 34)]
        public string PILEDRIVER { get; set; }

        [DataMember(Order = 35)]
        public string POSTCODE { get; set; }

        [DataMember(Order = 36)]
        public bool SENDSMS { get; set; }

        [DataMember(Order = 37)]
        public TYPETICKETMSG TICKETMSGTYPE { get; set; }

        [DataMember(Order = 38)]
        public DateTime UPDATEDATE { get; set; }
    }
}
