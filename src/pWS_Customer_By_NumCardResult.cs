/*
 * Holds one result row as a plain data object that LINQ to SQL fills from a query and that the
 * DataContractSerializer sends over WCF. Each of the ninety columns has a private backing field
 * and a public property. The ColumnAttribute on each property names its field as Storage, so LINQ
 * to SQL writes query results straight into the fields. The DataMemberAttribute Order numbers 1 to
 * 90 fix the position of each property in serialized output. There is no logic beyond get and set,
 * no state shared between instances and no required call order: callers read the properties once
 * the object has been materialized or deserialized.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace WcfDataLayer
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Marks the type for the DataContractSerializer, which then writes only members that carry
	/// DataMemberAttribute. The private fields below have none, so their values travel only through
	/// the properties. The class has no TableAttribute, so it describes the shape of a result
	/// rather than a mapped table.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_Customer_By_NumCardResult
	{
		
		/// <summary>
		/// Backing fields, one per property, each named in the Storage of the matching
		/// ColumnAttribute. LINQ to SQL assigns these fields directly when it reads a row and
		/// bypasses the setters, so renaming a field without changing its Storage string breaks the
		/// mapping.
		/// </summary>
		private System.Nullable<int> _cli_CodigoLoja;
		
		private System.Nullable<int> _cli_Codigo;
		
		private string _cli_IDCliente;
		
		private string _cli_Sobrenome;
		
		private string _cli_Nome;
		
		/// <summary>
		/// Char(1) columns map to Nullable&lt;char&gt;: either one character, or null when the
		/// column holds NULL.
		/// </summary>
		private System.Nullable<char> _cli_Ativo;
		
		private System.Nullable<System.DateTime> _cli_DataCadastramento;
		
		private string _cli_Telefone;
		
		private string _cli_Telefone2;
		
		private string _cli_Endereco;
		
		private System.Nullable<System.DateTime> _cli_DataUltimaVisita;
		
		private string _cli_CEP;
		
		private string _cli_Cidade;
		
		private System.Nullable<int> _cli_Pais;
		
		private string _pai_CodigoISO;
		
		private System.Nullable<System.DateTime> _cli_DataNascimento;
		
		private System.Nullable<char> _cli_Sexo;
		
		private string _cli_EMail;
		
		private System.Nullable<char> _cli_EstadoCivil;
		
		private string _cli_doorCode;
		
		private string _cli_doorBell;
		
		private string _cli_floor;
		
		private string _cli_PileDriver;
		
		private System.Nullable<int> _cli_IDExternal;
		
		private System.Nullable<int> _cli_Optins;
		
		private System.Nullable<char> _cli_Classificacao;
		
		private System.Nullable<int> _cli_CodigoEndProdMsgType;
		
		private System.Nullable<int> _cli_CodigoPromoMsgType;
		
		private System.Nullable<int> _cli_CodigoTicketMsgType;
		
		private System.Nullable<int> _cli_CodigoValidationState;
		
		private string _cli_Observacao;
		
		private System.Nullable<char> _cli_EnviarSMS;
		
		private System.Nullable<char> _cli_NaoEnviarEMail;
		
		private System.Nullable<char> _cli_Ranking;
		
		private string _cli_Complemento;
		
		private string _cli_UF;
		
		private System.Nullable<char> _cli_TipoCliente;
		
		/// <summary>
		/// Money column held as decimal, so an amount keeps its exact base-10 digits instead of
		/// being rounded to binary.
		/// </summary>
		private System.Nullable<decimal> _cli_ValorSaldoApagar;
		
		private System.Nullable<int> _cli_CodigoTitulo;
		
		private string _cli_DDD;
		
		private System.Nullable<int> _cli_CodigoB2BCliente;
		
		/// <summary>
		/// Bit columns map to Nullable&lt;bool&gt;, which gives three states: true, false, and null
		/// for a NULL column.
		/// </summary>
		private System.Nullable<bool> _cli_InativoLoja;
		
		private System.Nullable<System.DateTime> _cli_DateOptin;
		
		private System.Nullable<int> _cli_OrigineOptin;
		
		private System.Nullable<int> _cli_CodigoEndProdMsgType1;
		
		private System.Nullable<int> _cli_CodigoPromoMsgType1;
		
		private System.Nullable<int> _cli_CodigoTicketMsgType1;
		
		private System.Nullable<int> _cli_CodigoValidationState1;
		
		private System.Nullable<bool> _cli_Phenix;
		
		private System.Nullable<System.DateTime> _cli_DateAPPB2C;
		
		private string _cli_CustomeridStripe;
		
		private string _cli_CodeAPPB2C;
		
		private System.Nullable<int> _cli_OrigineOptinEndProdMsg;
		
		private System.Nullable<System.DateTime> _cli_DateOptinEndProdMsg;
		
		private System.Nullable<int> _cli_OrigineOptinTicketMsg;
		
		private System.Nullable<System.DateTime> _cli_DateOptinTicketMsg;
		
		private System.Nullable<bool> _cli_BirthdateOptin;
		
		private System.Nullable<int> _cli_BirthdateOrigineOptin;
		
		private System.Nullable<System.DateTime> _cli_BirthdateDateOptin;
		
		private System.Nullable<System.DateTime> _cli_UpdateBaseDate;
		
		private System.Nullable<int> _cli_UpdateBaseOrigine;
		
		private string _cli_UpdateBaseUser;
		
		private System.Nullable<System.DateTime> _cli_DateBouncesEmail;
		
		private System.Nullable<char> _cli_ClienteFaturado;
		
		private string _cli_Bairro;
		
		private string _cli_NumeroVarChar;
		
		private string _cli_CPFCNPJ;
		
		private System.Nullable<System.DateTime> _cli_DateUpdatedLocal;
		
		private string _loj_CodigoExterno;
		
		private System.Nullable<int> _loj_CodigoTabelaPrecoServico;
		
		private string _CardIdLong;
		
		private string _CardIdShort;
		
		private string _CardIdFull;
		
		/// <summary>
		/// This field and the fields backing the other NOT NULL value columns
		/// (_CreditRemainingAmount, _CreditRemainingDate, _DateActivation, _TypeCard) use
		/// non-nullable types, so they cannot report a missing value. An instance that is built by
		/// the constructor and never filled reads DateTime.MinValue here.
		/// </summary>
		private System.DateTime _ExpiryDate;
		
		private System.Nullable<char> _ActivCard;
		
		private string _CustomerUniqueId_5Net;
		
		/// <summary>
		/// BigInt columns map to Nullable&lt;long&gt;, which can hold values above 2147483647, the
		/// Int maximum.
		/// </summary>
		private System.Nullable<long> _CustomerUniqueId;
		
		private System.Nullable<long> _UniqueIdMELVATIA;
		
		private string _CustomerStoreId;
		
		/// <summary>
		/// Non-nullable decimal for a Money NOT NULL column; it reads 0 until it is set.
		/// </summary>
		private decimal _CreditRemainingAmount;
		
		private System.DateTime _CreditRemainingDate;
		
		private System.Nullable<System.DateTime> _DateLastChangeCard;
		
		private System.Nullable<System.DateTime> _CancelationCardDate;
		
		private System.Nullable<System.DateTime> _DateMELVATIASync;
		
		private System.DateTime _DateActivation;
		
		/// <summary>
		/// Non-nullable char for a Char(1) NOT NULL column; it reads the character with code 0
		/// until it is set.
		/// </summary>
		private char _TypeCard;
		
		private System.Nullable<int> _idshopAcquisition;
		
		private System.Nullable<int> _idcustomerAcquisition;
		
		/// <summary>
		/// Float columns map to Nullable&lt;double&gt;, the .NET counterpart of an 8-byte SQL
		/// float.
		/// </summary>
		private System.Nullable<double> _discountproduct;
		
		private System.Nullable<double> _discountservice;
		
		/// <summary>
		/// Empty constructor, so every field starts at its type default: null for strings and
		/// Nullable fields, and MinValue, 0 or the zero char for the rest. LINQ to SQL needs a
		/// parameterless constructor to create each row object. The DataContractSerializer creates
		/// instances without calling any constructor, so initialization placed here would not run
		/// on deserialized objects.
		/// </summary>
		public pWS_Customer_By_NumCardResult()
		{
		}
		
		/// <summary>
		/// The column has no Name, so LINQ to SQL matches it to the result column named
		/// cli_CodigoLoja, the property name; renaming the property changes which column it reads.
		/// DbType Int pairs with Nullable&lt;int&gt;. Order=1 makes this the first element the
		/// DataContractSerializer writes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoLoja", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<int> cli_CodigoLoja
		{
			// Returns the field as it is, with no conversion, defaulting or lazy load on read.
			get
			{
				return this._cli_CodigoLoja;
			}
			// Called by code and by the DataContractSerializer during deserialization; LINQ to SQL
			// bypasses it by writing through Storage.
			set
			{
				// Nullable != is lifted: null != null is false and null != 5 is true, so the field
				// is written only when the value differs. The setter raises no notification, so
				// the check only skips a redundant store.
				if ((this._cli_CodigoLoja != value))
				{
					this._cli_CodigoLoja = value;
				}
			}
		}
		
		/// <summary>
		/// Same shape as cli_CodigoLoja; Order=2 places it second in the serialized contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Codigo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<int> cli_Codigo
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
		/// NVarChar holds Unicode text, unlike the VarChar columns. The 50 limit exists only in
		/// DbType, because the setter accepts a string of any length.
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
				// String != compares contents with ordinal rules, not references, so assigning an
				// equal but separate string leaves the field untouched. Null and empty compare
				// unequal, so setting empty over null does store the empty string.
				if ((this._cli_IDCliente != value))
				{
					this._cli_IDCliente = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) is non-Unicode on the database side, but the property is an ordinary .NET
		/// string and its characters are not checked here.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Nome", DbType="VarChar(100)")]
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
		/// A Char(1) column appears as Nullable&lt;char&gt;, so callers compare against a char
		/// literal and must handle null when the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ativo", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<char> cli_Ativo
		{
			get
			{
				return this._cli_Ativo;
			}
			set
			{
				// Lifted comparison on Nullable<char>: setting null over null, or a character over
				// the same character, skips the store.
				if ((this._cli_Ativo != value))
				{
					this._cli_Ativo = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime for a DateTime column; HasValue is false when the database value is
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataCadastramento", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> cli_DataCadastramento
		{
			get
			{
				return this._cli_DataCadastramento;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. Assigning a value with the
				// same ticks but a different Kind, for example Utc over Local, counts as equal and
				// the old Kind is kept.
				if ((this._cli_DataCadastramento != value))
				{
					this._cli_DataCadastramento = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(25) text, passed through as read with no parsing or formatting.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaVisita", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<System.DateTime> cli_DataUltimaVisita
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
		
		/// <summary>
		/// Held as string, so a value with leading zeros keeps them exactly as the column returned
		/// them.
		/// </summary>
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
		
		/// <summary>
		/// Int column as Nullable&lt;int&gt;, so a stored 0 and a NULL remain distinguishable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Pais", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<int> cli_Pais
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
		/// A Char(2) column maps to string, not char. The two-character width is only in DbType,
		/// and values of other lengths pass through unchanged.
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
				if ((this._cli_DataNascimento != value))
				{
					this._cli_DataNascimento = value;
				}
			}
		}
		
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
		/// Unicode column; as with every string here, the setter keeps whatever length it is given.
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
		
		/// <summary>
		/// VarChar(25) string, like the three properties that follow it; the setter does not trim
		/// or validate.
		/// </summary>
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
		/// Int column as Nullable&lt;int&gt;; null here means the column was NULL, not zero.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Optins", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<int> cli_Optins
		{
			get
			{
				return this._cli_Optins;
			}
			set
			{
				if ((this._cli_Optins != value))
				{
					this._cli_Optins = value;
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
		
		/// <summary>
		/// The four properties from cli_CodigoEndProdMsgType to cli_CodigoValidationState (Orders
		/// 27 to 30) have counterparts with a trailing 1 (Orders 45 to 48). Each pair maps to two
		/// different result columns with separate fields, and nothing here links them or copies one
		/// into the other.
		/// </summary>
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
		/// Unicode text, 300 characters in the column definition, the widest string column in this
		/// type.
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
		
		/// <summary>
		/// Char(1) as Nullable&lt;char&gt;; the character values are passed through without
		/// interpretation here.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoEnviarEMail", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public System.Nullable<char> cli_NaoEnviarEMail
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ranking", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public System.Nullable<char> cli_Ranking
		{
			get
			{
				return this._cli_Ranking;
			}
			set
			{
				if ((this._cli_Ranking != value))
				{
					this._cli_Ranking = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Complemento", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public string cli_Complemento
		{
			get
			{
				return this._cli_Complemento;
			}
			set
			{
				if ((this._cli_Complemento != value))
				{
					this._cli_Complemento = value;
				}
			}
		}
		
		/// <summary>
		/// Another Char(2) column mapped to string rather than char, with no length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UF", DbType="Char(2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public string cli_UF
		{
			get
			{
				return this._cli_UF;
			}
			set
			{
				if ((this._cli_UF != value))
				{
					this._cli_UF = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_TipoCliente", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public System.Nullable<char> cli_TipoCliente
		{
			get
			{
				return this._cli_TipoCliente;
			}
			set
			{
				if ((this._cli_TipoCliente != value))
				{
					this._cli_TipoCliente = value;
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal. Decimal equality ignores scale: with 1.0m stored, assigning 1.00m
		/// compares equal and is skipped, so the stored value keeps one decimal place and prints as
		/// 1.0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ValorSaldoApagar", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public System.Nullable<decimal> cli_ValorSaldoApagar
		{
			get
			{
				return this._cli_ValorSaldoApagar;
			}
			set
			{
				if ((this._cli_ValorSaldoApagar != value))
				{
					this._cli_ValorSaldoApagar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTitulo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public System.Nullable<int> cli_CodigoTitulo
		{
			get
			{
				return this._cli_CodigoTitulo;
			}
			set
			{
				if ((this._cli_CodigoTitulo != value))
				{
					this._cli_CodigoTitulo = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(5) string; the property does not enforce the five-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DDD", DbType="VarChar(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public string cli_DDD
		{
			get
			{
				return this._cli_DDD;
			}
			set
			{
				if ((this._cli_DDD != value))
				{
					this._cli_DDD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoB2BCliente", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public System.Nullable<int> cli_CodigoB2BCliente
		{
			get
			{
				return this._cli_CodigoB2BCliente;
			}
			set
			{
				if ((this._cli_CodigoB2BCliente != value))
				{
					this._cli_CodigoB2BCliente = value;
				}
			}
		}
		
		/// <summary>
		/// Bit column as Nullable&lt;bool&gt;. Check HasValue or compare with == true, because null
		/// is neither true nor false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_InativoLoja", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public System.Nullable<bool> cli_InativoLoja
		{
			get
			{
				return this._cli_InativoLoja;
			}
			set
			{
				if ((this._cli_InativoLoja != value))
				{
					this._cli_InativoLoja = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; it carries whatever Kind the reader or deserializer gave it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptin", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public System.Nullable<System.DateTime> cli_DateOptin
		{
			get
			{
				return this._cli_DateOptin;
			}
			set
			{
				if ((this._cli_DateOptin != value))
				{
					this._cli_DateOptin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptin", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public System.Nullable<int> cli_OrigineOptin
		{
			get
			{
				return this._cli_OrigineOptin;
			}
			set
			{
				if ((this._cli_OrigineOptin != value))
				{
					this._cli_OrigineOptin = value;
				}
			}
		}
		
		/// <summary>
		/// Separate from cli_CodigoEndProdMsgType: this maps to the result column whose name has
		/// the trailing 1 and has its own storage, so setting one leaves the other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEndProdMsgType1", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public System.Nullable<int> cli_CodigoEndProdMsgType1
		{
			get
			{
				return this._cli_CodigoEndProdMsgType1;
			}
			set
			{
				if ((this._cli_CodigoEndProdMsgType1 != value))
				{
					this._cli_CodigoEndProdMsgType1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoPromoMsgType1", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public System.Nullable<int> cli_CodigoPromoMsgType1
		{
			get
			{
				return this._cli_CodigoPromoMsgType1;
			}
			set
			{
				if ((this._cli_CodigoPromoMsgType1 != value))
				{
					this._cli_CodigoPromoMsgType1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTicketMsgType1", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public System.Nullable<int> cli_CodigoTicketMsgType1
		{
			get
			{
				return this._cli_CodigoTicketMsgType1;
			}
			set
			{
				if ((this._cli_CodigoTicketMsgType1 != value))
				{
					this._cli_CodigoTicketMsgType1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoValidationState1", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public System.Nullable<int> cli_CodigoValidationState1
		{
			get
			{
				return this._cli_CodigoValidationState1;
			}
			set
			{
				if ((this._cli_CodigoValidationState1 != value))
				{
					this._cli_CodigoValidationState1 = value;
				}
			}
		}
		
		/// <summary>
		/// Another Bit column mapped to Nullable&lt;bool&gt;, with the same three-valued behavior.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Phenix", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public System.Nullable<bool> cli_Phenix
		{
			get
			{
				return this._cli_Phenix;
			}
			set
			{
				if ((this._cli_Phenix != value))
				{
					this._cli_Phenix = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; null when the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateAPPB2C", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public System.Nullable<System.DateTime> cli_DateAPPB2C
		{
			get
			{
				return this._cli_DateAPPB2C;
			}
			set
			{
				if ((this._cli_DateAPPB2C != value))
				{
					this._cli_DateAPPB2C = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(25) Unicode string, passed through as read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CustomeridStripe", DbType="NVarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		public string cli_CustomeridStripe
		{
			get
			{
				return this._cli_CustomeridStripe;
			}
			set
			{
				if ((this._cli_CustomeridStripe != value))
				{
					this._cli_CustomeridStripe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodeAPPB2C", DbType="NVarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public string cli_CodeAPPB2C
		{
			get
			{
				return this._cli_CodeAPPB2C;
			}
			set
			{
				if ((this._cli_CodeAPPB2C != value))
				{
					this._cli_CodeAPPB2C = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptinEndProdMsg", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public System.Nullable<int> cli_OrigineOptinEndProdMsg
		{
			get
			{
				return this._cli_OrigineOptinEndProdMsg;
			}
			set
			{
				if ((this._cli_OrigineOptinEndProdMsg != value))
				{
					this._cli_OrigineOptinEndProdMsg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptinEndProdMsg", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
		public System.Nullable<System.DateTime> cli_DateOptinEndProdMsg
		{
			get
			{
				return this._cli_DateOptinEndProdMsg;
			}
			set
			{
				if ((this._cli_DateOptinEndProdMsg != value))
				{
					this._cli_DateOptinEndProdMsg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptinTicketMsg", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		public System.Nullable<int> cli_OrigineOptinTicketMsg
		{
			get
			{
				return this._cli_OrigineOptinTicketMsg;
			}
			set
			{
				if ((this._cli_OrigineOptinTicketMsg != value))
				{
					this._cli_OrigineOptinTicketMsg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptinTicketMsg", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
		public System.Nullable<System.DateTime> cli_DateOptinTicketMsg
		{
			get
			{
				return this._cli_DateOptinTicketMsg;
			}
			set
			{
				if ((this._cli_DateOptinTicketMsg != value))
				{
					this._cli_DateOptinTicketMsg = value;
				}
			}
		}
		
		/// <summary>
		/// Bit column. The lifted != keeps null and false apart, so changing null to false does
		/// store false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateOptin", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
		public System.Nullable<bool> cli_BirthdateOptin
		{
			get
			{
				return this._cli_BirthdateOptin;
			}
			set
			{
				// With the field holding null, assigning false compares unequal (null != false is
				// true) and is written.
				if ((this._cli_BirthdateOptin != value))
				{
					this._cli_BirthdateOptin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateOrigineOptin", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
		public System.Nullable<int> cli_BirthdateOrigineOptin
		{
			get
			{
				return this._cli_BirthdateOrigineOptin;
			}
			set
			{
				if ((this._cli_BirthdateOrigineOptin != value))
				{
					this._cli_BirthdateOrigineOptin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateDateOptin", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
		public System.Nullable<System.DateTime> cli_BirthdateDateOptin
		{
			get
			{
				return this._cli_BirthdateDateOptin;
			}
			set
			{
				if ((this._cli_BirthdateDateOptin != value))
				{
					this._cli_BirthdateDateOptin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseDate", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
		public System.Nullable<System.DateTime> cli_UpdateBaseDate
		{
			get
			{
				return this._cli_UpdateBaseDate;
			}
			set
			{
				if ((this._cli_UpdateBaseDate != value))
				{
					this._cli_UpdateBaseDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseOrigine", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
		public System.Nullable<int> cli_UpdateBaseOrigine
		{
			get
			{
				return this._cli_UpdateBaseOrigine;
			}
			set
			{
				if ((this._cli_UpdateBaseOrigine != value))
				{
					this._cli_UpdateBaseOrigine = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) Unicode string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseUser", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
		public string cli_UpdateBaseUser
		{
			get
			{
				return this._cli_UpdateBaseUser;
			}
			set
			{
				if ((this._cli_UpdateBaseUser != value))
				{
					this._cli_UpdateBaseUser = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateBouncesEmail", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
		public System.Nullable<System.DateTime> cli_DateBouncesEmail
		{
			get
			{
				return this._cli_DateBouncesEmail;
			}
			set
			{
				if ((this._cli_DateBouncesEmail != value))
				{
					this._cli_DateBouncesEmail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ClienteFaturado", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
		public System.Nullable<char> cli_ClienteFaturado
		{
			get
			{
				return this._cli_ClienteFaturado;
			}
			set
			{
				if ((this._cli_ClienteFaturado != value))
				{
					this._cli_ClienteFaturado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Bairro", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
		public string cli_Bairro
		{
			get
			{
				return this._cli_Bairro;
			}
			set
			{
				if ((this._cli_Bairro != value))
				{
					this._cli_Bairro = value;
				}
			}
		}
		
		/// <summary>
		/// Despite the VarChar in its name, the column is NVarChar(10), so it holds Unicode text as
		/// a string and is not converted to a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NumeroVarChar", DbType="NVarChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
		public string cli_NumeroVarChar
		{
			get
			{
				return this._cli_NumeroVarChar;
			}
			set
			{
				if ((this._cli_NumeroVarChar != value))
				{
					this._cli_NumeroVarChar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CPFCNPJ", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
		public string cli_CPFCNPJ
		{
			get
			{
				return this._cli_CPFCNPJ;
			}
			set
			{
				if ((this._cli_CPFCNPJ != value))
				{
					this._cli_CPFCNPJ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateUpdatedLocal", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
		public System.Nullable<System.DateTime> cli_DateUpdatedLocal
		{
			get
			{
				return this._cli_DateUpdatedLocal;
			}
			set
			{
				if ((this._cli_DateUpdatedLocal != value))
				{
					this._cli_DateUpdatedLocal = value;
				}
			}
		}
		
		/// <summary>
		/// Result columns with the loj_ and pai_ prefixes come in the same row as the cli_ columns,
		/// all in this one type; they map and serialize exactly like the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTabelaPrecoServico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
		public System.Nullable<int> loj_CodigoTabelaPrecoServico
		{
			get
			{
				return this._loj_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._loj_CodigoTabelaPrecoServico != value))
				{
					this._loj_CodigoTabelaPrecoServico = value;
				}
			}
		}
		
		/// <summary>
		/// The three card identifier strings are sized 12, 9 and 20 in DbType; only CardIdFull is
		/// declared NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardIdLong", DbType="NVarChar(12)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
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
		
		/// <summary>
		/// CanBeNull=false declares the column NOT NULL to LINQ to SQL. The string property still
		/// accepts null, and an instance built by the constructor holds null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardIdFull", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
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
		
		/// <summary>
		/// DateTime NOT NULL maps to a non-nullable DateTime, so a caller cannot tell an unset
		/// value from DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
		public System.DateTime ExpiryDate
		{
			get
			{
				return this._ExpiryDate;
			}
			set
			{
				// As with the nullable dates, this comparison ignores Kind, so a value with equal
				// ticks but a different Kind is not stored.
				if ((this._ExpiryDate != value))
				{
					this._ExpiryDate = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) as Nullable&lt;char&gt;, null when the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActivCard", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
		public System.Nullable<char> ActivCard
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
		/// The second string column with CanBeNull=false; the string property still accepts null
		/// even though the column is declared NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerUniqueId_5Net", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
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
		/// BigInt maps to Nullable&lt;long&gt;, which holds values above 2147483647 that Int
		/// columns cannot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerUniqueId", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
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
		/// A second BigInt column as Nullable&lt;long&gt;, independent of CustomerUniqueId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueIdMELVATIA", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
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
		/// Money NOT NULL as plain decimal. It defaults to 0 when unset, and like
		/// cli_ValorSaldoApagar its setter skips values that are equal apart from scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingAmount", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=80)]
		public decimal CreditRemainingAmount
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
		/// Non-nullable DateTime; it reads DateTime.MinValue on an instance that was never filled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingDate", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=81)]
		public System.DateTime CreditRemainingDate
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
		
		/// <summary>
		/// Nullable dates: this property and the next two are null when their columns are NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateLastChangeCard", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=82)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=83)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateMELVATIASync", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=84)]
		public System.Nullable<System.DateTime> DateMELVATIASync
		{
			get
			{
				return this._DateMELVATIASync;
			}
			set
			{
				if ((this._DateMELVATIASync != value))
				{
					this._DateMELVATIASync = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable DateTime for a NOT NULL column; the same MinValue default applies when it
		/// is unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateActivation", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=85)]
		public System.DateTime DateActivation
		{
			get
			{
				return this._DateActivation;
			}
			set
			{
				if ((this._DateActivation != value))
				{
					this._DateActivation = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL as plain char, the zero character until a row or the deserializer fills
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeCard", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=86)]
		public char TypeCard
		{
			get
			{
				return this._TypeCard;
			}
			set
			{
				// Plain char comparison with no null case, because the type cannot hold one.
				if ((this._TypeCard != value))
				{
					this._TypeCard = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;int&gt;; this property and the next are null when their columns are NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idshopAcquisition", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=87)]
		public System.Nullable<int> idshopAcquisition
		{
			get
			{
				return this._idshopAcquisition;
			}
			set
			{
				if ((this._idshopAcquisition != value))
				{
					this._idshopAcquisition = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idcustomerAcquisition", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=88)]
		public System.Nullable<int> idcustomerAcquisition
		{
			get
			{
				return this._idcustomerAcquisition;
			}
			set
			{
				if ((this._idcustomerAcquisition != value))
				{
					this._idcustomerAcquisition = value;
				}
			}
		}
		
		/// <summary>
		/// Float maps to Nullable&lt;double&gt;. Doubles are not exact for decimal fractions: 0.1
		/// is stored as the nearest binary value, so exact equality tests on these values can fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discountproduct", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=89)]
		public System.Nullable<double> discountproduct
		{
			get
			{
				return this._discountproduct;
			}
			set
			{
				// Lifted double comparison: NaN != NaN is true, so assigning NaN over NaN stores
				// it again, while null over null is skipped.
				if ((this._discountproduct != value))
				{
					this._discountproduct = value;
				}
			}
		}
		
		/// <summary>
		/// Same mapping as discountproduct; Order=90 makes it the last serialized member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discountservice", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=90)]
		public System.Nullable<double> discountservice
		{
			get
			{
				return this._discountservice;
			}
			set
			{
				if ((this._discountservice != value))
				{
					this._discountservice = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
