/*
 * Defines three data shapes that cross a WCF service boundary and map to database rows through
 * LINQ to SQL attributes: a price list line, a log row and a subscription record. Each property
 * wraps a private storage field named in its ColumnAttribute, which LINQ to SQL reads and writes
 * directly, while DataMember Order fixes each member's place in the serialized contract. Every
 * setter stores a value only when it differs from the current one. Only the log row raises change
 * events and has a database-generated key; the other two classes are passive holders that need no
 * call order beyond setting properties.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace WcfDataLayer
{
    /// <summary>
    /// Passive carrier for one price list line, with English variants beside the base name,
    /// category and descriptions. It raises no change notifications, so any consumer sees edits
    /// only by reading the properties again.
    /// </summary>
    [TableAttribute(Name = "")]
    [DataContract]
    public class NTPRICEOLD
    {
        private int _IDPRICELIST;

        private string _NAME;

        private string _NAMEEn;

        private string _UCARTICLE;

        private string _DESCRIPTIONARTICLE;

        private string _UCSERVICE;

        /// <summary>
        /// Whole-number price; as an int it defaults to 0, so an unset price and a real price of
        /// zero look the same.
        /// </summary>
        private int _UNITPRICE;

        private string _DESCRIPTIONSERVICE;

        /// <summary>
        /// Backs the property TYPELINE; with no Name in the ColumnAttribute, the mapped column and
        /// the contract member are named TYPELINE, not LINETYPE.
        /// </summary>
        private string _LINETYPE;

        private System.Nullable<bool> _DISPLAY;

        /// <summary>
        /// Backs MOBILESORT, so that is the column and wire name, not MOBILEORDERING.
        /// </summary>
        private System.Nullable<int> _MOBILEORDERING;

        private System.Nullable<int> _IDEXCLUSION;

        /// <summary>
        /// Backs IDCATEGORY; the column and contract member take that property name.
        /// </summary>
        private System.Nullable<int> _UCCATEGORY;

        private string _CATEGORYNAME;

        private string _CATEGORYNAMEEn;

        /// <summary>
        /// Integer tax value kept apart from the decimal _TAXRATE below; nothing in this class
        /// converts one into the other.
        /// </summary>
        private int _TAX;

        private string _DESCRIPTIONARTICLEEN;

        private string _DESCRIPTIONSERVICEEN;

        private System.Nullable<System.DateTime> _LASTUPDATE;

        private int _MAXQUANTITY;

        private decimal _TAXRATE;

        private string _SUBDESCRIPTIONARTICLESERVICE;

        private string _SUBDESCRIPTIONARTICLESERVICEen;

        /// <summary>
        /// Leaves every field at its default: strings null even where CanBeNull is false, ints 0,
        /// nullables null, until a caller or the data layer fills them.
        /// </summary>
        public NTPRICEOLD()
        {
        }

        /// <summary>
        /// With no Name given, LINQ to SQL uses the property name as the column name and Storage
        /// points it at the field, so mapped reads and writes go straight to _IDPRICELIST without
        /// calling this setter.
        /// </summary>
        [ColumnAttribute(Storage = "_IDPRICELIST")]
        [DataMember(Order = 1)]
        public int IDPRICELIST
        {
            get { return this._IDPRICELIST; }
            set
            {
                // The guard only skips redundant writes; since this class has no events, assigning
                // an equal value and a different one differ only in whether the field is touched.
                if ((this._IDPRICELIST != value))
                {
                    this._IDPRICELIST = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false marks the NAME column as non-nullable for LINQ to SQL; the setter
        /// itself still accepts null.
        /// </summary>
        [ColumnAttribute(Storage = "_NAME", CanBeNull = false)]
        [DataMember(Order = 2)]
        public string NAME
        {
            get { return this._NAME; }
            set
            {
                // String != compares contents, so assigning a new string equal to "ABC" when "ABC"
                // is stored keeps the existing instance.
                if ((this._NAME != value))
                {
                    this._NAME = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_NAMEEn", CanBeNull = false)]
        [DataMember(Order = 3)]
        public string NAMEEn
        {
            get { return this._NAMEEn; }
            set
            {
                if ((this._NAMEEn != value))
                {
                    this._NAMEEn = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_UCARTICLE", CanBeNull = false)]
        [DataMember(Order = 4)]
        public string UCARTICLE
        {
            get { return this._UCARTICLE; }
            set
            {
                if ((this._UCARTICLE != value))
                {
                    this._UCARTICLE = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_DESCRIPTIONARTICLE", CanBeNull = false)]
        [DataMember(Order = 5)]
        public string DESCRIPTIONARTICLE
        {
            get { return this._DESCRIPTIONARTICLE; }
            set
            {
                if ((this._DESCRIPTIONARTICLE != value))
                {
                    this._DESCRIPTIONARTICLE = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_UCSERVICE")]
        [DataMember(Order = 6)]
        public string UCSERVICE
        {
            get { return this._UCSERVICE; }
            set
            {
                if ((this._UCSERVICE != value))
                {
                    this._UCSERVICE = value;
                }
            }
        }

        /// <summary>
        /// Order 7 places this member seventh in the data contract; changing an Order value changes
        /// the serialized member sequence that clients expect.
        /// </summary>
        [ColumnAttribute(Storage = "_UNITPRICE")]
        [DataMember(Order = 7)]
        public int UNITPRICE
        {
            get { return this._UNITPRICE; }
            set
            {
                if ((this._UNITPRICE != value))
                {
                    this._UNITPRICE = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_DESCRIPTIONSERVICE")]
        [DataMember(Order = 8)]
        public string DESCRIPTIONSERVICE
        {
            get { return this._DESCRIPTIONSERVICE; }
            set
            {
                if ((this._DESCRIPTIONSERVICE != value))
                {
                    this._DESCRIPTIONSERVICE = value;
                }
            }
        }

        /// <summary>
        /// The property is TYPELINE while storage is _LINETYPE; renaming the property renames both
        /// the mapped column and the contract member, breaking existing rows and clients.
        /// </summary>
        [ColumnAttribute(Storage = "_LINETYPE")]
        [DataMember(Order = 9)]
        public string TYPELINE
        {
            get { return this._LINETYPE; }
            set
            {
                if ((this._LINETYPE != value))
                {
                    this._LINETYPE = value;
                }
            }
        }

        /// <summary>
        /// Three-state flag: null, true or false, each a distinct stored value.
        /// </summary>
        [ColumnAttribute(Storage = "_DISPLAY")]
        [DataMember(Order = 10)]
        public System.Nullable<bool> DISPLAY
        {
            get { return this._DISPLAY; }
            set
            {
                // The lifted != treats null and false as different, so setting false on a null
                // field stores it, while null over null is skipped.
                if ((this._DISPLAY != value))
                {
                    this._DISPLAY = value;
                }
            }
        }

        /// <summary>
        /// Nullable sort key; null means no value was supplied, which differs from 0.
        /// </summary>
        [ColumnAttribute(Storage = "_MOBILEORDERING")]
        [DataMember(Order = 11)]
        public System.Nullable<int> MOBILESORT
        {
            get { return this._MOBILEORDERING; }
            set
            {
                if ((this._MOBILEORDERING != value))
                {
                    this._MOBILEORDERING = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_IDEXCLUSION")]
        [DataMember(Order = 12)]
        public System.Nullable<int> IDEXCLUSION
        {
            get { return this._IDEXCLUSION; }
            set
            {
                if ((this._IDEXCLUSION != value))
                {
                    this._IDEXCLUSION = value;
                }
            }
        }

        /// <summary>
        /// Exposed as IDCATEGORY although the storage field is _UCCATEGORY.
        /// </summary>
        [ColumnAttribute(Storage = "_UCCATEGORY")]
        [DataMember(Order = 13)]
        public System.Nullable<int> IDCATEGORY
        {
            get { return this._UCCATEGORY; }
            set
            {
                if ((this._UCCATEGORY != value))
                {
                    this._UCCATEGORY = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_CATEGORYNAME")]
        [DataMember(Order = 14)]
        public string CATEGORYNAME
        {
            get { return this._CATEGORYNAME; }
            set
            {
                if ((this._CATEGORYNAME != value))
                {
                    this._CATEGORYNAME = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_CATEGORYNAMEEn")]
        [DataMember(Order = 15)]
        public string CATEGORYNAMEEn
        {
            get { return this._CATEGORYNAMEEn; }
            set
            {
                if ((this._CATEGORYNAMEEn != value))
                {
                    this._CATEGORYNAMEEn = value;
                }
            }
        }

        /// <summary>
        /// TAX is an int column distinct from TAXRATE at Order 21; both are serialized
        /// independently.
        /// </summary>
        [ColumnAttribute(Storage = "_TAX")]
        [DataMember(Order = 16)]
        public int TAX
        {
            get { return this._TAX; }
            set
            {
                if ((this._TAX != value))
                {
                    this._TAX = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_DESCRIPTIONARTICLEEN")]
        [DataMember(Order = 17)]
        public string DESCRIPTIONARTICLEEN
        {
            get { return this._DESCRIPTIONARTICLEEN; }
            set
            {
                if ((this._DESCRIPTIONARTICLEEN != value))
                {
                    this._DESCRIPTIONARTICLEEN = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_DESCRIPTIONSERVICEEN")]
        [DataMember(Order = 18)]
        public string DESCRIPTIONSERVICEEN
        {
            get { return this._DESCRIPTIONSERVICEEN; }
            set
            {
                if ((this._DESCRIPTIONSERVICEEN != value))
                {
                    this._DESCRIPTIONSERVICEEN = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_LASTUPDATE")]
        [DataMember(Order = 19)]
        public System.Nullable<System.DateTime> LASTUPDATE
        {
            get { return this._LASTUPDATE; }
            set
            {
                if ((this._LASTUPDATE != value))
                {
                    this._LASTUPDATE = value;
                }
            }
        }

        /// <summary>
        /// Plain int, so an unset maximum reads as 0, indistinguishable from an explicit zero
        /// limit.
        /// </summary>
        [ColumnAttribute(Storage = "_MAXQUANTITY")]
        [DataMember(Order = 20)]
        public int MAXQUANTITY
        {
            get { return this._MAXQUANTITY; }
            set
            {
                if ((this._MAXQUANTITY != value))
                {
                    this._MAXQUANTITY = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_TAXRATE")]
        [DataMember(Order = 21)]
        public decimal TAXRATE
        {
            get { return this._TAXRATE; }
            set
            {
                // Decimal equality ignores scale: with 0.2m stored, assigning 0.20m compares
                // equal, the write is skipped and the field keeps 0.2m with one decimal place.
                if ((this._TAXRATE != value))
                {
                    this._TAXRATE = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_SUBDESCRIPTIONARTICLESERVICE")]
        [DataMember(Order = 22)]
        public string SUBDESCRIPTIONARTICLESERVICE
        {
            get { return this._SUBDESCRIPTIONARTICLESERVICE; }
            set
            {
                if ((this._SUBDESCRIPTIONARTICLESERVICE != value))
                {
                    this._SUBDESCRIPTIONARTICLESERVICE = value;
                }
            }
        }

        /// <summary>
        /// Order 23 is the highest in this class; a new member given a larger Order keeps the
        /// existing members' positions unchanged.
        /// </summary>
        [ColumnAttribute(Storage = "_SUBDESCRIPTIONARTICLESERVICEen")]
        [DataMember(Order = 23)]
        public string SUBDESCRIPTIONARTICLESERVICEen
        {
            get { return this._SUBDESCRIPTIONARTICLESERVICEen; }
            set
            {
                if ((this._SUBDESCRIPTIONARTICLESERVICEen != value))
                {
                    this._SUBDESCRIPTIONARTICLESERVICEen = value;
                }
            }
        }
    }

    /// <summary>
    /// Log row mapped to the named table dbo.WS_quateNix_logs; by implementing both notification
    /// interfaces it lets a LINQ to SQL DataContext learn of each edit before and after it happens.
    /// </summary>
    [TableAttribute(Name = "dbo.WS_quateNix_logs")]
    [DataContract]
    public class WS_quateNix_logs : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared args object with an empty property name serves every PropertyChanging call,
        /// so listeners learn that something is about to change but not which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<long> _id5netCustomer;

        private System.Nullable<long> _id5webCustomer;

        private System.Nullable<long> _id5netorder;

        private System.Nullable<long> _id5weborder;

        private string _Action;

        private System.Nullable<int> _Etat;

        private string _Retour;

        private System.Nullable<System.DateTime> _DateAction;

        private System.Nullable<int> _NumSerieTicket;

        private System.Nullable<int> _NumTicket;

        private System.Nullable<System.DateTime> _DateInsert;

        /// <summary>
        /// Holds the identity key filled by the database; it is 0 on a new, not yet inserted row.
        /// </summary>
        private int _ID;

        #region Constructors
        /// <summary>
        /// Constructor and OnDeserializing both go through Initialize, so any setup placed there
        /// runs however an instance is created.
        /// </summary>
        public WS_quateNix_logs()
        {
            this.Initialize();
        }
        #endregion

        /// <summary>
        /// DbType BigInt matches the nullable long; null maps to a NULL column value.
        /// </summary>
        [ColumnAttribute(Storage = "_id5netCustomer", DbType = "BigInt")]
        [DataMember(Order = 1)]
        public System.Nullable<long> id5netCustomer
        {
            get { return this._id5netCustomer; }
            set
            {
                // Unequal values run the three steps in order: PropertyChanging fires while the
                // old value is still in the field, then the field is written, then PropertyChanged
                // fires naming the property.
                if ((this._id5netCustomer != value))
                {
                    // Raising this before the assignment lets a change tracker capture the
                    // original value; moving it after the write would make the captured original
                    // equal the new value.
                    this.SendPropertyChanging();
                    this._id5netCustomer = value;
                    // The name passed must match the property name exactly, or listeners filtering
                    // by name miss the change.
                    this.SendPropertyChanged("id5netCustomer");
                }
            }
        }

        [ColumnAttribute(Storage = "_id5webCustomer", DbType = "BigInt")]
        [DataMember(Order = 2)]
        public System.Nullable<long> id5webCustomer
        {
            get { return this._id5webCustomer; }
            set
            {
                if ((this._id5webCustomer != value))
                {
                    this.SendPropertyChanging();
                    this._id5webCustomer = value;
                    this.SendPropertyChanged("id5webCustomer");
                }
            }
        }

        [ColumnAttribute(Storage = "_id5netorder", DbType = "BigInt")]
        [DataMember(Order = 3)]
        public System.Nullable<long> id5netorder
        {
            get { return this._id5netorder; }
            set
            {
                if ((this._id5netorder != value))
                {
                    this.SendPropertyChanging();
                    this._id5netorder = value;
                    this.SendPropertyChanged("id5netorder");
                }
            }
        }

        [ColumnAttribute(Storage = "_id5weborder", DbType = "BigInt")]
        [DataMember(Order = 4)]
        public System.Nullable<long> id5weborder
        {
            get { return this._id5weborder; }
            set
            {
                if ((this._id5weborder != value))
                {
                    this.SendPropertyChanging();
                    this._id5weborder = value;
                    this.SendPropertyChanged("id5weborder");
                }
            }
        }

        /// <summary>
        /// DbType declares VarChar(50); this setter does not check length, so a longer string
        /// reaches the database unchanged.
        /// </summary>
        [ColumnAttribute(Storage = "_Action", DbType = "VarChar(50)")]
        [DataMember(Order = 5)]
        public string Action
        {
            get { return this._Action; }
            set
            {
                if ((this._Action != value))
                {
                    this.SendPropertyChanging();
                    this._Action = value;
                    this.SendPropertyChanged("Action");
                }
            }
        }

        [ColumnAttribute(Storage = "_Etat", DbType = "Int")]
        [DataMember(Order = 6)]
        public System.Nullable<int> Etat
        {
            get { return this._Etat; }
            set
            {
                // With the lifted comparison, changing Etat from null to 0 raises both events,
                // while 0 to 0 or null to null raises none.
                if ((this._Etat != value))
                {
                    this.SendPropertyChanging();
                    this._Etat = value;
                    this.SendPropertyChanged("Etat");
                }
            }
        }

        /// <summary>
        /// Same VarChar(50) column type as Action, with no length check in the setter.
        /// </summary>
        [ColumnAttribute(Storage = "_Retour", DbType = "VarChar(50)")]
        [DataMember(Order = 7)]
        public string Retour
        {
            get { return this._Retour; }
            set
            {
                if ((this._Retour != value))
                {
                    this.SendPropertyChanging();
                    this._Retour = value;
                    this.SendPropertyChanged("Retour");
                }
            }
        }

        [ColumnAttribute(Storage = "_DateAction", DbType = "DateTime")]
        [DataMember(Order = 8)]
        public System.Nullable<System.DateTime> DateAction
        {
            get { return this._DateAction; }
            set
            {
                // Nullable DateTime equality compares ticks only, ignoring Kind, so assigning the
                // same instant with a different Kind raises no events and keeps the old Kind.
                if ((this._DateAction != value))
                {
                    this.SendPropertyChanging();
                    this._DateAction = value;
                    this.SendPropertyChanged("DateAction");
                }
            }
        }

        /// <summary>
        /// Nullable here, unlike the non-nullable NumSerieTicket in NTSUBSCRIPTION; copying from a
        /// log row to that class needs a rule for null.
        /// </summary>
        [ColumnAttribute(Storage = "_NumSerieTicket", DbType = "Int")]
        [DataMember(Order = 9)]
        public System.Nullable<int> NumSerieTicket
        {
            get { return this._NumSerieTicket; }
            set
            {
                if ((this._NumSerieTicket != value))
                {
                    this.SendPropertyChanging();
                    this._NumSerieTicket = value;
                    this.SendPropertyChanged("NumSerieTicket");
                }
            }
        }

        [ColumnAttribute(Storage = "_NumTicket", DbType = "Int")]
        [DataMember(Order = 10)]
        public System.Nullable<int> NumTicket
        {
            get { return this._NumTicket; }
            set
            {
                if ((this._NumTicket != value))
                {
                    this.SendPropertyChanging();
                    this._NumTicket = value;
                    this.SendPropertyChanged("NumTicket");
                }
            }
        }

        [ColumnAttribute(Storage = "_DateInsert", DbType = "DateTime")]
        [DataMember(Order = 11)]
        public System.Nullable<System.DateTime> DateInsert
        {
            get { return this._DateInsert; }
            set
            {
                if ((this._DateInsert != value))
                {
                    this.SendPropertyChanging();
                    this._DateInsert = value;
                    this.SendPropertyChanged("DateInsert");
                }
            }
        }

        /// <summary>
        /// Primary key generated by an IDENTITY column: LINQ to SQL omits it from the INSERT and,
        /// through AutoSync.OnInsert, writes the generated value back into _ID after the insert.
        /// </summary>
        [ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        [DataMember(Order = 12)]
        public int ID
        {
            get { return this._ID; }
            set
            {
                // Write-back during insert goes through the storage field named in Storage, so it
                // does not pass this setter or raise these events; only code setting ID raises
                // them.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Raised before a mapped property changes, always with emptyChangingEventArgs.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after a mapped property changes, carrying that property's name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is attached; otherwise invokes all handlers with the shared
        /// empty-name args.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Allocates new args per call carrying the given name; when no handler is attached, no
        /// args object is created.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Its body is empty, so both the constructor path and the deserialization path leave every
        /// field at its default value.
        /// </summary>
        private void Initialize()
        {
        }

        /// <summary>
        /// DataContractSerializer builds instances without running constructors, so this callback,
        /// invoked before members are read, is how deserialized objects reach Initialize;
        /// EditorBrowsable Never hides it from IntelliSense.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }

    /// <summary>
    /// Passive carrier for one subscription record, with its quantities, codes, shop, ticket, value
    /// and date fields; like NTPRICEOLD it has no change events and every setter is an
    /// equality-guarded field copy.
    /// </summary>
    [TableAttribute(Name = "")]
    [DataContract]
    public class NTSUBSCRIPTION
    {
        private string _NameABO;

        private System.Nullable<int> _QuantityInit;

        /// <summary>
        /// A short holds only -32768 to 32767, unlike the int-based QuantityInit beside it.
        /// </summary>
        private short _QuantityUse;

        private string _CodeUniversal;

        private string _CodeUniversalConso;

        private string _ShopName;

        private string _Shopcode;

        private string _CodeCarte;

        private string _ClientID;

        private System.Nullable<System.DateTime> _DateOperation;

        private int _NumTicket;

        private string _Conso;

        private string _Achat;

        private System.Nullable<int> _NbreAchatConso;

        /// <summary>
        /// Non-nullable int, so an unset value reads as 0.
        /// </summary>
        private int _rest;

        private long _IDOpe;

        /// <summary>
        /// String identifier, unlike the int identity key of the log class; no member of this class
        /// is marked IsPrimaryKey.
        /// </summary>
        private string _ID;

        private System.Nullable<System.DateTime> _DateExpiry;

        private int _NumSerieTicket;

        private int _idpricelistsubcription;

        private int _idarticle;

        private int _idservice;

        private decimal _originalvalue;

        private System.Nullable<decimal> _valuemedium;

        private System.Nullable<System.DateTime> _dateupdatecentral;

        private System.Nullable<System.DateTime> _datechangeAPPB2C;

        /// <summary>
        /// Plain bool, so an unset value reads as false rather than unknown.
        /// </summary>
        private bool _AutoRenew;

        private int _idshopAcquisition;

        public NTSUBSCRIPTION()
        {
        }

        /// <summary>
        /// Exposed as NameSUB though stored in _NameABO, so NameSUB is both the mapped column and
        /// the contract member name.
        /// </summary>
        [ColumnAttribute(Storage = "_NameABO", CanBeNull = false)]
        [DataMember(Order = 1)]
        public string NameSUB
        {
            get { return this._NameABO; }
            set
            {
                if ((this._NameABO != value))
                {
                    this._NameABO = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_QuantityInit")]
        [DataMember(Order = 2)]
        public System.Nullable<int> QuantityInit
        {
            get { return this._QuantityInit; }
            set
            {
                if ((this._QuantityInit != value))
                {
                    this._QuantityInit = value;
                }
            }
        }

        /// <summary>
        /// Callers holding an int must cast to short; a value such as 40000 cannot be represented
        /// and must be handled before assignment.
        /// </summary>
        [ColumnAttribute(Storage = "_QuantityUse")]
        [DataMember(Order = 3)]
        public short QuantityUse
        {
            get { return this._QuantityUse; }
            set
            {
                if ((this._QuantityUse != value))
                {
                    this._QuantityUse = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_CodeUniversal", CanBeNull = false)]
        [DataMember(Order = 4)]
        public string CodeUniversal
        {
            get { return this._CodeUniversal; }
            set
            {
                if ((this._CodeUniversal != value))
                {
                    this._CodeUniversal = value;
                }
            }
        }

        /// <summary>
        /// Column and wire name are CodeUniversalConsum while the field is _CodeUniversalConso.
        /// </summary>
        [ColumnAttribute(Storage = "_CodeUniversalConso", CanBeNull = false)]
        [DataMember(Order = 5)]
        public string CodeUniversalConsum
        {
            get { return this._CodeUniversalConso; }
            set
            {
                if ((this._CodeUniversalConso != value))
                {
                    this._CodeUniversalConso = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_ShopName", CanBeNull = false)]
        [DataMember(Order = 6)]
        public string ShopName
        {
            get { return this._ShopName; }
            set
            {
                if ((this._ShopName != value))
                {
                    this._ShopName = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_Shopcode", CanBeNull = false)]
        [DataMember(Order = 7)]
        public string Shopcode
        {
            get { return this._Shopcode; }
            set
            {
                if ((this._Shopcode != value))
                {
                    this._Shopcode = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_CodeCarte", CanBeNull = false)]
        [DataMember(Order = 8)]
        public string CodeCarte
        {
            get { return this._CodeCarte; }
            set
            {
                if ((this._CodeCarte != value))
                {
                    this._CodeCarte = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_ClientID", CanBeNull = false)]
        [DataMember(Order = 9)]
        public string ClientID
        {
            get { return this._ClientID; }
            set
            {
                if ((this._ClientID != value))
                {
                    this._ClientID = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_DateOperation")]
        [DataMember(Order = 10)]
        public System.Nullable<System.DateTime> DateOperation
        {
            get { return this._DateOperation; }
            set
            {
                if ((this._DateOperation != value))
                {
                    this._DateOperation = value;
                }
            }
        }

        /// <summary>
        /// Non-nullable here, so a missing ticket number becomes 0 instead of null.
        /// </summary>
        [ColumnAttribute(Storage = "_NumTicket")]
        [DataMember(Order = 11)]
        public int NumTicket
        {
            get { return this._NumTicket; }
            set
            {
                if ((this._NumTicket != value))
                {
                    this._NumTicket = value;
                }
            }
        }

        /// <summary>
        /// Exposed as Consum; storage field is _Conso.
        /// </summary>
        [ColumnAttribute(Storage = "_Conso", CanBeNull = false)]
        [DataMember(Order = 12)]
        public string Consum
        {
            get { return this._Conso; }
            set
            {
                if ((this._Conso != value))
                {
                    this._Conso = value;
                }
            }
        }

        /// <summary>
        /// Exposed as Purchase; storage field is _Achat.
        /// </summary>
        [ColumnAttribute(Storage = "_Achat", CanBeNull = false)]
        [DataMember(Order = 13)]
        public string Purchase
        {
            get { return this._Achat; }
            set
            {
                if ((this._Achat != value))
                {
                    this._Achat = value;
                }
            }
        }

        /// <summary>
        /// Exposed as PurchaseConsumNB; storage field is _NbreAchatConso, and null is kept apart
        /// from 0.
        /// </summary>
        [ColumnAttribute(Storage = "_NbreAchatConso")]
        [DataMember(Order = 14)]
        public System.Nullable<int> PurchaseConsumNB
        {
            get { return this._NbreAchatConso; }
            set
            {
                if ((this._NbreAchatConso != value))
                {
                    this._NbreAchatConso = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_rest")]
        [DataMember(Order = 15)]
        public int rest
        {
            get { return this._rest; }
            set
            {
                if ((this._rest != value))
                {
                    this._rest = value;
                }
            }
        }

        /// <summary>
        /// Long operation identifier; 0 when unset.
        /// </summary>
        [ColumnAttribute(Storage = "_IDOpe")]
        [DataMember(Order = 16)]
        public long IDOpe
        {
            get { return this._IDOpe; }
            set
            {
                if ((this._IDOpe != value))
                {
                    this._IDOpe = value;
                }
            }
        }

        /// <summary>
        /// Marked non-nullable for LINQ to SQL, yet a new instance holds null here until a value is
        /// set.
        /// </summary>
        [ColumnAttribute(Storage = "_ID", CanBeNull = false)]
        [DataMember(Order = 17)]
        public string ID
        {
            get { return this._ID; }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_DateExpiry")]
        [DataMember(Order = 18)]
        public System.Nullable<System.DateTime> DateExpiry
        {
            get { return this._DateExpiry; }
            set
            {
                if ((this._DateExpiry != value))
                {
                    this._DateExpiry = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_NumSerieTicket")]
        [DataMember(Order = 19)]
        public int NumSerieTicket
        {
            get { return this._NumSerieTicket; }
            set
            {
                if ((this._NumSerieTicket != value))
                {
                    this._NumSerieTicket = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_idpricelistsubcription")]
        [DataMember(Order = 20)]
        public int idpricelistsubcription
        {
            get { return this._idpricelistsubcription; }
            set
            {
                if ((this._idpricelistsubcription != value))
                {
                    this._idpricelistsubcription = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_idarticle")]
        [DataMember(Order = 21)]
        public int idarticle
        {
            get { return this._idarticle; }
            set
            {
                if ((this._idarticle != value))
                {
                    this._idarticle = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_idservice")]
        [DataMember(Order = 22)]
        public int idservice
        {
            get { return this._idservice; }
            set
            {
                if ((this._idservice != value))
                {
                    this._idservice = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_originalvalue")]
        [DataMember(Order = 23)]
        public decimal originalvalue
        {
            get { return this._originalvalue; }
            set
            {
                // Decimal equality ignores scale, so 10.0m over stored 10m is skipped and the
                // stored scale stays.
                if ((this._originalvalue != value))
                {
                    this._originalvalue = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_valuemedium")]
        [DataMember(Order = 24)]
        public System.Nullable<decimal> valuemedium
        {
            get { return this._valuemedium; }
            set
            {
                // Null and 0m compare unequal through the lifted operator, so replacing null with
                // 0m is stored.
                if ((this._valuemedium != value))
                {
                    this._valuemedium = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_dateupdatecentral")]
        [DataMember(Order = 25)]
        public System.Nullable<System.DateTime> dateupdatecentral
        {
            get { return this._dateupdatecentral; }
            set
            {
                if ((this._dateupdatecentral != value))
                {
                    this._dateupdatecentral = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_datechangeAPPB2C")]
        [DataMember(Order = 26)]
        public System.Nullable<System.DateTime> datechangeAPPB2C
        {
            get { return this._datechangeAPPB2C; }
            set
            {
                if ((this._datechangeAPPB2C != value))
                {
                    this._datechangeAPPB2C = value;
                }
            }
        }

        [ColumnAttribute(Storage = "_AutoRenew")]
        [DataMember(Order = 27)]
        public bool AutoRenew
        {
            get { return this._AutoRenew; }
            set
            {
                if ((this._AutoRenew != value))
                {
                    this._AutoRenew = value;
                }
            }
        }

        /// <summary>
        /// The only member with an explicit Name: the column is tci_CodigoLojaAdquiriuPacote while
        /// the property and contract member stay idshopAcquisition, so renaming the property leaves
        /// the column mapping intact.
        /// </summary>
        [ColumnAttribute(Name = "tci_CodigoLojaAdquiriuPacote", Storage = "_idshopAcquisition")]
        [DataMember(Order = 28)]
        public int idshopAcquisition
        {
            get { return this._idshopAcquisition; }
            set
            {
                if ((this._idshopAcquisition != value))
                {
                    this._idshopAcquisition = value;
                }
            }
        }
    }
}
