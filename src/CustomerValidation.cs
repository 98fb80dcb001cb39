/*
 * Holds one customer record for LINQ to SQL queries and WCF transfer as plain properties with no
 * change notification. The Table attribute has no Name, so LINQ to SQL uses the class name as the
 * table name. Each Column without a Name uses its property name as the column name, and Storage
 * tells LINQ to SQL which private field to fill directly. Every column is a string or a nullable
 * type, so missing data maps to null. No member is marked as primary key, so LINQ to SQL treats
 * the type as read-only.
 */
namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class CustomerValidation
	{
		/// <summary>
		/// Backs the Name property. Each Storage string below must match its field name exactly,
		/// because LINQ to SQL locates the field by that text, so renaming a field means editing
		/// its Storage too.
		/// </summary>
		private string _Nom;

		private string _Phone;

		private string _Email;

		private System.Nullable<System.DateTime> _Registerdate;
		
		private string _Active;
		
		private string _Sex;

		private System.Nullable<System.DateTime> _Birthdate;

		private string _Firstname;

		private System.Nullable<int> _IdShop;

		private System.Nullable<int> _NClient;

		private string _CodeShop;

		private System.Nullable<System.DateTime> _CodeCliShop;

		private string _CreditRemainingAmount;

		private System.Nullable<bool> _ExpiryDate;

		private string _TypeProdMsg;

		private string _TypeTicketMsg;

		private string _StatutFiche;

		private System.Nullable<System.DateTime> _DateValidationForm;

		private string _TypePromo;
		
		/// <summary>
		/// Sets nothing; every field stays null until a query or the serializer fills it.
		/// </summary>
		public CustomerValidation()
		{
		}
		
		/// <summary>
		/// No column here gives a DbType, so LINQ to SQL works from the CLR type of each property
		/// alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nom")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string Name
		{
			get
			{
				return this._Nom;
			}
			set
			{
				// The comparison only skips a redundant store; no event follows either way.
				// Because the class implements no change interfaces, a DataContext tracking it
				// would compare against a copy of the original values instead.
				if ((this._Nom != value))
				{
					this._Nom = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Registerdate")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.DateTime> Registerdate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string Active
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
		/// Sex and Active are plain strings, with no length limit on the object side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sex")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string Sex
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Birthdate")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> Birthdate
		{
			get
			{
				return this._Birthdate;
			}
			set
			{
				if ((this._Birthdate != value))
				{
					this._Birthdate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Firstname")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdShop")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<int> IdShop
		{
			get
			{
				return this._IdShop;
			}
			set
			{
				if ((this._IdShop != value))
				{
					this._IdShop = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int, so a missing value reads back as null instead of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NClient")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<int> NClient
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeShop")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		/// The column and contract member are named DateOptin, while the value lives in
		/// _CodeCliShop, a nullable DateTime field; Storage links the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCliShop")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.DateTime> DateOptin
		{
			get
			{
				return this._CodeCliShop;
			}
			set
			{
				if ((this._CodeCliShop != value))
				{
					this._CodeCliShop = value;
				}
			}
		}
		
		/// <summary>
		/// Column OrigineOptin is stored in _CreditRemainingAmount, a string field, through its
		/// Storage setting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingAmount")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string OrigineOptin
		{
			get
			{
				return this._CreditRemainingAmount;
			}
			set
			{
				if ((this._CreditRemainingAmount != value))
				{
					this._CreditRemainingAmount = value;
				}
			}
		}
		
		/// <summary>
		/// AcceptOptin is a nullable bool kept in _ExpiryDate. Null, true and false are three
		/// distinct states, and comparing null with false counts as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<bool> AcceptOptin
		{
			get
			{
				return this._ExpiryDate;
			}
			set
			{
				if ((this._ExpiryDate != value))
				{
					this._ExpiryDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeProdMsg")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeTicketMsg")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatutFiche")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
		
		/// <summary>
		/// As with the other dates, null here means no value; DateTime? compares by value, so
		/// setting the same instant again is skipped.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateValidationForm")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<System.DateTime> DateValidationForm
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
		/// Order 19 is the last data member, so TypePromo ends the serialized element sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypePromo")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
