/*
 * Defines row types for three stored-procedure results, and each type works both as a LINQ to SQL
 * result shape and as a WCF data contract. Every public property pairs a private backing field
 * with two attributes. The ColumnAttribute's Storage names that field, so LINQ to SQL writes
 * column values straight into it when it builds a row. The DataMemberAttribute's Order sets where
 * the value sits in serialized output. Getters return the field, and setters assign only when the
 * incoming value differs. Nothing checks lengths, ranges or required values, so each DbType string
 * is mapping metadata and not validation.
 */
namespace WcfDataLayer
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class pAPI5net_GetAboConsoByClientIDResult
	{
		
		/// <summary>
		/// Backing fields hold the values of one result row. Because each ColumnAttribute names its
		/// field through Storage, LINQ to SQL fills these fields directly and does not run the
		/// property setters while reading query results.
		/// </summary>
		private string _NameSUB;
		
		/// <summary>
		/// Nullable because the mapped column is plain Int without NOT NULL. A database NULL
		/// arrives here as a Nullable with no value, not as zero.
		/// </summary>
		private System.Nullable<int> _QuantityInit;
		
		/// <summary>
		/// SmallInt NOT NULL maps to short, so values are limited to -32768 through 32767. Any
		/// wider value would not fit this field.
		/// </summary>
		private short _QuantityUse;
		
		private string _CodeUniversal;
		
		private string _CodeUniversalConsum;
		
		/// <summary>
		/// A non-nullable int field starts at 0. If a serialized message omits this member,
		/// deserialization leaves it at 0, because DataMember is not marked IsRequired.
		/// </summary>
		private int _tci_CodigoLojaAdquiriuPacote;
		
		private string _ShopName;
		
		private string _Shopcode;
		
		private string _CodeCarte;
		
		private string _ClientID;
		
		private System.Nullable<int> _tci_QuantidadePecas;
		
		/// <summary>
		/// Nullable DateTime mirrors a DateTime column that allows NULL. The same pattern is used
		/// for DateExpiry, dateupdatecentral and datechangeAPPB2C.
		/// </summary>
		private System.Nullable<System.DateTime> _DateOperation;
		
		private int _NumTicket;
		
		private int _NumSerieTicket;
		
		private System.Nullable<int> _rest;
		
		/// <summary>
		/// BigInt maps to a nullable long, so values beyond the int range are kept without
		/// truncation.
		/// </summary>
		private System.Nullable<long> _IDOpe;
		
		private System.Nullable<System.DateTime> _DateExpiry;
		
		private int _idservice;
		
		private int _idarticle;
		
		/// <summary>
		/// The Money column maps to decimal. SQL Server money keeps four decimal places, so values
		/// read from it carry at most that scale.
		/// </summary>
		private decimal _originalvalue;
		
		private System.Nullable<decimal> _valuemedium;
		
		private System.Nullable<System.DateTime> _dateupdatecentral;
		
		private System.Nullable<System.DateTime> _datechangeAPPB2C;
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, which defaults to false when no value has been
		/// assigned.
		/// </summary>
		private bool _AutoRenew;
		
		private int _idpricelistsubcription;
		
		private System.Nullable<int> _QuantityMax;
		
		/// <summary>
		/// LINQ to SQL creates each result object through this parameterless constructor and then
		/// fills the fields. DataContractSerializer does not run constructors on deserialization,
		/// so anything added here would not execute for deserialized instances.
		/// </summary>
		public pAPI5net_GetAboConsoByClientIDResult()
		{
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column is non-nullable, but the setter still
		/// accepts a null string. Order=1 puts NameSUB first in the serialized element sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameSUB", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string NameSUB
		{
			// The getter is what DataContractSerializer reads when writing this member, because
			// DataMember is placed on the property and not on the field.
			get
			{
				return this._NameSUB;
			}
			set
			{
				// For strings, != compares by ordinal value, so assigning an equal but separate
				// string instance skips the write. Null compared with a non-null string counts as
				// different.
				if ((this._NameSUB != value))
				{
					this._NameSUB = value;
				}
			}
		}
		
		/// <summary>
		/// The column has no NOT NULL and no CanBeNull setting, so LINQ to SQL treats it as
		/// nullable, in line with the Nullable&lt;int&gt; type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityInit", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<int> QuantityInit
		{
			get
			{
				return this._QuantityInit;
			}
			set
			{
				// The lifted != on Nullable works as follows. If the field is null and the value
				// is 5, the result is true and 5 is stored. If both are 5, or both are null, the
				// result is false and nothing is assigned.
				if ((this._QuantityInit != value))
				{
					this._QuantityInit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityUse", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public short QuantityUse
		{
			get
			{
				return this._QuantityUse;
			}
			set
			{
				if ((this._QuantityUse != value))
				{
					this._QuantityUse = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) is not enforced here. A longer string is stored as given, and only the
		/// database would reject or truncate it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeUniversal", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string CodeUniversal
		{
			get
			{
				return this._CodeUniversal;
			}
			set
			{
				if ((this._CodeUniversal != value))
				{
					this._CodeUniversal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeUniversalConsum", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string CodeUniversalConsum
		{
			get
			{
				return this._CodeUniversalConsum;
			}
			set
			{
				if ((this._CodeUniversalConsum != value))
				{
					this._CodeUniversalConsum = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int. The name is kept exactly as the column is named
		/// in the result set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoLojaAdquiriuPacote", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int tci_CodigoLojaAdquiriuPacote
		{
			get
			{
				return this._tci_CodigoLojaAdquiriuPacote;
			}
			set
			{
				if ((this._tci_CodigoLojaAdquiriuPacote != value))
				{
					this._tci_CodigoLojaAdquiriuPacote = value;
				}
			}
		}
		
		/// <summary>
		/// ShopName, CodeCarte and ClientID are the other NOT NULL strings in this type, and all of
		/// them carry CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShopName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string ShopName
		{
			get
			{
				return this._ShopName;
			}
			set
			{
				if ((this._ShopName != value))
				{
					this._ShopName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shopcode", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string Shopcode
		{
			get
			{
				return this._Shopcode;
			}
			set
			{
				if ((this._Shopcode != value))
				{
					this._Shopcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCarte", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string CodeCarte
		{
			get
			{
				return this._CodeCarte;
			}
			set
			{
				if ((this._CodeCarte != value))
				{
					this._CodeCarte = value;
				}
			}
		}
		
		/// <summary>
		/// ClientID is a VarChar(50) string, not a number, so comparisons on it are text
		/// comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string ClientID
		{
			get
			{
				return this._ClientID;
			}
			set
			{
				if ((this._ClientID != value))
				{
					this._ClientID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_QuantidadePecas", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<int> tci_QuantidadePecas
		{
			get
			{
				return this._tci_QuantidadePecas;
			}
			set
			{
				if ((this._tci_QuantidadePecas != value))
				{
					this._tci_QuantidadePecas = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateOperation", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.DateTime> DateOperation
		{
			get
			{
				return this._DateOperation;
			}
			set
			{
				if ((this._DateOperation != value))
				{
					this._DateOperation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumTicket", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public int NumTicket
		{
			get
			{
				return this._NumTicket;
			}
			set
			{
				if ((this._NumTicket != value))
				{
					this._NumTicket = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumSerieTicket", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int NumSerieTicket
		{
			get
			{
				return this._NumSerieTicket;
			}
			set
			{
				if ((this._NumSerieTicket != value))
				{
					this._NumSerieTicket = value;
				}
			}
		}
		
		/// <summary>
		/// rest is nullable like QuantityInit and QuantityMax. Code that reads it must handle the
		/// case with no value before doing arithmetic.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rest", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<int> rest
		{
			get
			{
				return this._rest;
			}
			set
			{
				if ((this._rest != value))
				{
					this._rest = value;
				}
			}
		}
		
		/// <summary>
		/// IDOpe is the only BigInt column in this result.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDOpe", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<long> IDOpe
		{
			get
			{
				return this._IDOpe;
			}
			set
			{
				if ((this._IDOpe != value))
				{
					this._IDOpe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateExpiry", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<System.DateTime> DateExpiry
		{
			get
			{
				return this._DateExpiry;
			}
			set
			{
				if ((this._DateExpiry != value))
				{
					this._DateExpiry = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idservice", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public int idservice
		{
			get
			{
				return this._idservice;
			}
			set
			{
				if ((this._idservice != value))
				{
					this._idservice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idarticle", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public int idarticle
		{
			get
			{
				return this._idarticle;
			}
			set
			{
				if ((this._idarticle != value))
				{
					this._idarticle = value;
				}
			}
		}
		
		/// <summary>
		/// originalvalue is NOT NULL and non-nullable, while valuemedium below is its nullable
		/// counterpart of the same Money type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_originalvalue", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public decimal originalvalue
		{
			get
			{
				return this._originalvalue;
			}
			set
			{
				if ((this._originalvalue != value))
				{
					this._originalvalue = value;
				}
			}
		}
		
		/// <summary>
		/// A NULL valuemedium stays null here. Code that reads it must choose its own fallback,
		/// because nothing in this type supplies one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_valuemedium", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<decimal> valuemedium
		{
			get
			{
				return this._valuemedium;
			}
			set
			{
				if ((this._valuemedium != value))
				{
					this._valuemedium = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateupdatecentral", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<System.DateTime> dateupdatecentral
		{
			get
			{
				return this._dateupdatecentral;
			}
			set
			{
				if ((this._dateupdatecentral != value))
				{
					this._dateupdatecentral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datechangeAPPB2C", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.Nullable<System.DateTime> datechangeAPPB2C
		{
			get
			{
				return this._datechangeAPPB2C;
			}
			set
			{
				if ((this._datechangeAPPB2C != value))
				{
					this._datechangeAPPB2C = value;
				}
			}
		}
		
		/// <summary>
		/// Order=24 places AutoRenew after the four date members in serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoRenew", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public bool AutoRenew
		{
			get
			{
				return this._AutoRenew;
			}
			set
			{
				if ((this._AutoRenew != value))
				{
					this._AutoRenew = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idpricelistsubcription", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public int idpricelistsubcription
		{
			get
			{
				return this._idpricelistsubcription;
			}
			set
			{
				if ((this._idpricelistsubcription != value))
				{
					this._idpricelistsubcription = value;
				}
			}
		}
		
		/// <summary>
		/// Order=26 makes QuantityMax the last element. DataContractSerializer reads elements in
		/// Order sequence, so a sender that emits them in another order can leave some members at
		/// their defaults.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityMax", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public System.Nullable<int> QuantityMax
		{
			get
			{
				return this._QuantityMax;
			}
			set
			{
				// This has the same lifted nullable comparison as the other Nullable setters: null
				// against null skips the write.
				if ((this._QuantityMax != value))
				{
					this._QuantityMax = value;
				}
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class pWS_GetCustomers_ByIDSDSResult
	{
		
		/// <summary>
		/// Both columns are Int NOT NULL, so each row of this result carries exactly two
		/// non-nullable ints.
		/// </summary>
		private int _cli_CodigoLoja;
		
		private int _cli_Codigo;
		
		/// <summary>
		/// This type has the same parameterless-constructor role as the first one, used by LINQ to
		/// SQL when it creates each row.
		/// </summary>
		public pWS_GetCustomers_ByIDSDSResult()
		{
		}

		/// <summary>
		/// Order 1 and 2 fix cli_CodigoLoja before cli_Codigo in serialized output, matching the
		/// order in which they are declared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int cli_CodigoLoja
		{
			get
			{
				return this._cli_CodigoLoja;
			}
			set
			{
				if ((this._cli_CodigoLoja != value))
				{
					this._cli_CodigoLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Codigo", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int cli_Codigo
		{
			get
			{
				return this._cli_Codigo;
			}
			set
			{
				// For int, != is a plain value comparison, so equal values skip the assignment.
				if ((this._cli_Codigo != value))
				{
					this._cli_Codigo = value;
				}
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class p_WSB2B_GetB2BCustomersByCardResult
	{
		
		/// <summary>
		/// These fields mix non-nullable value types (int, char, short), nullable value types and
		/// strings, mirroring each column's nullability in the procedure result.
		/// </summary>
		private int _bcl_Codigo;
		
		private int _bcl_CodigoEmpresaB2B;
		
		private string _bcl_Nome;
		
		private string _bcl_Email;
		
		private string _bcl_PrimeiroNome;
		
		private string _bcl_TelefoneCelular;
		
		private string _bcl_Observacao;
		
		private string _bcl_Endereco;
		
		private string _bcl_EnderecoLinha2;
		
		private string _bcl_EnderecoLinha3;
		
		private string _bcl_Cidade;
		
		private string _bcl_CEP;
		
		private System.Nullable<int> _bcl_Pais;
		
		private System.Nullable<int> _bcl_CodigoTitulo;
		
		/// <summary>
		/// A char field defaults to '\0'. A deserialized message that omits this member leaves it
		/// there, which is distinct from any real one-character value.
		/// </summary>
		private char _bcl_TipoFormaPagamento;
		
		private string _bem_TipoSegmentoCliente;
		
		private System.Nullable<int> _bcl_CodigoTabelaPrecoServico;
		
		private System.Nullable<bool> _bcl_ManageTag;
		
		/// <summary>
		/// bcl_CodigoBarras is NVarChar(40), while the phone column is plain VarChar(20). That
		/// difference matters only on the database side, because both arrive here as .NET strings.
		/// </summary>
		private string _bcl_CodigoBarras;
		
		/// <summary>
		/// Control_washing_number and With_EPI are also Char(1) NOT NULL columns held as single
		/// chars.
		/// </summary>
		private char _Control_washing_number;
		
		private System.Nullable<int> _control_WU;
		
		private char _With_EPI;
		
		private System.Nullable<System.DateTime> _StartCurrentPeriod;
		
		private System.Nullable<System.DateTime> _EndCurrentPeriod;
		
		private System.Nullable<System.DateTime> _StartNextPeriod;
		
		/// <summary>
		/// QtyWUNextPeriod is a non-nullable short from a SmallInt NOT NULL column, unlike
		/// control_WU, which is a nullable int.
		/// </summary>
		private short _QtyWUNextPeriod;
		
		/// <summary>
		/// status is a VarChar(1) column but is held as a string, not a char like the Char(1)
		/// columns, so a comparison must use "x" and not 'x'.
		/// </summary>
		private string _status;
		
		/// <summary>
		/// This is the parameterless constructor LINQ to SQL needs before it writes the Storage
		/// fields of each row.
		/// </summary>
		public p_WSB2B_GetB2BCustomersByCardResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Codigo", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int bcl_Codigo
		{
			get
			{
				return this._bcl_Codigo;
			}
			set
			{
				if ((this._bcl_Codigo != value))
				{
					this._bcl_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoEmpresaB2B", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int bcl_CodigoEmpresaB2B
		{
			get
			{
				return this._bcl_CodigoEmpresaB2B;
			}
			set
			{
				if ((this._bcl_CodigoEmpresaB2B != value))
				{
					this._bcl_CodigoEmpresaB2B = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar columns hold Unicode text. CanBeNull=false marks bcl_Nome as the only required
		/// string in this type apart from status.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string bcl_Nome
		{
			get
			{
				return this._bcl_Nome;
			}
			set
			{
				if ((this._bcl_Nome != value))
				{
					this._bcl_Nome = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(270) is the widest limit among these address and contact strings, apart from
		/// bcl_Observacao at 800.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Email", DbType="NVarChar(270)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string bcl_Email
		{
			get
			{
				return this._bcl_Email;
			}
			set
			{
				if ((this._bcl_Email != value))
				{
					this._bcl_Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PrimeiroNome", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string bcl_PrimeiroNome
		{
			get
			{
				return this._bcl_PrimeiroNome;
			}
			set
			{
				if ((this._bcl_PrimeiroNome != value))
				{
					this._bcl_PrimeiroNome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TelefoneCelular", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string bcl_TelefoneCelular
		{
			get
			{
				return this._bcl_TelefoneCelular;
			}
			set
			{
				if ((this._bcl_TelefoneCelular != value))
				{
					this._bcl_TelefoneCelular = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Observacao", DbType="NVarChar(800)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string bcl_Observacao
		{
			get
			{
				return this._bcl_Observacao;
			}
			set
			{
				if ((this._bcl_Observacao != value))
				{
					this._bcl_Observacao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Endereco", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string bcl_Endereco
		{
			get
			{
				return this._bcl_Endereco;
			}
			set
			{
				if ((this._bcl_Endereco != value))
				{
					this._bcl_Endereco = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EnderecoLinha2", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string bcl_EnderecoLinha2
		{
			get
			{
				return this._bcl_EnderecoLinha2;
			}
			set
			{
				if ((this._bcl_EnderecoLinha2 != value))
				{
					this._bcl_EnderecoLinha2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EnderecoLinha3", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string bcl_EnderecoLinha3
		{
			get
			{
				return this._bcl_EnderecoLinha3;
			}
			set
			{
				if ((this._bcl_EnderecoLinha3 != value))
				{
					this._bcl_EnderecoLinha3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Cidade", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string bcl_Cidade
		{
			get
			{
				return this._bcl_Cidade;
			}
			set
			{
				if ((this._bcl_Cidade != value))
				{
					this._bcl_Cidade = value;
				}
			}
		}
		
		/// <summary>
		/// Char(8) is a fixed-length SQL type, so SQL Server pads shorter values with trailing
		/// spaces. A stored "123" comes back as "123" followed by five spaces, and string
		/// comparisons must allow for that.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CEP", DbType="Char(8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string bcl_CEP
		{
			get
			{
				return this._bcl_CEP;
			}
			set
			{
				if ((this._bcl_CEP != value))
				{
					this._bcl_CEP = value;
				}
			}
		}
		
		/// <summary>
		/// bcl_Pais and bcl_CodigoTitulo are nullable ints, so a missing value stays
		/// distinguishable from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Pais", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<int> bcl_Pais
		{
			get
			{
				return this._bcl_Pais;
			}
			set
			{
				if ((this._bcl_Pais != value))
				{
					this._bcl_Pais = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoTitulo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<int> bcl_CodigoTitulo
		{
			get
			{
				return this._bcl_CodigoTitulo;
			}
			set
			{
				if ((this._bcl_CodigoTitulo != value))
				{
					this._bcl_CodigoTitulo = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL maps to a .NET char, so exactly one character is carried and there is
		/// no null state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TipoFormaPagamento", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public char bcl_TipoFormaPagamento
		{
			get
			{
				return this._bcl_TipoFormaPagamento;
			}
			set
			{
				if ((this._bcl_TipoFormaPagamento != value))
				{
					this._bcl_TipoFormaPagamento = value;
				}
			}
		}
		
		/// <summary>
		/// Char(10) is also fixed-length and comes back space-padded to ten characters. An equality
		/// test against an unpadded literal fails unless the value is trimmed first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_TipoSegmentoCliente", DbType="Char(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string bem_TipoSegmentoCliente
		{
			get
			{
				return this._bem_TipoSegmentoCliente;
			}
			set
			{
				if ((this._bem_TipoSegmentoCliente != value))
				{
					this._bem_TipoSegmentoCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoTabelaPrecoServico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<int> bcl_CodigoTabelaPrecoServico
		{
			get
			{
				return this._bcl_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._bcl_CodigoTabelaPrecoServico != value))
				{
					this._bcl_CodigoTabelaPrecoServico = value;
				}
			}
		}
		
		/// <summary>
		/// Bit without NOT NULL maps to bool?, giving three states: true, false and no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_ManageTag", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<bool> bcl_ManageTag
		{
			get
			{
				return this._bcl_ManageTag;
			}
			set
			{
				if ((this._bcl_ManageTag != value))
				{
					this._bcl_ManageTag = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoBarras", DbType="NVarChar(40)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string bcl_CodigoBarras
		{
			get
			{
				return this._bcl_CodigoBarras;
			}
			set
			{
				if ((this._bcl_CodigoBarras != value))
				{
					this._bcl_CodigoBarras = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Control_washing_number", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public char Control_washing_number
		{
			get
			{
				return this._Control_washing_number;
			}
			set
			{
				if ((this._Control_washing_number != value))
				{
					this._Control_washing_number = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_control_WU", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<int> control_WU
		{
			get
			{
				return this._control_WU;
			}
			set
			{
				if ((this._control_WU != value))
				{
					this._control_WU = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_With_EPI", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public char With_EPI
		{
			get
			{
				return this._With_EPI;
			}
			set
			{
				if ((this._With_EPI != value))
				{
					this._With_EPI = value;
				}
			}
		}
		
		/// <summary>
		/// StartCurrentPeriod, EndCurrentPeriod and StartNextPeriod are all nullable. Nothing here
		/// checks that the start precedes the end.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartCurrentPeriod", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.Nullable<System.DateTime> StartCurrentPeriod
		{
			get
			{
				return this._StartCurrentPeriod;
			}
			set
			{
				if ((this._StartCurrentPeriod != value))
				{
					this._StartCurrentPeriod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndCurrentPeriod", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<System.DateTime> EndCurrentPeriod
		{
			get
			{
				return this._EndCurrentPeriod;
			}
			set
			{
				if ((this._EndCurrentPeriod != value))
				{
					this._EndCurrentPeriod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartNextPeriod", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<System.DateTime> StartNextPeriod
		{
			get
			{
				return this._StartNextPeriod;
			}
			set
			{
				if ((this._StartNextPeriod != value))
				{
					this._StartNextPeriod = value;
				}
			}
		}
		
		/// <summary>
		/// Order=26 places this short just before status, which is the last member at Order=27.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyWUNextPeriod", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public short QtyWUNextPeriod
		{
			get
			{
				return this._QtyWUNextPeriod;
			}
			set
			{
				if ((this._QtyWUNextPeriod != value))
				{
					this._QtyWUNextPeriod = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) NOT NULL with CanBeNull=false means the database always supplies a value. A
		/// string set in code can still be null or longer than one character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string status
		{
			get
			{
				return this._status;
			}
			set
			{
				// This uses the same ordinal string comparison as the other string setters, so
				// setting the same text again leaves the field untouched.
				if ((this._status != value))
				{
					this._status = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
