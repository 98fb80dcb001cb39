#pragma warning disable 1591

namespace WcfDataLayer
{
	/// <summary>
	/// With no Name or Namespace set, the contract takes the class name and a namespace derived
	/// from the CLR namespace. Renaming either the class or the namespace therefore changes what
	/// clients see on the wire.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_CoversByCustomerIDOrClienteIDResult
	{
		
		/// <summary>
		/// LINQ to SQL fills this field directly because the column's Storage names it, so rows
		/// read from the database bypass the setter below.
		/// </summary>
		private string _cvr_BarCode;
		
		private System.DateTime _cvr_CreationDate;
		
		private bool _cvr_Active;
		
		/// <summary>
		/// The data contract serializer builds instances without running constructors, so code
		/// placed here would not run for deserialized objects. Fields absent from the message keep
		/// their type defaults.
		/// </summary>
		public pWS_CoversByCustomerIDOrClienteIDResult()
		{
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-nullable for LINQ to SQL only. The setter
		/// neither rejects null nor checks the NVarChar(50) length, so any string assigned in code
		/// is stored and serialized as is.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_BarCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string cvr_BarCode
		{
			get
			{
				return this._cvr_BarCode;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string leaves the
				// field untouched. Either way no notification or other side effect follows, so the
				// setter behaves like a plain assignment.
				if ((this._cvr_BarCode != value))
				{
					this._cvr_BarCode = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL maps to a non-nullable DateTime, so an unset instance carries
		/// DateTime.MinValue.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_CreationDate", DbType="DateTime NOT NULL")]
		public System.DateTime cvr_CreationDate
		{
			get
			{
				return this._cvr_CreationDate;
			}
			set
			{
				// DateTime inequality compares ticks only. A value with the same ticks but a
				// different Kind counts as equal, and the stored Kind stays as it was.
				if ((this._cvr_CreationDate != value))
				{
					this._cvr_CreationDate = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool, so an unset value serializes as false.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_Active", DbType="Bit NOT NULL")]
		public bool cvr_Active
		{
			get
			{
				return this._cvr_Active;
			}
			set
			{
				if ((this._cvr_Active != value))
				{
					this._cvr_Active = value;
				}
			}
		}
	}

	/// <summary>
	/// Row shape with one required integer column and 21 columns that may be NULL in the database,
	/// mirrored by reference types and Nullable&lt;T&gt; fields.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_OrderCustomer_By_IDResult
	{
		
		/// <summary>
		/// The only non-nullable column of this class. An unset instance reports 0, which cannot be
		/// told apart from a real 0.
		/// </summary>
		private int _odc_ID;
		
		private string _odc_NumCard;
		
		private string _odc_Name;
		
		private string _odc_FirstName;
		
		/// <summary>
		/// Nullable int mirrors a nullable Int column, so a database NULL round-trips as null
		/// rather than 0.
		/// </summary>
		private System.Nullable<int> _odc_Gender;
		
		private string _odc_Address1;
		
		private string _odc_Address2;
		
		private string _odc_PostCode;
		
		private string _odc_City;
		
		private string _odc_Phone1;
		
		private System.Nullable<int> _odc_Phone1Type;
		
		private string _odc_Phone2;
		
		private System.Nullable<int> _odc_Phone2Type;
		
		private string _odc_Email;
		
		private System.Nullable<System.DateTime> _odc_BirthDate;
		
		private System.Nullable<System.DateTime> _odc_DateCardExpiry;
		
		private System.Nullable<int> _odc_IDExternal;
		
		private System.Nullable<int> _odc_Optins;
		
		private string _odc_DoorCode;
		
		private string _odc_DoorBell;
		
		private string _odc_PileDriver;
		
		private string _odc_Floor;
		
		/// <summary>
		/// Empty because all state lives in the fields. The constructor note on the first class
		/// applies here too.
		/// </summary>
		public pWS_OrderCustomer_By_IDResult()
		{
		}
		
		/// <summary>
		/// Order values 1 through 22 follow the field declarations, and the serializer writes
		/// members by Order. Inserting a member in the middle means renumbering the later ones,
		/// which changes the element sequence clients expect.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_ID", DbType="Int NOT NULL")]
		public int odc_ID
		{
			get
			{
				return this._odc_ID;
			}
			set
			{
				if ((this._odc_ID != value))
				{
					this._odc_ID = value;
				}
			}
		}
		
		/// <summary>
		/// Without a CanBeNull setting, LINQ to SQL treats this VarChar(30) column as nullable, so
		/// a NULL arrives as a null string.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_NumCard", DbType="VarChar(30)")]
		public string odc_NumCard
		{
			get
			{
				return this._odc_NumCard;
			}
			set
			{
				if ((this._odc_NumCard != value))
				{
					this._odc_NumCard = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Name", DbType="VarChar(100)")]
		public string odc_Name
		{
			get
			{
				return this._odc_Name;
			}
			set
			{
				if ((this._odc_Name != value))
				{
					this._odc_Name = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_FirstName", DbType="VarChar(100)")]
		public string odc_FirstName
		{
			get
			{
				return this._odc_FirstName;
			}
			set
			{
				if ((this._odc_FirstName != value))
				{
					this._odc_FirstName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Gender", DbType="Int")]
		public System.Nullable<int> odc_Gender
		{
			get
			{
				return this._odc_Gender;
			}
			set
			{
				// This is a lifted comparison on Nullable<int>. Null against null counts as equal
				// and skips the store, null against 5 differs and stores 5, and 5 against null
				// differs and clears the field.
				if ((this._odc_Gender != value))
				{
					this._odc_Gender = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Address1", DbType="VarChar(100)")]
		public string odc_Address1
		{
			get
			{
				return this._odc_Address1;
			}
			set
			{
				if ((this._odc_Address1 != value))
				{
					this._odc_Address1 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Address2", DbType="VarChar(100)")]
		public string odc_Address2
		{
			get
			{
				return this._odc_Address2;
			}
			set
			{
				if ((this._odc_Address2 != value))
				{
					this._odc_Address2 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_PostCode", DbType="VarChar(50)")]
		public string odc_PostCode
		{
			get
			{
				return this._odc_PostCode;
			}
			set
			{
				if ((this._odc_PostCode != value))
				{
					this._odc_PostCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_City", DbType="VarChar(50)")]
		public string odc_City
		{
			get
			{
				return this._odc_City;
			}
			set
			{
				if ((this._odc_City != value))
				{
					this._odc_City = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Phone1", DbType="VarChar(25)")]
		public string odc_Phone1
		{
			get
			{
				return this._odc_Phone1;
			}
			set
			{
				if ((this._odc_Phone1 != value))
				{
					this._odc_Phone1 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Phone1Type", DbType="Int")]
		public System.Nullable<int> odc_Phone1Type
		{
			get
			{
				return this._odc_Phone1Type;
			}
			set
			{
				if ((this._odc_Phone1Type != value))
				{
					this._odc_Phone1Type = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Phone2", DbType="VarChar(25)")]
		public string odc_Phone2
		{
			get
			{
				return this._odc_Phone2;
			}
			set
			{
				if ((this._odc_Phone2 != value))
				{
					this._odc_Phone2 = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Phone2Type", DbType="Int")]
		public System.Nullable<int> odc_Phone2Type
		{
			get
			{
				return this._odc_Phone2Type;
			}
			set
			{
				if ((this._odc_Phone2Type != value))
				{
					this._odc_Phone2Type = value;
				}
			}
		}
		
		/// <summary>
		/// Declared NVarChar while the neighbouring text columns are VarChar. The CLR type is
		/// string in both cases, so the difference matters only to the column mapping.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Email", DbType="NVarChar(270)")]
		public string odc_Email
		{
			get
			{
				return this._odc_Email;
			}
			set
			{
				if ((this._odc_Email != value))
				{
					this._odc_Email = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable DateTime keeps a missing date distinct from DateTime.MinValue.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_BirthDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> odc_BirthDate
		{
			get
			{
				return this._odc_BirthDate;
			}
			set
			{
				// The same lifted rule applies as for the nullable ints. When both sides hold a
				// value, DateTime compares by ticks only.
				if ((this._odc_BirthDate != value))
				{
					this._odc_BirthDate = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_DateCardExpiry", DbType="DateTime")]
		public System.Nullable<System.DateTime> odc_DateCardExpiry
		{
			get
			{
				return this._odc_DateCardExpiry;
			}
			set
			{
				if ((this._odc_DateCardExpiry != value))
				{
					this._odc_DateCardExpiry = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_IDExternal", DbType="Int")]
		public System.Nullable<int> odc_IDExternal
		{
			get
			{
				return this._odc_IDExternal;
			}
			set
			{
				if ((this._odc_IDExternal != value))
				{
					this._odc_IDExternal = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Optins", DbType="Int")]
		public System.Nullable<int> odc_Optins
		{
			get
			{
				return this._odc_Optins;
			}
			set
			{
				if ((this._odc_Optins != value))
				{
					this._odc_Optins = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_DoorCode", DbType="VarChar(25)")]
		public string odc_DoorCode
		{
			get
			{
				return this._odc_DoorCode;
			}
			set
			{
				if ((this._odc_DoorCode != value))
				{
					this._odc_DoorCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_DoorBell", DbType="VarChar(25)")]
		public string odc_DoorBell
		{
			get
			{
				return this._odc_DoorBell;
			}
			set
			{
				if ((this._odc_DoorBell != value))
				{
					this._odc_DoorBell = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_PileDriver", DbType="VarChar(25)")]
		public string odc_PileDriver
		{
			get
			{
				return this._odc_PileDriver;
			}
			set
			{
				if ((this._odc_PileDriver != value))
				{
					this._odc_PileDriver = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odc_Floor", DbType="VarChar(25)")]
		public string odc_Floor
		{
			get
			{
				return this._odc_Floor;
			}
			set
			{
				if ((this._odc_Floor != value))
				{
					this._odc_Floor = value;
				}
			}
		}
	}

	/// <summary>
	/// Row shape in which seven of the ten columns are declared NOT NULL. des_CodigoUniversal,
	/// des_DescricaoOriginalStaging and des_ID5Web allow NULL and map to a string or
	/// Nullable&lt;long&gt;.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetDiscountResult
	{
		
		private int _des_CodigoEmpresaLoja;
		
		private int _des_Codigo;
		
		private string _des_Nome;
		
		/// <summary>
		/// decimal carries the SmallMoney column. SmallMoney keeps four decimal places within
		/// -214,748.3648 to 214,748.3647, so a decimal outside that range or finer than four places
		/// does not fit such a column exactly.
		/// </summary>
		private decimal _des_Desconto;
		
		/// <summary>
		/// Each Char(1) NOT NULL column maps to a single char, and an unset instance holds '\0'.
		/// The data contract serializer writes a char as its numeric code rather than as a
		/// one-letter string.
		/// </summary>
		private char _des_TipoTaxa;
		
		private string _des_CodigoUniversal;
		
		private char _des_Ativo;
		
		private char _des_ExigeJustificativa;
		
		private string _des_DescricaoOriginalStaging;
		
		private System.Nullable<long> _des_ID5Web;
		
		public pWS_GetDiscountResult()
		{
		}
		
		/// <summary>
		/// Both integer columns here are NOT NULL. Unset instances report 0 for each, and
		/// serialization emits them first and second by Order.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		public int des_CodigoEmpresaLoja
		{
			get
			{
				return this._des_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._des_CodigoEmpresaLoja != value))
				{
					this._des_CodigoEmpresaLoja = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Codigo", DbType="Int NOT NULL")]
		public int des_Codigo
		{
			get
			{
				return this._des_Codigo;
			}
			set
			{
				if ((this._des_Codigo != value))
				{
					this._des_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// As with the barcode column, CanBeNull=false is a mapping hint only, and the setter
		/// accepts null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string des_Nome
		{
			get
			{
				return this._des_Nome;
			}
			set
			{
				if ((this._des_Nome != value))
				{
					this._des_Nome = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Desconto", DbType="SmallMoney NOT NULL")]
		public decimal des_Desconto
		{
			get
			{
				return this._des_Desconto;
			}
			set
			{
				if ((this._des_Desconto != value))
				{
					this._des_Desconto = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_TipoTaxa", DbType="Char(1) NOT NULL")]
		public char des_TipoTaxa
		{
			get
			{
				return this._des_TipoTaxa;
			}
			set
			{
				if ((this._des_TipoTaxa != value))
				{
					this._des_TipoTaxa = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(20) column, so a NULL arrives as a null string while an empty string
		/// stays empty.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_CodigoUniversal", DbType="NVarChar(20)")]
		public string des_CodigoUniversal
		{
			get
			{
				return this._des_CodigoUniversal;
			}
			set
			{
				if ((this._des_CodigoUniversal != value))
				{
					this._des_CodigoUniversal = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Ativo", DbType="Char(1) NOT NULL")]
		public char des_Ativo
		{
			get
			{
				return this._des_Ativo;
			}
			set
			{
				if ((this._des_Ativo != value))
				{
					this._des_Ativo = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_ExigeJustificativa", DbType="Char(1) NOT NULL")]
		public char des_ExigeJustificativa
		{
			get
			{
				return this._des_ExigeJustificativa;
			}
			set
			{
				if ((this._des_ExigeJustificativa != value))
				{
					this._des_ExigeJustificativa = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_DescricaoOriginalStaging", DbType="NVarChar(200)")]
		public string des_DescricaoOriginalStaging
		{
			get
			{
				return this._des_DescricaoOriginalStaging;
			}
			set
			{
				if ((this._des_DescricaoOriginalStaging != value))
				{
					this._des_DescricaoOriginalStaging = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to Nullable&lt;long&gt;, so a null here means the column held NULL.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_ID5Web", DbType="BigInt")]
		public System.Nullable<long> des_ID5Web
		{
			get
			{
				return this._des_ID5Web;
			}
			set
			{
				// The same lifted comparison as the other nullable members. The store runs only on
				// a change between null and a value, or between two different values.
				if ((this._des_ID5Web != value))
				{
					this._des_ID5Web = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
