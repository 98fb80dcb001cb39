/*
 * Carries one flat row of query results as a plain data contract with 36 ordered members, mapped
 * to columns through LINQ to SQL column attributes. Unlike an entity, it raises no change events
 * and declares no primary key, so a DataContext cannot track or submit updates for it and it only
 * moves values to callers. Each property is backed by the private field named in Storage, which
 * LINQ to SQL fills directly when it reads a row. Many text values come in pairs: a plain field
 * with an En-suffixed twin, or a CODE field with a matching TRADUCTION field.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class NTPRICELANG
	{
		
		private int _IDPRICELIST;
		
		private string _NAME;
		
		private string _NAMEEn;
		
		private string _UCARTICLE;
		
		private string _DESCRIPTIONARTICLE;
		
		private string _UCSERVICE;
		
		private int _UNITPRICE;
		
		private string _DESCRIPTIONSERVICE;
		
		private string _LINETYPE;
		
		private System.Nullable<bool> _DISPLAY;
		
		private System.Nullable<int> _MOBILEORDERING;
		
		private System.Nullable<int> _IDEXCLUSION;
		
		private System.Nullable<int> _UCCATEGORY;
		
		private string _CATEGORYNAME;
		
		private string _CATEGORYNAMEEn;
		
		private int _TAX;
		
		private string _DESCRIPTIONARTICLEEN;
		
		private string _DESCRIPTIONSERVICEEN;
		
		private System.Nullable<System.DateTime> _LASTUPDATE;
		
		private int _MAXQUANTITY;
		
		private decimal _TAXRATE;
		
		private string _SUBDESCRIPTIONARTICLESERVICE;
		
		private string _SUBDESCRIPTIONARTICLESERVICEen;
		
		private string _MEASURETYPE;
		
		private string _CODEART;
		
		private string _TRADUCTIONART;
		
		private string _CODESRV;
		
		private string _TRADUCTIONSRV;
		
		private string _CODECAT;
		
		private string _TRADUCTIONCAT;
		
		private string _CODESUBSRV;
		
		private string _TRADUCTIONSUBSRV;
		
		private string _CODEPRO;
		
		private string _TRADUCTIONPRO;
		
		private int _IDART;

        private int _IDSVR;

        /// <summary>
        /// Sets nothing, so strings start as null and numbers as zero until a query or
        /// deserialization fills them. Deserialization skips this constructor, which loses nothing
        /// here.
        /// </summary>
        public NTPRICELANG()
        {
            
        }
		
		/// <summary>
		/// The column attributes give no Name, so each property maps to a column named after the
		/// property itself, not after its storage field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPRICELIST")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public int IDPRICELIST
		{
			get
			{
				return this._IDPRICELIST;
			}
			set
			{
				// The inequality check only skips a redundant store; with no events to raise it
				// has no other effect, and every setter in this class repeats it.
				if ((this._IDPRICELIST != value))
				{
					this._IDPRICELIST = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks this string column as non-nullable to LINQ to SQL, unlike plain
		/// string columns such as UCSERVICE or CATEGORYNAME that carry no such flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				if ((this._NAME != value))
				{
					this._NAME = value;
				}
			}
		}
		
		/// <summary>
		/// Twin of NAME; the same pairing repeats for CATEGORYNAME, DESCRIPTIONARTICLE,
		/// DESCRIPTIONSERVICE and SUBDESCRIPTIONARTICLESERVICE, with the suffix spelled En, EN or
		/// en as each name shows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAMEEn", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public string NAMEEn
		{
			get
			{
				return this._NAMEEn;
			}
			set
			{
				if ((this._NAMEEn != value))
				{
					this._NAMEEn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UCARTICLE", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public string UCARTICLE
		{
			get
			{
				return this._UCARTICLE;
			}
			set
			{
				if ((this._UCARTICLE != value))
				{
					this._UCARTICLE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTIONARTICLE", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public string DESCRIPTIONARTICLE
		{
			get
			{
				return this._DESCRIPTIONARTICLE;
			}
			set
			{
				if ((this._DESCRIPTIONARTICLE != value))
				{
					this._DESCRIPTIONARTICLE = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable in the mapping, so a row with no value here comes back as null, not as an empty
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UCSERVICE")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		public string UCSERVICE
		{
			get
			{
				return this._UCSERVICE;
			}
			set
			{
				if ((this._UCSERVICE != value))
				{
					this._UCSERVICE = value;
				}
			}
		}
		
		/// <summary>
		/// Held as int, unlike TAXRATE, which is decimal; callers get a whole number and no
		/// fractional part can be carried in this member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNITPRICE")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
		public int UNITPRICE
		{
			get
			{
				return this._UNITPRICE;
			}
			set
			{
				if ((this._UNITPRICE != value))
				{
					this._UNITPRICE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTIONSERVICE")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
		public string DESCRIPTIONSERVICE
		{
			get
			{
				return this._DESCRIPTIONSERVICE;
			}
			set
			{
				if ((this._DESCRIPTIONSERVICE != value))
				{
					this._DESCRIPTIONSERVICE = value;
				}
			}
		}
		
		/// <summary>
		/// The property name TYPELINE differs from its field _LINETYPE. The column lookup and the
		/// serialized member name both use TYPELINE, so renaming the property changes the query
		/// mapping and the wire contract together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LINETYPE")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
		public string TYPELINE
		{
			get
			{
				return this._LINETYPE;
			}
			set
			{
				if ((this._LINETYPE != value))
				{
					this._LINETYPE = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable bool: a NULL column yields null, so callers must treat null as a state apart
		/// from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DISPLAY")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public System.Nullable<bool> DISPLAY
		{
			get
			{
				return this._DISPLAY;
			}
			set
			{
				if ((this._DISPLAY != value))
				{
					this._DISPLAY = value;
				}
			}
		}
		
		/// <summary>
		/// The property name MOBILESORT differs from its field _MOBILEORDERING; as with TYPELINE,
		/// the column and the serialized name follow MOBILESORT. It is nullable, so a missing value
		/// arrives as null, not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MOBILEORDERING")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public System.Nullable<int> MOBILESORT
		{
			get
			{
				return this._MOBILEORDERING;
			}
			set
			{
				if ((this._MOBILEORDERING != value))
				{
					this._MOBILEORDERING = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDEXCLUSION")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public System.Nullable<int> IDEXCLUSION
		{
			get
			{
				return this._IDEXCLUSION;
			}
			set
			{
				if ((this._IDEXCLUSION != value))
				{
					this._IDEXCLUSION = value;
				}
			}
		}
		
		/// <summary>
		/// The property name IDCATEGORY differs from its field _UCCATEGORY, so the column and
		/// serialized name are IDCATEGORY. It is nullable, which lets a row without this value map
		/// to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UCCATEGORY")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public System.Nullable<int> IDCATEGORY
		{
			get
			{
				return this._UCCATEGORY;
			}
			set
			{
				if ((this._UCCATEGORY != value))
				{
					this._UCCATEGORY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CATEGORYNAME")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		public string CATEGORYNAME
		{
			get
			{
				return this._CATEGORYNAME;
			}
			set
			{
				if ((this._CATEGORYNAME != value))
				{
					this._CATEGORYNAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CATEGORYNAMEEn")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public string CATEGORYNAMEEn
		{
			get
			{
				return this._CATEGORYNAMEEn;
			}
			set
			{
				if ((this._CATEGORYNAMEEn != value))
				{
					this._CATEGORYNAMEEn = value;
				}
			}
		}
		
		/// <summary>
		/// A plain int kept apart from the decimal TAXRATE; both are serialized, and nothing here
		/// converts one into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAX")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		public int TAX
		{
			get
			{
				return this._TAX;
			}
			set
			{
				if ((this._TAX != value))
				{
					this._TAX = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTIONARTICLEEN")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
		public string DESCRIPTIONARTICLEEN
		{
			get
			{
				return this._DESCRIPTIONARTICLEEN;
			}
			set
			{
				if ((this._DESCRIPTIONARTICLEEN != value))
				{
					this._DESCRIPTIONARTICLEEN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTIONSERVICEEN")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
		public string DESCRIPTIONSERVICEEN
		{
			get
			{
				return this._DESCRIPTIONSERVICEEN;
			}
			set
			{
				if ((this._DESCRIPTIONSERVICEEN != value))
				{
					this._DESCRIPTIONSERVICEEN = value;
				}
			}
		}
		
		/// <summary>
		/// The only date member, and nullable: a NULL column gives null, so callers must check
		/// HasValue before reading Value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LASTUPDATE")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
		public System.Nullable<System.DateTime> LASTUPDATE
		{
			get
			{
				return this._LASTUPDATE;
			}
			set
			{
				if ((this._LASTUPDATE != value))
				{
					this._LASTUPDATE = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable int, so it always carries a number, with 0 both as the default and as a
		/// possible stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAXQUANTITY")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
		public int MAXQUANTITY
		{
			get
			{
				return this._MAXQUANTITY;
			}
			set
			{
				if ((this._MAXQUANTITY != value))
				{
					this._MAXQUANTITY = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal keeps an exact value such as 0.2 without binary rounding, unlike the int members
		/// above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAXRATE")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
		public decimal TAXRATE
		{
			get
			{
				return this._TAXRATE;
			}
			set
			{
				if ((this._TAXRATE != value))
				{
					this._TAXRATE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUBDESCRIPTIONARTICLESERVICE")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
		public string SUBDESCRIPTIONARTICLESERVICE
		{
			get
			{
				return this._SUBDESCRIPTIONARTICLESERVICE;
			}
			set
			{
				if ((this._SUBDESCRIPTIONARTICLESERVICE != value))
				{
					this._SUBDESCRIPTIONARTICLESERVICE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUBDESCRIPTIONARTICLESERVICEen")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
		public string SUBDESCRIPTIONARTICLESERVICEen
		{
			get
			{
				return this._SUBDESCRIPTIONARTICLESERVICEen;
			}
			set
			{
				if ((this._SUBDESCRIPTIONARTICLESERVICEen != value))
				{
					this._SUBDESCRIPTIONARTICLESERVICEen = value;
				}
			}
		}
		
		/// <summary>
		/// Marked CanBeNull=false like the CODE and TRADUCTION strings that follow it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEASURETYPE", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
		public string MEASURETYPE
		{
			get
			{
				return this._MEASURETYPE;
			}
			set
			{
				if ((this._MEASURETYPE != value))
				{
					this._MEASURETYPE = value;
				}
			}
		}
		
		/// <summary>
		/// The first of five CODE/TRADUCTION pairs (ART, SRV, CAT, SUBSRV, PRO), all marked
		/// CanBeNull=false; the members run in that order, Order 25 through 34.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODEART", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
		public string CODEART
		{
			get
			{
				return this._CODEART;
			}
			set
			{
				if ((this._CODEART != value))
				{
					this._CODEART = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRADUCTIONART", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
		public string TRADUCTIONART
		{
			get
			{
				return this._TRADUCTIONART;
			}
			set
			{
				if ((this._TRADUCTIONART != value))
				{
					this._TRADUCTIONART = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODESRV", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
		public string CODESRV
		{
			get
			{
				return this._CODESRV;
			}
			set
			{
				if ((this._CODESRV != value))
				{
					this._CODESRV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRADUCTIONSRV", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
		public string TRADUCTIONSRV
		{
			get
			{
				return this._TRADUCTIONSRV;
			}
			set
			{
				if ((this._TRADUCTIONSRV != value))
				{
					this._TRADUCTIONSRV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODECAT", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
		public string CODECAT
		{
			get
			{
				return this._CODECAT;
			}
			set
			{
				if ((this._CODECAT != value))
				{
					this._CODECAT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRADUCTIONCAT", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
		public string TRADUCTIONCAT
		{
			get
			{
				return this._TRADUCTIONCAT;
			}
			set
			{
				if ((this._TRADUCTIONCAT != value))
				{
					this._TRADUCTIONCAT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODESUBSRV", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
		public string CODESUBSRV
		{
			get
			{
				return this._CODESUBSRV;
			}
			set
			{
				if ((this._CODESUBSRV != value))
				{
					this._CODESUBSRV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRADUCTIONSUBSRV", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
		public string TRADUCTIONSUBSRV
		{
			get
			{
				return this._TRADUCTIONSUBSRV;
			}
			set
			{
				if ((this._TRADUCTIONSUBSRV != value))
				{
					this._TRADUCTIONSUBSRV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODEPRO", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
		public string CODEPRO
		{
			get
			{
				return this._CODEPRO;
			}
			set
			{
				if ((this._CODEPRO != value))
				{
					this._CODEPRO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRADUCTIONPRO", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
		public string TRADUCTIONPRO
		{
			get
			{
				return this._TRADUCTIONPRO;
			}
			set
			{
				if ((this._TRADUCTIONPRO != value))
				{
					this._TRADUCTIONPRO = value;
				}
			}
		}
		
		/// <summary>
		/// Plain int, like IDSVR below; a row without a value here would need a nullable type to
		/// hold it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDART")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
		public int IDART
		{
			get
			{
				return this._IDART;
			}
			set
			{
				if ((this._IDART != value))
				{
					this._IDART = value;
				}
			}
		}
		
        /// <summary>
        /// The last member, at Order 36. DataContractSerializer writes members by Order, so a new
        /// member given a higher Order keeps the existing element sequence unchanged for current
        /// clients.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSVR")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
		public int IDSVR
		{
			get
			{
				return this._IDSVR;
			}
			set
			{
				if ((this._IDSVR != value))
				{
					this._IDSVR = value;
				}
			}
		}
	}
}
