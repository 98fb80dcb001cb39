/*
 * Holds one 48-column result row (personal, contact, address, card and credit data) read through
 * LINQ to SQL and sent over WCF with DataContractSerializer. LINQ to SQL fills a row by writing
 * the private field named in each ColumnAttribute's Storage. The serializer reads and writes the
 * public properties marked DataMember, in ascending Order. Each property is a plain get/set pair
 * over its own field, with no validation, change notification or shared state, so members can be
 * set in any order. NOT NULL columns map to non-nullable value types; nullable columns map to
 * Nullable<T> or string.
 */
namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;


	/// <summary>
	/// The attribute sets no Name or Namespace, so the contract name is the class name and the
	/// namespace comes from WcfDataLayer. Renaming the class or moving its namespace changes the
	/// contract that WCF clients see. Only members marked DataMember are serialized, so the private
	/// fields below never appear on the wire under their own names.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_Customer_By_CreationDateResult
	{
		
		/// <summary>
		/// Each field is the target of a Storage string in a ColumnAttribute below. Renaming a
		/// field without updating that string breaks row materialization, because LINQ to SQL looks
		/// the field up by that exact name. The fields are declared in the same sequence as the
		/// DataMember Order values, 1 to 48.
		/// </summary>
		private int _cli_CodigoLoja;
		
		private int _cli_Codigo;
		
		private string _cli_IDCliente;
		
		private string _cli_Sobrenome;
		
		private string _cli_Nome;
		
		/// <summary>
		/// Non-nullable char for a Char(1) NOT NULL column. An instance that was never filled holds
		/// '\0' here rather than a real flag character.
		/// </summary>
		private char _cli_Ativo;
		
		/// <summary>
		/// A DateTime that was never set holds DateTime.MinValue. That value lies below the range
		/// of the SQL datetime type, so it cannot stand for any value the column could hold.
		/// </summary>
		private System.DateTime _cli_DataCadastramento;
		
		private string _cli_Telefone;
		
		private string _cli_Telefone2;
		
		private string _cli_Endereco;
		
		private System.DateTime _cli_DataUltimaVisita;
		
		private string _cli_CEP;
		
		private string _cli_Cidade;
		
		private int _cli_Pais;
		
		private string _pai_CodigoISO;
		
		/// <summary>
		/// The nullable fields from here on match columns declared without NOT NULL. A database
		/// NULL arrives as a Nullable&lt;T&gt; with HasValue false rather than as a default value.
		/// </summary>
		private System.Nullable<System.DateTime> _cli_DataNascimento;
		
		private System.Nullable<char> _cli_Sexo;
		
		private string _cli_EMail;
		
		private System.Nullable<char> _cli_EstadoCivil;
		
		private string _cli_doorCode;
		
		private string _cli_doorBell;
		
		private string _cli_floor;
		
		private string _cli_PileDriver;
		
		private System.Nullable<int> _cli_IDExternal;
		
		private System.Nullable<System.DateTime> _cli_DataUltimaAlteracaoCentral;
		
		private System.Nullable<char> _cli_Classificacao;
		
		private System.Nullable<int> _cli_CodigoEndProdMsgType;
		
		private System.Nullable<int> _cli_CodigoPromoMsgType;
		
		private System.Nullable<int> _cli_CodigoTicketMsgType;
		
		private System.Nullable<int> _cli_CodigoValidationState;
		
		private string _cli_Observacao;
		
		private System.Nullable<char> _cli_EnviarSMS;
		
		private char _cli_NaoEnviarEMail;
		
		private string _loj_CodigoExterno;
		
		private string _CardIdLong;
		
		private string _CardIdShort;
		
		private string _CardIdFull;
		
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		private string _ActivCard;
		
		private string _CustomerUniqueId_5Net;
		
		private System.Nullable<long> _CustomerUniqueId;
		
		private System.Nullable<long> _UniqueIdMELVATIA;
		
		private string _CustomerStoreId;
		
		/// <summary>
		/// Holds a Money column. Money keeps four decimal places, so values read from it never
		/// carry more than four. A decimal assigned in code is not checked against Money's narrower
		/// range or scale.
		/// </summary>
		private System.Nullable<decimal> _CreditRemainingAmount;
		
		private System.Nullable<System.DateTime> _CreditRemainingDate;
		
		private System.Nullable<System.DateTime> _DateLastChangeCard;
		
		private System.Nullable<System.DateTime> _CancelationCardDate;
		
		private System.Nullable<System.DateTime> _DateMELVATIASync;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create one instance per result
		/// row. DataContractSerializer does not run constructors when it deserializes, so any setup
		/// placed here would not apply to instances received over WCF.
		/// </summary>
		public pWS_Customer_By_CreationDateResult()
		{
		}

		/// <summary>
		/// With no Name in the ColumnAttribute, the column name defaults to the property name. The
		/// result column must therefore be called cli_CodigoLoja exactly, and the same holds for
		/// every property below. DataMember also defaults the element name to the property name, so
		/// a rename affects both the database mapping and the wire contract.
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
				// The comparison only skips a same-value write; no event or flag depends on it.
				// For value types it compares by value, so setting 5 when the field already holds
				// 5 does nothing.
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
				if ((this._cli_Codigo != value))
				{
					this._cli_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) limits the column to 50 characters, but the setter accepts a string of any
		/// length or null. A longer value only fails if some other code writes it back to the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IDCliente", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string cli_IDCliente
		{
			get
			{
				return this._cli_IDCliente;
			}
			set
			{
				// String != compares contents, not references. A different string instance with
				// the same text therefore leaves the field untouched.
				if ((this._cli_IDCliente != value))
				{
					this._cli_IDCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sobrenome", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string cli_Sobrenome
		{
			get
			{
				return this._cli_Sobrenome;
			}
			set
			{
				if ((this._cli_Sobrenome != value))
				{
					this._cli_Sobrenome = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false makes LINQ to SQL treat cli_Nome as required. It is the only string
		/// property here that sets it. The other string properties default to allowing null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string cli_Nome
		{
			get
			{
				return this._cli_Nome;
			}
			set
			{
				if ((this._cli_Nome != value))
				{
					this._cli_Nome = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL maps to char, so exactly one character arrives per row. Compare
		/// ActivCard, a VarChar(1) mapped to string, which can be null or empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public char cli_Ativo
		{
			get
			{
				return this._cli_Ativo;
			}
			set
			{
				if ((this._cli_Ativo != value))
				{
					this._cli_Ativo = value;
				}
			}
		}
		
		/// <summary>
		/// Holds a DateTime NOT NULL column, so every materialized row has a real value here. Only
		/// instances built in code without setting it keep DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataCadastramento", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.DateTime cli_DataCadastramento
		{
			get
			{
				return this._cli_DataCadastramento;
			}
			set
			{
				if ((this._cli_DataCadastramento != value))
				{
					this._cli_DataCadastramento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string cli_Telefone
		{
			get
			{
				return this._cli_Telefone;
			}
			set
			{
				if ((this._cli_Telefone != value))
				{
					this._cli_Telefone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone2", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string cli_Telefone2
		{
			get
			{
				return this._cli_Telefone2;
			}
			set
			{
				if ((this._cli_Telefone2 != value))
				{
					this._cli_Telefone2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Endereco", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string cli_Endereco
		{
			get
			{
				return this._cli_Endereco;
			}
			set
			{
				if ((this._cli_Endereco != value))
				{
					this._cli_Endereco = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaVisita", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.DateTime cli_DataUltimaVisita
		{
			get
			{
				return this._cli_DataUltimaVisita;
			}
			set
			{
				if ((this._cli_DataUltimaVisita != value))
				{
					this._cli_DataUltimaVisita = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CEP", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string cli_CEP
		{
			get
			{
				return this._cli_CEP;
			}
			set
			{
				if ((this._cli_CEP != value))
				{
					this._cli_CEP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Cidade", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string cli_Cidade
		{
			get
			{
				return this._cli_Cidade;
			}
			set
			{
				if ((this._cli_Cidade != value))
				{
					this._cli_Cidade = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Pais", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int cli_Pais
		{
			get
			{
				return this._cli_Pais;
			}
			set
			{
				if ((this._cli_Pais != value))
				{
					this._cli_Pais = value;
				}
			}
		}
		
		/// <summary>
		/// A fixed-length Char(2) column pads shorter values with trailing spaces. A value of one
		/// letter would arrive as that letter followed by a space, so comparisons against this
		/// string should account for padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_CodigoISO", DbType="Char(2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string pai_CodigoISO
		{
			get
			{
				return this._pai_CodigoISO;
			}
			set
			{
				if ((this._pai_CodigoISO != value))
				{
					this._pai_CodigoISO = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime for a column that allows NULL. Callers must check HasValue before
		/// reading Value, because Value throws InvalidOperationException when the column was NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataNascimento", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<System.DateTime> cli_DataNascimento
		{
			get
			{
				return this._cli_DataNascimento;
			}
			set
			{
				// The lifted != treats two nulls as equal and null versus any value as unequal.
				// Assigning null over null is a no-op, while assigning null over a date clears it.
				if ((this._cli_DataNascimento != value))
				{
					this._cli_DataNascimento = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) without NOT NULL maps to Nullable&lt;char&gt;. A row can therefore carry NULL
		/// here as well as any single character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sexo", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<char> cli_Sexo
		{
			get
			{
				return this._cli_Sexo;
			}
			set
			{
				if ((this._cli_Sexo != value))
				{
					this._cli_Sexo = value;
				}
			}
		}
		
		/// <summary>
		/// The declared length here is 270 characters. It is a limit of the column only; the setter
		/// does not enforce it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EMail", DbType="NVarChar(270)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string cli_EMail
		{
			get
			{
				return this._cli_EMail;
			}
			set
			{
				if ((this._cli_EMail != value))
				{
					this._cli_EMail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EstadoCivil", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<char> cli_EstadoCivil
		{
			get
			{
				return this._cli_EstadoCivil;
			}
			set
			{
				if ((this._cli_EstadoCivil != value))
				{
					this._cli_EstadoCivil = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_doorCode", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string cli_doorCode
		{
			get
			{
				return this._cli_doorCode;
			}
			set
			{
				if ((this._cli_doorCode != value))
				{
					this._cli_doorCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_doorBell", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string cli_doorBell
		{
			get
			{
				return this._cli_doorBell;
			}
			set
			{
				if ((this._cli_doorBell != value))
				{
					this._cli_doorBell = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_floor", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string cli_floor
		{
			get
			{
				return this._cli_floor;
			}
			set
			{
				if ((this._cli_floor != value))
				{
					this._cli_floor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_PileDriver", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string cli_PileDriver
		{
			get
			{
				return this._cli_PileDriver;
			}
			set
			{
				if ((this._cli_PileDriver != value))
				{
					this._cli_PileDriver = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable Int column. NULL is kept as a distinct state and is never turned into 0, so 0
		/// and "no value" stay distinguishable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IDExternal", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<int> cli_IDExternal
		{
			get
			{
				return this._cli_IDExternal;
			}
			set
			{
				if ((this._cli_IDExternal != value))
				{
					this._cli_IDExternal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaAlteracaoCentral", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<System.DateTime> cli_DataUltimaAlteracaoCentral
		{
			get
			{
				return this._cli_DataUltimaAlteracaoCentral;
			}
			set
			{
				if ((this._cli_DataUltimaAlteracaoCentral != value))
				{
					this._cli_DataUltimaAlteracaoCentral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Classificacao", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public System.Nullable<char> cli_Classificacao
		{
			get
			{
				return this._cli_Classificacao;
			}
			set
			{
				if ((this._cli_Classificacao != value))
				{
					this._cli_Classificacao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEndProdMsgType", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Nullable<int> cli_CodigoEndProdMsgType
		{
			get
			{
				return this._cli_CodigoEndProdMsgType;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null != 3 is true and null != null is false.
				// Clearing an already-null value therefore writes nothing.
				if ((this._cli_CodigoEndProdMsgType != value))
				{
					this._cli_CodigoEndProdMsgType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoPromoMsgType", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public System.Nullable<int> cli_CodigoPromoMsgType
		{
			get
			{
				return this._cli_CodigoPromoMsgType;
			}
			set
			{
				if ((this._cli_CodigoPromoMsgType != value))
				{
					this._cli_CodigoPromoMsgType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTicketMsgType", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public System.Nullable<int> cli_CodigoTicketMsgType
		{
			get
			{
				return this._cli_CodigoTicketMsgType;
			}
			set
			{
				if ((this._cli_CodigoTicketMsgType != value))
				{
					this._cli_CodigoTicketMsgType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoValidationState", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public System.Nullable<int> cli_CodigoValidationState
		{
			get
			{
				return this._cli_CodigoValidationState;
			}
			set
			{
				if ((this._cli_CodigoValidationState != value))
				{
					this._cli_CodigoValidationState = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(300) stores Unicode text up to 300 characters. It is the longest string column
		/// in this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Observacao", DbType="NVarChar(300)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public string cli_Observacao
		{
			get
			{
				return this._cli_Observacao;
			}
			set
			{
				if ((this._cli_Observacao != value))
				{
					this._cli_Observacao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EnviarSMS", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public System.Nullable<char> cli_EnviarSMS
		{
			get
			{
				return this._cli_EnviarSMS;
			}
			set
			{
				if ((this._cli_EnviarSMS != value))
				{
					this._cli_EnviarSMS = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike cli_EnviarSMS above, this flag is Char(1) NOT NULL. It is a plain char and can
		/// never be null on a materialized row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoEnviarEMail", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public char cli_NaoEnviarEMail
		{
			get
			{
				return this._cli_NaoEnviarEMail;
			}
			set
			{
				if ((this._cli_NaoEnviarEMail != value))
				{
					this._cli_NaoEnviarEMail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public string loj_CodigoExterno
		{
			get
			{
				return this._loj_CodigoExterno;
			}
			set
			{
				if ((this._loj_CodigoExterno != value))
				{
					this._loj_CodigoExterno = value;
				}
			}
		}
		
		/// <summary>
		/// The three card identifiers have declared lengths of 12, 9 and 20 characters. None of
		/// their setters checks length or format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardIdLong", DbType="NVarChar(12)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public string CardIdLong
		{
			get
			{
				return this._CardIdLong;
			}
			set
			{
				if ((this._CardIdLong != value))
				{
					this._CardIdLong = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardIdShort", DbType="NVarChar(9)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public string CardIdShort
		{
			get
			{
				return this._CardIdShort;
			}
			set
			{
				if ((this._CardIdShort != value))
				{
					this._CardIdShort = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardIdFull", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public string CardIdFull
		{
			get
			{
				return this._CardIdFull;
			}
			set
			{
				if ((this._CardIdFull != value))
				{
					this._CardIdFull = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public System.Nullable<System.DateTime> ExpiryDate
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
		
		/// <summary>
		/// VarChar(1) maps to string rather than char. The value may be null, empty or one
		/// character, so callers cannot read it as a char without checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActivCard", DbType="VarChar(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public string ActivCard
		{
			get
			{
				return this._ActivCard;
			}
			set
			{
				if ((this._ActivCard != value))
				{
					this._ActivCard = value;
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(20) text here is separate from the BigInt CustomerUniqueId below. The two
		/// are stored as independent fields with no conversion between them in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerUniqueId_5Net", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public string CustomerUniqueId_5Net
		{
			get
			{
				return this._CustomerUniqueId_5Net;
			}
			set
			{
				if ((this._CustomerUniqueId_5Net != value))
				{
					this._CustomerUniqueId_5Net = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long, the full 64-bit range. Code that narrows this value or UniqueIdMELVATIA
		/// to int can overflow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerUniqueId", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public System.Nullable<long> CustomerUniqueId
		{
			get
			{
				return this._CustomerUniqueId;
			}
			set
			{
				if ((this._CustomerUniqueId != value))
				{
					this._CustomerUniqueId = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable BigInt maps to Nullable&lt;long&gt;. NULL stays distinct from 0, as with the
		/// other nullable numeric members.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueIdMELVATIA", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public System.Nullable<long> UniqueIdMELVATIA
		{
			get
			{
				return this._UniqueIdMELVATIA;
			}
			set
			{
				if ((this._UniqueIdMELVATIA != value))
				{
					this._UniqueIdMELVATIA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerStoreId", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public string CustomerStoreId
		{
			get
			{
				return this._CustomerStoreId;
			}
			set
			{
				if ((this._CustomerStoreId != value))
				{
					this._CustomerStoreId = value;
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal rather than double. Amounts such as 0.10 are held exactly instead
		/// of as a binary approximation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingAmount", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public System.Nullable<decimal> CreditRemainingAmount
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
		/// A nullable DateTime, like the card dates that follow. Each may be NULL independently of
		/// CreditRemainingAmount; the class does not tie them together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingDate", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public System.Nullable<System.DateTime> CreditRemainingDate
		{
			get
			{
				return this._CreditRemainingDate;
			}
			set
			{
				if ((this._CreditRemainingDate != value))
				{
					this._CreditRemainingDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateLastChangeCard", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public System.Nullable<System.DateTime> DateLastChangeCard
		{
			get
			{
				return this._DateLastChangeCard;
			}
			set
			{
				if ((this._DateLastChangeCard != value))
				{
					this._DateLastChangeCard = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelationCardDate", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public System.Nullable<System.DateTime> CancelationCardDate
		{
			get
			{
				return this._CancelationCardDate;
			}
			set
			{
				if ((this._CancelationCardDate != value))
				{
					this._CancelationCardDate = value;
				}
			}
		}
		
		/// <summary>
		/// DateMELVATIASync carries the highest Order, 48. A member added later should take 49 or above,
		/// so the existing elements keep their relative sequence for clients built against it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateMELVATIASync", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public System.Nullable<System.DateTime> DateMELVATIASync
		{
			get
			{
				return this._DateMELVATIASync;
			}
			set
			{
				// Same lifted comparison as the other nullable members. Setting the date to the
				// value it already holds leaves the field untouched.
				if ((this._DateMELVATIASync != value))
				{
					this._DateMELVATIASync = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
