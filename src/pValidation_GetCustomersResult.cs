/*
 * Holds one customer row from a result set and exposes it to WCF clients as a data contract. Its
 * Column attributes tell LINQ to SQL which result column fills each property and what SQL type it
 * has. Because no Column sets a Name, each column name is taken from its property name, and the
 * values are written straight into the field named by Storage. Every DataMember Order from 1 to 25
 * fixes the serialized element order. The class has no key, no change events and no behaviour
 * beyond storing values, so it serves as a read-only row carrier.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
namespace WcfDataLayer
{
    /// <summary>
    /// Only members marked DataMember are serialized. Those are the properties, so clients see
    /// property names and never the field names.
    /// </summary>
    [DataContract]
    public class pValidation_GetCustomersResult
    {
        /// <summary>
        /// Each Storage value in a Column attribute must match one of these field names exactly. If
        /// a field is renamed without its Storage string, the mapping fails.
        /// </summary>
        private int _IdShop;
        private string _CodeShop;
        private int _NClient;
        private string _IDClient;
        private string _Name;
        private string _Firstname;
        /// <summary>
        /// Char(1) columns are read into a single char. Active is non-nullable, and Sex uses
        /// Nullable&lt;char&gt; because its column allows NULL.
        /// </summary>
        private char _Active;
        private System.DateTime _Registerdate;
        private string _Phone;
        private System.Nullable<System.DateTime> _Birthdate;
        private System.Nullable<char> _Sex;
        private string _Email;
        private System.Nullable<System.DateTime> _DateOptin;
        private string _Action;
        private System.DateTime _DateAction;
        private string _OrigineOptin;
        private System.Nullable<bool> _AcceptOptin;
        private string _TypeProdMsg;
        private string _TypeTicketMsg;
        private string _StatutFiche;
        /// <summary>
        /// Kept as text from a VarChar(64) column. Nothing in this class parses it into a date.
        /// </summary>
        private string _DateValidationForm;
        private int _OrigineID;
        private int _ActionType;
        private System.DateTime _lom_Date;
        private string _TypePromo;
        /// <summary>
        /// Until the fields are filled, ints are 0, DateTimes are DateTime.MinValue and strings and
        /// nullables are null.
        /// </summary>
        public pValidation_GetCustomersResult()
        {
        }
        /// <summary>
        /// With no Name given, the result column must be called IdShop. It is declared Int NOT
        /// NULL, which matches the non-nullable int.
        /// </summary>
        [Column(Storage = "_IdShop", DbType = "Int NOT NULL")]
        [DataMember(Order = 1)]
        public int IdShop
        {
            get
            {
                return this._IdShop;
            }
            set
            {
                // Every setter in this class skips the write when the value is unchanged. Nothing
                // else happens on set, because the class raises no events.
                if ((this._IdShop != value))
                {
                    this._IdShop = value;
                }
            }
        }
        /// <summary>
        /// VarChar(20) allows NULL here, and a null string is stored as is.
        /// </summary>
        [Column(Storage = "_CodeShop", DbType = "VarChar(20)")]
        [DataMember(Order = 2)]
        public string CodeShop
        {
            get
            {
                return this._CodeShop;
            }
            set
            {
                if ((this._CodeShop != value))
                {
                    this._CodeShop = value;
                }
            }
        }
        /// <summary>
        /// NClient is an int key-like number, while IDClient below is a separate text identifier
        /// from an NVarChar(50) column.
        /// </summary>
        [Column(Storage = "_NClient", DbType = "Int NOT NULL")]
        [DataMember(Order = 3)]
        public int NClient
        {
            get
            {
                return this._NClient;
            }
            set
            {
                if ((this._NClient != value))
                {
                    this._NClient = value;
                }
            }
        }
        [Column(Storage = "_IDClient", DbType = "NVarChar(50)")]
        [DataMember(Order = 4)]
        public string IDClient
        {
            get
            {
                return this._IDClient;
            }
            set
            {
                if ((this._IDClient != value))
                {
                    this._IDClient = value;
                }
            }
        }
        [Column(Storage = "_Name", DbType = "VarChar(100)")]
        [DataMember(Order = 5)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }
        /// <summary>
        /// CanBeNull=false marks the column as non-nullable for LINQ to SQL. The setter itself
        /// still accepts null.
        /// </summary>
        [Column(Storage = "_Firstname", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 6)]
        public string Firstname
        {
            get
            {
                return this._Firstname;
            }
            set
            {
                if ((this._Firstname != value))
                {
                    this._Firstname = value;
                }
            }
        }
        /// <summary>
        /// Declared Char(1) NOT NULL, so a NULL in this column cannot be held by the plain char.
        /// </summary>
        [Column(Storage = "_Active", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 7)]
        public char Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                if ((this._Active != value))
                {
                    this._Active = value;
                }
            }
        }
        /// <summary>
        /// A non-nullable DateTime. A NULL in this column cannot be represented here, unlike
        /// Birthdate and DateOptin.
        /// </summary>
        [Column(Storage = "_Registerdate", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 8)]
        public System.DateTime Registerdate
        {
            get
            {
                return this._Registerdate;
            }
            set
            {
                if ((this._Registerdate != value))
                {
                    this._Registerdate = value;
                }
            }
        }
        [Column(Storage = "_Phone", DbType = "VarChar(25)")]
        [DataMember(Order = 9)]
        public string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                if ((this._Phone != value))
                {
                    this._Phone = value;
                }
            }
        }
        /// <summary>
        /// Nullable because its column allows NULL. A missing birth date reads as null, not as
        /// DateTime.MinValue.
        /// </summary>
        [Column(Storage = "_Birthdate", DbType = "DateTime")]
        [DataMember(Order = 10)]
        public System.Nullable<System.DateTime> Birthdate
        {
            get
            {
                return this._Birthdate;
            }
            set
            {
                // The lifted != compares HasValue first. With null on both sides it is false, so
                // nothing is written, and with null against a date it is true.
                if ((this._Birthdate != value))
                {
                    this._Birthdate = value;
                }
            }
        }
        [Column(Storage = "_Sex", DbType = "Char(1)")]
        [DataMember(Order = 11)]
        public System.Nullable<char> Sex
        {
            get
            {
                return this._Sex;
            }
            set
            {
                if ((this._Sex != value))
                {
                    this._Sex = value;
                }
            }
        }
        /// <summary>
        /// Sized NVarChar(270). The length is only mapping metadata and is not checked by the
        /// setter.
        /// </summary>
        [Column(Storage = "_Email", DbType = "NVarChar(270)")]
        [DataMember(Order = 12)]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this._Email = value;
                }
            }
        }
        [Column(Storage = "_DateOptin", DbType = "DateTime")]
        [DataMember(Order = 13)]
        public System.Nullable<System.DateTime> DateOptin
        {
            get
            {
                return this._DateOptin;
            }
            set
            {
                if ((this._DateOptin != value))
                {
                    this._DateOptin = value;
                }
            }
        }
        /// <summary>
        /// Like Firstname, declared NOT NULL with CanBeNull=false, while the setter still takes any
        /// string.
        /// </summary>
        [Column(Storage = "_Action", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 14)]
        public string Action
        {
            get
            {
                return this._Action;
            }
            set
            {
                if ((this._Action != value))
                {
                    this._Action = value;
                }
            }
        }
        /// <summary>
        /// Together with Action and ActionType, this carries a non-nullable record of an action on
        /// the customer.
        /// </summary>
        [Column(Storage = "_DateAction", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 15)]
        public System.DateTime DateAction
        {
            get
            {
                return this._DateAction;
            }
            set
            {
                if ((this._DateAction != value))
                {
                    this._DateAction = value;
                }
            }
        }
        [Column(Storage = "_OrigineOptin", DbType = "NVarChar(50)")]
        [DataMember(Order = 16)]
        public string OrigineOptin
        {
            get
            {
                return this._OrigineOptin;
            }
            set
            {
                if ((this._OrigineOptin != value))
                {
                    this._OrigineOptin = value;
                }
            }
        }
        /// <summary>
        /// A Bit column that allows NULL, so this has three states: true, false, or null when no
        /// value is stored.
        /// </summary>
        [Column(Storage = "_AcceptOptin", DbType = "Bit")]
        [DataMember(Order = 17)]
        public System.Nullable<bool> AcceptOptin
        {
            get
            {
                return this._AcceptOptin;
            }
            set
            {
                if ((this._AcceptOptin != value))
                {
                    this._AcceptOptin = value;
                }
            }
        }
        [Column(Storage = "_TypeProdMsg", DbType = "NVarChar(50)")]
        [DataMember(Order = 18)]
        public string TypeProdMsg
        {
            get
            {
                return this._TypeProdMsg;
            }
            set
            {
                if ((this._TypeProdMsg != value))
                {
                    this._TypeProdMsg = value;
                }
            }
        }
        [Column(Storage = "_TypeTicketMsg", DbType = "NVarChar(50)")]
        [DataMember(Order = 19)]
        public string TypeTicketMsg
        {
            get
            {
                return this._TypeTicketMsg;
            }
            set
            {
                if ((this._TypeTicketMsg != value))
                {
                    this._TypeTicketMsg = value;
                }
            }
        }
        [Column(Storage = "_StatutFiche", DbType = "NVarChar(50)")]
        [DataMember(Order = 20)]
        public string StatutFiche
        {
            get
            {
                return this._StatutFiche;
            }
            set
            {
                if ((this._StatutFiche != value))
                {
                    this._StatutFiche = value;
                }
            }
        }
        [Column(Storage = "_DateValidationForm", DbType = "VarChar(64)")]
        [DataMember(Order = 21)]
        public string DateValidationForm
        {
            get
            {
                return this._DateValidationForm;
            }
            set
            {
                if ((this._DateValidationForm != value))
                {
                    this._DateValidationForm = value;
                }
            }
        }
        /// <summary>
        /// OrigineID is a non-nullable int, while OrigineOptin above is free text from
        /// NVarChar(50).
        /// </summary>
        [Column(Storage = "_OrigineID", DbType = "Int NOT NULL")]
        [DataMember(Order = 22)]
        public int OrigineID
        {
            get
            {
                return this._OrigineID;
            }
            set
            {
                if ((this._OrigineID != value))
                {
                    this._OrigineID = value;
                }
            }
        }
        [Column(Storage = "_ActionType", DbType = "Int NOT NULL")]
        [DataMember(Order = 23)]
        public int ActionType
        {
            get
            {
                return this._ActionType;
            }
            set
            {
                if ((this._ActionType != value))
                {
                    this._ActionType = value;
                }
            }
        }
        /// <summary>
        /// A third non-nullable DateTime, alongside Registerdate and DateAction, filled from a
        /// column named lom_Date.
        /// </summary>
        [Column(Storage = "_lom_Date", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 24)]
        public System.DateTime lom_Date
        {
            get
            {
                return this._lom_Date;
            }
            set
            {
                if ((this._lom_Date != value))
                {
                    this._lom_Date = value;
                }
            }
        }
        /// <summary>
        /// The last member, with DataMember Order 25. A new property needs the next Order to keep
        /// the existing element order unchanged.
        /// </summary>
        [Column(Storage = "_TypePromo", DbType = "NVarChar(50)")]
        [DataMember(Order = 25)]
        public string TypePromo
        {
            get
            {
                return this._TypePromo;
            }
            set
            {
                if ((this._TypePromo != value))
                {
                    this._TypePromo = value;
                }
            }
        }
    }
}
