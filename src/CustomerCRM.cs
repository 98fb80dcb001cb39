/*
 * Maps one customer record for LINQ to SQL and exposes the same object as a WCF data contract.
 * Each private field backs one public property. The Column attribute ties the property to a
 * database column and, through Storage, lets LINQ to SQL read and write the field directly. The
 * DataContract serializer instead goes through the property accessors, in ascending DataMember
 * Order. Every setter compares the incoming value with the field and assigns only when they
 * differ, and raises no event, validation or flag. No member reads another, so properties can be
 * set in any order.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
    /// <summary>
    /// These attributes make the type both a LINQ to SQL entity and a WCF data contract. Every
    /// Column member takes part in queries and writes, but only members that also carry DataMember
    /// cross the service boundary.
    /// </summary>
    [Table(Name = "")]
    [DataContract]
    public class CustomerCRM
    {
        #region Constructors

        /// <summary>
        /// LINQ to SQL uses a public parameterless constructor to create an instance for each
        /// loaded row. The DataContract serializer builds instances without running any constructor
        /// or field initializer, so logic placed here would not run on deserialization.
        /// </summary>
        public CustomerCRM() { }

        #endregion fie.Constructors

        #region Fields

        /// <summary>
        /// Each backing field is named in one Column attribute's Storage, so LINQ to SQL fills and
        /// reads it directly and the property setters are bypassed when rows are loaded. Reference
        /// and nullable types start as null; the plain value types start at 0 or false.
        /// </summary>
        string _Nom;
        string _Phone;
        string _Phone2;
        string _Email;
        string _City;
        string _Zipcode;
        string _Cardnumber;
        Nullable<System.DateTime> _Registerdate;
        string _Active;
        string _Adress;
        Nullable<System.DateTime> _Lastvisitdate;
        Nullable<int> _Country;
        string _Sex;
        string _Sendsms;
        Nullable<System.DateTime> _Birthdate;
        string _Firstname;
        Nullable<int> _IdShop;
        Nullable<int> _NClient;
        string _CodeShop;
        /// <summary>
        /// Plain int, not int?: a new or deserialized instance that never received a value holds 0
        /// here, and a NULL in the column can't be materialised into it.
        /// </summary>
        int _CodeCliShop;
        string _Phone3;
        string _DoNotPhone;
        string _DoNotMail;
        string _MonthlyInvoiced;
        string _Ranking;
        Nullable<int> _ProfessionalCode;
        string _DDDPhone;
        string _DDDPhone2;
        string _DDDPhone3;
        string _Phone1Idx;
        string _Phone2Idx;
        string _CustomerType;
        string _LegalOrNaturalFiscalNumber;
        /// <summary>
        /// Backs the property RGIE, not a property named ID; the column and serialized names come
        /// from the property, so _ID exists only as storage.
        /// </summary>
        string _ID;
        decimal? _StandardDiscount;
        string _Guia;
        short? _DeliveryHomeDay;
        int? _Schooling;
        string _DependantsNumber;
        int? _MainIncomeSource;
        string _RatingCustomerType;
        string _CustomerRequest;
        string _MaritalStatus;
        int? _Title;
        string _Nearby;
        int? _CustomerGroup;
        string _InvoiceDay;
        int? _KnowledgeForm;
        string _AdressNumber;
        string _AdressAddition;
        string _LandMark;
        string _IDClient;
        decimal? _CreditRemainingAmount;
        DateTime? _ExpiryDate;
        int? _EndProdMsgType;
        int? _PromoMsgType;
        int? _TicketMsgType;
        int? _ValidationState;
        DateTime? _DateUpdatedLocal;
        bool? _Phenix;
        decimal? _CA;
        string _IDStripe;
        /// <summary>
        /// Like _Prepayment and _HasAPPB2C, a plain bool that reads false until set. By contrast,
        /// the bool? fields _Phenix and _InactiveInShop can also hold null.
        /// </summary>
        bool _Subcription;
        bool _Prepayment;
        DateTime? _DateAPPB2C;
        string _PasswordAPPB2C;
        bool _HasAPPB2C;
        bool? _InactiveInShop;
        short? _RFM;
        #endregion fie.Fields

        #region Properties
        
        /// <summary>
        /// The Column has no Name, so LINQ to SQL takes the column name from the member. This
        /// property therefore maps to a column called Name even though its field is _Nom. The same
        /// default applies to every Column in the class except Cardnumber.
        /// </summary>
        [Column(Storage = "_Nom")]
        [DataMember(Order = 1)]
        public string Name
        {
            get { return this._Nom; }
            set
            {
                // The guard only skips a redundant store, since nothing else depends on it. String
                // != compares by value and is case-sensitive: with "PARIS" held, assigning "Paris"
                // is stored, while a different string instance with the same characters is not.
                if (this._Nom != value)
                {
                    this._Nom = value;
                }
            }
        }

        [Column(Storage = "_Phone")]
        [DataMember(Order = 2)]
        public string Phone
        {
            get { return this._Phone; }
            set
            {
                if (this._Phone != value)
                {
                    this._Phone = value;
                }
            }
        }

        /// <summary>
        /// Phone, Phone2 and Phone3 are separate columns. The class neither orders, validates nor
        /// deduplicates them, so the same number may sit in more than one.
        /// </summary>
        [Column(Storage = "_Phone2")]
        [DataMember(Order = 3)]
        public string Phone2
        {
            get { return this._Phone2; }
            set
            {
                if (this._Phone2 != value)
                {
                    this._Phone2 = value;
                }
            }
        }

        [Column(Storage = "_Email")]
        [DataMember(Order = 4)]
        public string Email
        {
            get { return this._Email; }
            set
            {
                if (this._Email != value)
                {
                    this._Email = value;
                }
            }
        }

        [Column(Storage = "_City")]
        [DataMember(Order = 5)]
        public string City
        {
            get { return this._City; }
            set
            {
                if (this._City != value)
                {
                    this._City = value;
                }
            }
        }

        [Column(Storage = "_Zipcode")]
        [DataMember(Order = 6)]
        public string Zipcode
        {
            get { return this._Zipcode; }
            set
            {
                if (this._Zipcode != value)
                {
                    this._Zipcode = value;
                }
            }
        }

        /// <summary>
        /// This is the only Column with an explicit Name. The property is Cardnumber but reads and
        /// writes the CardIdFull column, so a query filtering on Cardnumber is translated against
        /// CardIdFull.
        /// </summary>
        [Column(Name = "CardIdFull", Storage = "_Cardnumber")]
        [DataMember(Order = 7)]
        public string Cardnumber
        {
            get { return this._Cardnumber; }
            set
            {
                if (this._Cardnumber != value)
                {
                    this._Cardnumber = value;
                }
            }
        }

        [Column(Storage = "_Registerdate")]
        [DataMember(Order = 8)]
        public Nullable<System.DateTime> Registerdate
        {
            get { return this._Registerdate; }
            set
            {
                // The lifted != on DateTime? treats null and null as equal and null against any
                // date as different. So assigning null over a stored date clears it, and assigning
                // null over null writes nothing.
                if (this._Registerdate != value)
                {
                    this._Registerdate = value;
                }
            }
        }

        /// <summary>
        /// Active is kept as a string rather than a bool. The accessors accept whatever text is
        /// given, and the code applies no set of allowed values.
        /// </summary>
        [Column(Storage = "_Active")]
        [DataMember(Order = 9)]
        public string Active
        {
            get { return this._Active; }
            set
            {
                if (this._Active != value)
                {
                    this._Active = value;
                }
            }
        }

        [Column(Storage = "_Adress")]
        [DataMember(Order = 10)]
        public string Adress
        {
            get { return this._Adress; }
            set
            {
                if (this._Adress != value)
                {
                    this._Adress = value;
                }
            }
        }

        [Column(Storage = "_Lastvisitdate")]
        [DataMember(Order = 11)]
        public Nullable<System.DateTime> Lastvisitdate
        {
            get { return this._Lastvisitdate; }
            set
            {
                if (this._Lastvisitdate != value)
                {
                    this._Lastvisitdate = value;
                }
            }
        }

        [Column(Storage = "_Country")]
        [DataMember(Order = 12)]
        public Nullable<int> Country
        {
            get { return this._Country; }
            set
            {
                if (this._Country != value)
                {
                    this._Country = value;
                }
            }
        }

        [Column(Storage = "_Sex")]
        [DataMember(Order = 13)]
        public string Sex
        {
            get { return this._Sex; }
            set
            {
                if (this._Sex != value)
                {
                    this._Sex = value;
                }
            }
        }

        [Column(Storage = "_Sendsms")]
        [DataMember(Order = 14)]
        public string Sendsms
        {
            get { return this._Sendsms; }
            set
            {
                if (this._Sendsms != value)
                {
                    this._Sendsms = value;
                }
            }
        }

        [Column(Storage = "_Birthdate")]
        [DataMember(Order = 15)]
        public Nullable<System.DateTime> Birthdate
        {
            get { return this._Birthdate; }
            set
            {
                if (this._Birthdate != value)
                {
                    this._Birthdate = value;
                }
            }
        }

        [Column(Storage = "_Firstname")]
        [DataMember(Order = 16)]
        public string Firstname
        {
            get { return this._Firstname; }
            set
            {
                if (this._Firstname != value)
                {
                    this._Firstname = value;
                }
            }
        }

        [Column(Storage = "_IdShop")]
        [DataMember(Order = 17)]
        public Nullable<int> IdShop
        {
            get { return this._IdShop; }
            set
            {
                if (this._IdShop != value)
                {
                    this._IdShop = value;
                }
            }
        }

        [Column(Storage = "_NClient")]
        [DataMember(Order = 18)]
        public Nullable<int> NClient
        {
            get { return this._NClient; }
            set
            {
                if (this._NClient != value)
                {
                    this._NClient = value;
                }
            }
        }

        [Column(Storage = "_CodeShop")]
        [DataMember(Order = 19)]
        public string CodeShop
        {
            get { return this._CodeShop; }
            set
            {
                if (this._CodeShop != value)
                {
                    this._CodeShop = value;
                }
            }
        }

        /// <summary>
        /// This is the only int property without a nullable type. A message that omits it, or a
        /// fresh instance, yields 0, so 0 can't be told apart from not set.
        /// </summary>
        [Column(Storage = "_CodeCliShop")]
        [DataMember(Order = 20)]
        public int CodeCliShop
        {
            get { return this._CodeCliShop; }
            set
            {
                if (this._CodeCliShop != value)
                {
                    this._CodeCliShop = value;
                }
            }
        }

        [Column(Storage = "_Phone3")]
        [DataMember(Order = 21)]
        public string Phone3
        {
            get { return this._Phone3; }
            set
            {
                if (this._Phone3 != value)
                {
                    this._Phone3 = value;
                }
            }
        }

        /// <summary>
        /// DoNotPhone and DoNotMail, like Active and Sendsms, are strings, not bools. Any text is
        /// stored unchanged, so code reading them must decide how each value is interpreted.
        /// </summary>
        [Column(Storage = "_DoNotPhone")]
        [DataMember(Order = 22)]
        public string DoNotPhone
        {
            get { return this._DoNotPhone; }
            set
            {
                if (this._DoNotPhone != value)
                {
                    this._DoNotPhone = value;
                }
            }
        }

        [Column(Storage = "_DoNotMail")]
        [DataMember(Order = 23)]
        public string DoNotMail
        {
            get { return this._DoNotMail; }
            set
            {
                if (this._DoNotMail != value)
                {
                    this._DoNotMail = value;
                }
            }
        }

        [Column(Storage = "_MonthlyInvoiced")]
        [DataMember(Order = 24)]
        public string MonthlyInvoiced
        {
            get { return this._MonthlyInvoiced; }
            set
            {
                if (this._MonthlyInvoiced != value)
                {
                    this._MonthlyInvoiced = value;
                }
            }
        }

        [Column(Storage = "_Ranking")]
        [DataMember(Order = 25)]
        public string Ranking
        {
            get { return this._Ranking; }
            set
            {
                if (this._Ranking != value)
                {
                    this._Ranking = value;
                }
            }
        }

        [Column(Storage = "_ProfessionalCode")]
        [DataMember(Order = 26)]
        public Nullable<int> ProfessionalCode
        {
            get { return this._ProfessionalCode; }
            set
            {
                if (this._ProfessionalCode != value)
                {
                    this._ProfessionalCode = value;
                }
            }
        }

        [Column(Storage = "_DDDPhone")]
        [DataMember(Order = 27)]
        public string DDDPhone
        {
            get { return this._DDDPhone; }
            set
            {
                if (this._DDDPhone != value)
                {
                    this._DDDPhone = value;
                }
            }
        }

        [Column(Storage = "_DDDPhone2")]
        [DataMember(Order = 28)]
        public string DDDPhone2
        {
            get { return this._DDDPhone2; }
            set
            {
                if (this._DDDPhone2 != value)
                {
                    this._DDDPhone2 = value;
                }
            }
        }

        [Column(Storage = "_DDDPhone3")]
        [DataMember(Order = 29)]
        public string DDDPhone3
        {
            get { return this._DDDPhone3; }
            set
            {
                if (this._DDDPhone3 != value)
                {
                    this._DDDPhone3 = value;
                }
            }
        }

        [Column(Storage = "_Phone1Idx")]
        [DataMember(Order = 30)]
        public string Phone1Idx
        {
            get { return this._Phone1Idx; }
            set
            {
                if (this._Phone1Idx != value)
                {
                    this._Phone1Idx = value;
                }
            }
        }

        [Column(Storage = "_Phone2Idx")]
        [DataMember(Order = 31)]
        public string Phone2Idx
        {
            get { return this._Phone2Idx; }
            set
            {
                if (this._Phone2Idx != value)
                {
                    this._Phone2Idx = value;
                }
            }
        }

        [Column(Storage = "_CustomerType")]
        [DataMember(Order = 32)]
        public string CustomerType
        {
            get { return this._CustomerType; }
            set
            {
                if (this._CustomerType != value)
                {
                    this._CustomerType = value;
                }
            }
        }

        [Column(Storage = "_LegalOrNaturalFiscalNumber")]
        [DataMember(Order = 33)]
        public string LegalOrNaturalFiscalNumber
        {
            get { return this._LegalOrNaturalFiscalNumber; }
            set
            {
                if (this._LegalOrNaturalFiscalNumber != value)
                {
                    this._LegalOrNaturalFiscalNumber = value;
                }
            }
        }

        /// <summary>
        /// The property name differs from its field. Both the mapped column and the serialized
        /// member are named RGIE, while _ID is only the storage field that LINQ to SQL fills.
        /// </summary>
        [Column(Storage = "_ID")]
        [DataMember(Order = 34)]
        public string RGIE
        {
            get { return this._ID; }
            set
            {
                if (this._ID != value)
                {
                    this._ID = value;
                }
            }
        }

        [Column(Storage = "_StandardDiscount")]
        [DataMember(Order = 35)]
        public decimal? StandardDiscount
        {
            get { return this._StandardDiscount; }
            set
            {
                // Decimal equality ignores scale. With 10.0 stored, assigning 10.00 compares
                // equal, so the field keeps 10.0 and the value still prints with one decimal
                // place.
                if (this._StandardDiscount != value)
                {
                    this._StandardDiscount = value;
                }
            }
        }

        [Column(Storage = "_Guia")]
        [DataMember(Order = 36)]
        public string Guia
        {
            get { return this._Guia; }
            set
            {
                if (this._Guia != value)
                {
                    this._Guia = value;
                }
            }
        }

        /// <summary>
        /// Held as short?, so a caller holding an int must cast it, and any value outside -32768 to
        /// 32767 is rejected or wrapped by that cast before it reaches the setter.
        /// </summary>
        [Column(Storage = "_DeliveryHomeDay")]
        [DataMember(Order = 37)]
        public short? DeliveryHomeDay
        {
            get { return this._DeliveryHomeDay; }
            set
            {
                if (this._DeliveryHomeDay != value)
                {
                    this._DeliveryHomeDay = value;
                }
            }
        }

        [Column(Storage = "_Schooling")]
        [DataMember(Order = 38)]
        public int? Schooling
        {
            get { return this._Schooling; }
            set
            {
                if (this._Schooling != value)
                {
                    this._Schooling = value;
                }
            }
        }

        /// <summary>
        /// DependantsNumber is a count held as text. The accessors neither parse nor range-check
        /// it, so any string is stored as given.
        /// </summary>
        [Column(Storage = "_DependantsNumber")]
        [DataMember(Order = 39)]
        public string DependantsNumber
        {
            get { return this._DependantsNumber; }
            set
            {
                if (this._DependantsNumber != value)
                {
                    this._DependantsNumber = value;
                }
            }
        }

        [Column(Storage = "_MainIncomeSource")]
        [DataMember(Order = 40)]
        public int? MainIncomeSource
        {
            get { return this._MainIncomeSource; }
            set
            {
                if (this._MainIncomeSource != value)
                {
                    this._MainIncomeSource = value;
                }
            }
        }

        [Column(Storage = "_RatingCustomerType")]
        [DataMember(Order = 41)]
        public string RatingCustomerType
        {
            get { return this._RatingCustomerType; }
            set
            {
                if (this._RatingCustomerType != value)
                {
                    this._RatingCustomerType = value;
                }
            }
        }

        [Column(Storage = "_CustomerRequest")]
        [DataMember(Order = 42)]
        public string CustomerRequest
        {
            get { return this._CustomerRequest; }
            set
            {
                if (this._CustomerRequest != value)
                {
                    this._CustomerRequest = value;
                }
            }
        }

        [Column(Storage = "_MaritalStatus")]
        [DataMember(Order = 43)]
        public string MaritalStatus
        {
            get { return this._MaritalStatus; }
            set
            {
                if (this._MaritalStatus != value)
                {
                    this._MaritalStatus = value;
                }
            }
        }

        [Column(Storage = "_Title")]
        [DataMember(Order = 44)]
        public int? Title
        {
            get { return this._Title; }
            set
            {
                if (this._Title != value)
                {
                    this._Title = value;
                }
            }
        }

        [Column(Storage = "_Nearby")]
        [DataMember(Order = 45)]
        public string Nearby
        {
            get { return this._Nearby; }
            set
            {
                if (this._Nearby != value)
                {
                    this._Nearby = value;
                }
            }
        }

        [Column(Storage = "_CustomerGroup")]
        [DataMember(Order = 46)]
        public int? CustomerGroup
        {
            get { return this._CustomerGroup; }
            set
            {
                if (this._CustomerGroup != value)
                {
                    this._CustomerGroup = value;
                }
            }
        }

        [Column(Storage = "_InvoiceDay")]
        [DataMember(Order = 47)]
        public string InvoiceDay
        {
            get { return this._InvoiceDay; }
            set
            {
                if (this._InvoiceDay != value)
                {
                    this._InvoiceDay = value;
                }
            }
        }

        [Column(Storage = "_KnowledgeForm")]
        [DataMember(Order = 48)]
        public int? KnowledgeForm
        {
            get { return this._KnowledgeForm; }
            set
            {
                if (this._KnowledgeForm != value)
                {
                    this._KnowledgeForm = value;
                }
            }
        }

        [Column(Storage = "_AdressNumber")]
        [DataMember(Order = 49)]
        public string AdressNumber
        {
            get { return this._AdressNumber; }
            set
            {
                if (this._AdressNumber != value)
                {
                    this._AdressNumber = value;
                }
            }
        }

        [Column(Storage = "_AdressAddition")]
        [DataMember(Order = 50)]
        public string AdressAddition
        {
            get { return this._AdressAddition; }
            set
            {
                if (this._AdressAddition != value)
                {
                    this._AdressAddition = value;
                }
            }
        }

        [Column(Storage = "_LandMark")]
        [DataMember(Order = 51)]
        public string LandMark
        {
            get { return this._LandMark; }
            set
            {
                if (this._LandMark != value)
                {
                    this._LandMark = value;
                }
            }
        }

        [Column(Storage = "_IDClient")]
        [DataMember(Order = 52)]
        public string IDClient
        {
            get { return this._IDClient; }
            set
            {
                if (this._IDClient != value)
                {
                    this._IDClient = value;
                }
            }
        }

        /// <summary>
        /// Like StandardDiscount, this is a decimal? whose setter treats values differing only in
        /// scale as equal. Null stays distinct from 0, so an unknown amount and a zero amount
        /// remain different values.
        /// </summary>
        [Column(Storage = "_CreditRemainingAmount")]
        [DataMember(Order = 53)]
        public decimal? CreditRemainingAmount
        {
            get { return this._CreditRemainingAmount; }
            set
            {
                if (this._CreditRemainingAmount != value)
                {
                    this._CreditRemainingAmount = value;
                }
            }
        }

        [Column(Storage = "_ExpiryDate")]
        [DataMember(Order = 54)]
        public DateTime? ExpiryDate
        {
            get { return this._ExpiryDate; }
            set
            {
                if (this._ExpiryDate != value)
                {
                    this._ExpiryDate = value;
                }
            }
        }

        [Column(Storage = "_EndProdMsgType")]
        [DataMember(Order = 55)]
        public int? EndProdMsgType
        {
            get { return this._EndProdMsgType; }
            set
            {
                if (this._EndProdMsgType != value)
                {
                    this._EndProdMsgType = value;
                }
            }
        }

        [Column(Storage = "_PromoMsgType")]
        [DataMember(Order = 56)]
        public int? PromoMsgType
        {
            get { return this._PromoMsgType; }
            set
            {
                if (this._PromoMsgType != value)
                {
                    this._PromoMsgType = value;
                }
            }
        }

        [Column(Storage = "_TicketMsgType")]
        [DataMember(Order = 57)]
        public int? TicketMsgType
        {
            get { return this._TicketMsgType; }
            set
            {
                if (this._TicketMsgType != value)
                {
                    this._TicketMsgType = value;
                }
            }
        }

        [Column(Storage = "_ValidationState")]
        [DataMember(Order = 58)]
        public int? ValidationState
        {
            get { return this._ValidationState; }
            set
            {
                if (this._ValidationState != value)
                {
                    this._ValidationState = value;
                }
            }
        }

        [Column(Storage = "_DateUpdatedLocal")]
        [DataMember(Order = 59)]
        public DateTime? DateUpdatedLocal
        {
            get { return this._DateUpdatedLocal; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. With a Local value
                // stored, assigning a Utc value with the same ticks counts as equal, so the field
                // keeps the Local one. The accessors do no time-zone conversion.
                if (this._DateUpdatedLocal != value)
                {
                    this._DateUpdatedLocal = value;
                }
            }
        }

        [Column(Storage = "_Phenix")]
        [DataMember(Order = 60)]
        public bool? Phenix
        {
            get { return this._Phenix; }
            set
            {
                if (this._Phenix != value)
                {
                    this._Phenix = value;
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never leaves this column out of the optimistic-concurrency check. An
        /// update's WHERE clause does not compare its original value, so a change made to it
        /// elsewhere since loading raises no ChangeConflictException. Every other Column here keeps
        /// the default, Always.
        /// </summary>
        [Column(Storage = "_CA", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 61)]
        public decimal? CA
        {
            get { return this._CA; }
            set
            {
                if (this._CA != value)
                {
                    this._CA = value;
                }
            }
        }

        /// <summary>
        /// A plain string that the class only stores and serializes; no accessor calls any outside
        /// service with it.
        /// </summary>
        [Column(Storage = "_IDStripe")]
        [DataMember(Order = 62)]
        public string IDStripe
        {
            get { return this._IDStripe; }
            set
            {
                if (this._IDStripe != value)
                {
                    this._IDStripe = value;
                }
            }
        }

        /// <summary>
        /// Plain bool, so false is indistinguishable from not set. A message lacking this member
        /// leaves it false, because deserialization runs no constructor.
        /// </summary>
        [Column(Storage = "_Subcription")]
        [DataMember(Order = 63)]
        public bool Subcription
        {
            get { return this._Subcription; }
            set
            {
                if (this._Subcription != value)
                {
                    this._Subcription = value;
                }
            }
        }

        [Column(Storage = "_Prepayment")]
        [DataMember(Order = 64)]
        public bool Prepayment
        {
            get { return this._Prepayment; }
            set
            {
                if (this._Prepayment != value)
                {
                    this._Prepayment = value;
                }
            }
        }

        [Column(Storage = "_DateAPPB2C")]
        [DataMember(Order = 65)]
        public DateTime? DateAPPB2C
        {
            get { return this._DateAPPB2C; }
            set
            {
                if (this._DateAPPB2C != value)
                {
                    this._DateAPPB2C = value;
                }
            }
        }

        /// <summary>
        /// The value is mapped as it is held in the field. It is no DataMember, so it is not sent
        /// to the service's clients.
        /// </summary>
        [Column(Storage = "_PasswordAPPB2C")]
        public string PasswordAPPB2C
        {
            get { return this._PasswordAPPB2C; }
            set
            {
                if (this._PasswordAPPB2C != value)
                {
                    this._PasswordAPPB2C = value;
                }
            }
        }

        /// <summary>
        /// Order jumps from 65 to 67 because the property above has no DataMember. Serialized order
        /// is still ascending, so HasAPPB2C directly follows DateAPPB2C in the message.
        /// </summary>
        [Column(Storage = "_HasAPPB2C")]
        [DataMember(Order = 67)]
        public bool HasAPPB2C
        {
            get { return this._HasAPPB2C; }
            set
            {
                if (this._HasAPPB2C != value)
                {
                    this._HasAPPB2C = value;
                }
            }
        }

        /// <summary>
        /// A bool? with three states: true, false and null. The lifted != treats null as different
        /// from false, so assigning false over null is stored.
        /// </summary>
        [Column(Storage = "_InactiveInShop")]
        [DataMember(Order = 68)]
        public bool? InactiveInShop
        {
            get { return this._InactiveInShop; }
            set
            {
                if (this._InactiveInShop != value)
                {
                    this._InactiveInShop = value;
                }
            }
        }

        /// <summary>
        /// This is the last member in Order. Adding a new DataMember with a higher Order keeps the
        /// existing sequence. Reusing a number makes the serializer sort members that share an
        /// Order alphabetically, which can move existing members.
        /// </summary>
        [Column(Storage = "_RFM")]
        [DataMember(Order = 69)]
        public short? RFM
        {
            get { return this._RFM; }
            set
            {
                if (this._RFM != value)
                {
                    this._RFM = value;
                }
            }
        }
        #endregion fie.Properties
    }
}
