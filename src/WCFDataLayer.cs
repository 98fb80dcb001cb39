/*
 * Defines two row types that carry columns returned from a SQL Server query: a wide row of 36
 * columns and a narrow row of 5. LINQ to SQL fills them, and WCF sends them as data contracts. To
 * materialize a row, LINQ to SQL calls the public parameterless constructor and writes each column
 * straight into the private field named by the ColumnAttribute Storage value, so the property
 * setters play no part in reading from the database. DataContractSerializer then reads and writes
 * the public properties in the numeric order given by each DataMemberAttribute. Neither type
 * shares state, and neither tracks changes.
 */
using System;
using System.Linq.Expressions;
using System.Data;
using System.Data.Linq;
using System.Runtime.Serialization;

using System.Data.Linq.Provider;


#pragma warning disable 1591

namespace WcfDataLayer
{
	/// <summary>
	/// The DataContractAttribute sets no Name or Namespace, so the contract name comes from the
	/// class name and CLR namespace. Renaming the class or moving it changes what clients see on
	/// the wire.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
    public class pWS_GetOrdersTicketsPecasResult
    {
		/// <summary>
		/// These private fields are the storage targets named in the ColumnAttribute Storage
		/// values. Renaming one without updating its attribute breaks materialization, because LINQ
		/// to SQL looks the field up by that exact string.
		/// </summary>
		private int _ord_ID;

		private string _ord_BareCode;

		private string _ord_BareCodeCover;

		private string _ord_ClienteID;

		private string _ord_Comment;

		/// <summary>
		/// Columns declared without NOT NULL use System.Nullable on value types, so a database NULL
		/// arrives as null rather than as zero.
		/// </summary>
		private System.Nullable<int> _ord_IDExternal;

		private System.Nullable<System.DateTime> _ord_DateProduction;

		private System.Nullable<System.DateTime> _ord_DateDelivery;

		private System.Nullable<System.DateTime> _ord_DateUpdate;

		private System.Nullable<int> _ord_StateOrderID;

		private System.Nullable<int> _ord_StatusPaymentID;

		private System.Nullable<int> _ord_CustomerID;

		/// <summary>
		/// Columns declared NOT NULL use plain value types. An instance built in code and never
		/// assigned holds the type's default, for example zero here.
		/// </summary>
		private int _tck_CodigoLoja;

		private int _tck_Numero;

		private int _tck_Serie;

		/// <summary>
		/// A DateTime field left unset stays at DateTime.MinValue. That value falls outside the SQL
		/// Server DateTime range if it is ever sent back to the database.
		/// </summary>
		private System.DateTime _tck_DataEmissao;

		private string _tko_Observacao;

		private short _tkp_NumeroItem;

		private int _tkp_CodigoPeca;

		/// <summary>
		/// A Char(1) column maps to a single char. Until a row is loaded or a value is assigned,
		/// the field holds the null character.
		/// </summary>
		private char _tkp_Status;

		private System.Nullable<short> _tkp_Quantidade;

		private string _pea_CodigoUniversal;

		private string _pea_Nome;

		private int _tps_CodigoServico;

		private short _tps_Quantidade;

		/// <summary>
		/// Money columns map to decimal, so amounts keep their exact decimal digits on the way from
		/// the database to the serialized message.
		/// </summary>
		private decimal _tps_PrecoUnitario;

		private decimal _tps_DescontoUnitario;

		private System.Nullable<decimal> _tps_PctImpostoVAT;

		private System.Nullable<decimal> _tps_ValorVATSobreValorOriginalDesconto;

		private System.Nullable<int> _tps_CodigoDesconto;

		private string _des_Nome;

		private System.Nullable<decimal> _des_Desconto;

		private System.Nullable<long> _des_ID5Web;

		private string _svr_Nome;

		private string _svr_CodigoUniversal;

		/// <summary>
		/// A Float column maps to double, so this value is binary floating point, unlike the
		/// decimal money columns beside it.
		/// </summary>
		private System.Nullable<double> _tps_VolumeQuiloPorPrecificacao;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create rows. DataContractSerializer
		/// does not run constructors when it deserializes, so nothing placed here would run on the
		/// client side.
		/// </summary>
		public pWS_GetOrdersTicketsPecasResult()
		{
		}

		/// <summary>
		/// The DbType text describes the column for LINQ to SQL. Nothing in this class checks it
		/// against assigned values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ord_ID
		{
			// The getter returns the storage field directly, with no conversion or default
			// substitution.
			get
			{
				return this._ord_ID;
			}
			set
			{
				// The setter assigns only when the value differs. No change notification or other
				// side effect is attached, so the check only skips a redundant write.
				if ((this._ord_ID != value))
				{
					this._ord_ID = value;
				}
			}
		}

		/// <summary>
		/// The VarChar(40) length is metadata only. The setter accepts and stores a longer string
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_BareCode", DbType="VarChar(40)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ord_BareCode
		{
			get
			{
				return this._ord_BareCode;
			}
			set
			{
				// String inequality compares contents, so assigning an equal but separate string
				// instance skips the write.
				if ((this._ord_BareCode != value))
				{
					this._ord_BareCode = value;
				}
			}
		}

		/// <summary>
		/// This column is NVarChar while the neighbouring string columns are VarChar. Both map to a
		/// .NET string here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_BareCodeCover", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string ord_BareCodeCover
		{
			get
			{
				return this._ord_BareCodeCover;
			}
			set
			{
				if ((this._ord_BareCodeCover != value))
				{
					this._ord_BareCodeCover = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ClienteID", DbType="VarChar(40)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string ord_ClienteID
		{
			get
			{
				return this._ord_ClienteID;
			}
			set
			{
				if ((this._ord_ClienteID != value))
				{
					this._ord_ClienteID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_Comment", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string ord_Comment
		{
			get
			{
				return this._ord_Comment;
			}
			set
			{
				if ((this._ord_Comment != value))
				{
					this._ord_Comment = value;
				}
			}
		}

		/// <summary>
		/// The DataMember Order values run from 1 to 36 without gaps. DataContractSerializer writes
		/// members in that order, so changing a number reorders the elements in the message.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDExternal", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<int> ord_IDExternal
		{
			get
			{
				return this._ord_IDExternal;
			}
			set
			{
				// Nullable inequality is lifted: null compared with null counts as equal, and null
				// compared with any value counts as different. Setting null over 5 therefore
				// assigns, while setting null over null does not.
				if ((this._ord_IDExternal != value))
				{
					this._ord_IDExternal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DateProduction", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> ord_DateProduction
		{
			get
			{
				return this._ord_DateProduction;
			}
			set
			{
				if ((this._ord_DateProduction != value))
				{
					this._ord_DateProduction = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DateDelivery", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.DateTime> ord_DateDelivery
		{
			get
			{
				return this._ord_DateDelivery;
			}
			set
			{
				if ((this._ord_DateDelivery != value))
				{
					this._ord_DateDelivery = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DateUpdate", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.DateTime> ord_DateUpdate
		{
			get
			{
				return this._ord_DateUpdate;
			}
			set
			{
				if ((this._ord_DateUpdate != value))
				{
					this._ord_DateUpdate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_StateOrderID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<int> ord_StateOrderID
		{
			get
			{
				return this._ord_StateOrderID;
			}
			set
			{
				if ((this._ord_StateOrderID != value))
				{
					this._ord_StateOrderID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_StatusPaymentID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<int> ord_StatusPaymentID
		{
			get
			{
				return this._ord_StatusPaymentID;
			}
			set
			{
				if ((this._ord_StatusPaymentID != value))
				{
					this._ord_StatusPaymentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_CustomerID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<int> ord_CustomerID
		{
			get
			{
				return this._ord_CustomerID;
			}
			set
			{
				if ((this._ord_CustomerID != value))
				{
					this._ord_CustomerID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public int tck_CodigoLoja
		{
			get
			{
				return this._tck_CodigoLoja;
			}
			set
			{
				if ((this._tck_CodigoLoja != value))
				{
					this._tck_CodigoLoja = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Numero", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int tck_Numero
		{
			get
			{
				return this._tck_Numero;
			}
			set
			{
				if ((this._tck_Numero != value))
				{
					this._tck_Numero = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Serie", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public int tck_Serie
		{
			get
			{
				return this._tck_Serie;
			}
			set
			{
				if ((this._tck_Serie != value))
				{
					this._tck_Serie = value;
				}
			}
		}

		/// <summary>
		/// This is the one non-nullable DateTime in the wide row; the other three date columns
		/// allow NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataEmissao", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.DateTime tck_DataEmissao
		{
			get
			{
				return this._tck_DataEmissao;
			}
			set
			{
				// DateTime inequality compares ticks only, so two values with the same ticks but
				// different Kind are treated as equal and the write is skipped.
				if ((this._tck_DataEmissao != value))
				{
					this._tck_DataEmissao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_Observacao", DbType="NVarChar(2000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string tko_Observacao
		{
			get
			{
				return this._tko_Observacao;
			}
			set
			{
				if ((this._tko_Observacao != value))
				{
					this._tko_Observacao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_NumeroItem", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public short tkp_NumeroItem
		{
			get
			{
				return this._tkp_NumeroItem;
			}
			set
			{
				if ((this._tkp_NumeroItem != value))
				{
					this._tkp_NumeroItem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoPeca", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public int tkp_CodigoPeca
		{
			get
			{
				return this._tkp_CodigoPeca;
			}
			set
			{
				if ((this._tkp_CodigoPeca != value))
				{
					this._tkp_CodigoPeca = value;
				}
			}
		}
		
		/// <summary>
		/// This status column holds exactly one character and cannot be NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Status", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public char tkp_Status
		{
			get
			{
				return this._tkp_Status;
			}
			set
			{
				if ((this._tkp_Status != value))
				{
					this._tkp_Status = value;
				}
			}
		}
		
		/// <summary>
		/// This quantity column is nullable SmallInt, while the later quantity column in this row
		/// is non-nullable SmallInt. Both are short in .NET.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Quantidade", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<short> tkp_Quantidade
		{
			get
			{
				return this._tkp_Quantidade;
			}
			set
			{
				if ((this._tkp_Quantidade != value))
				{
					this._tkp_Quantidade = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoUniversal", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string pea_CodigoUniversal
		{
			get
			{
				return this._pea_CodigoUniversal;
			}
			set
			{
				if ((this._pea_CodigoUniversal != value))
				{
					this._pea_CodigoUniversal = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds NULL. The property can still be
		/// set to null in code, because the setter does not check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string pea_Nome
		{
			get
			{
				return this._pea_Nome;
			}
			set
			{
				// If null is assigned here, DataContractSerializer still emits the member, because
				// DataMemberAttribute leaves EmitDefaultValue at true.
				if ((this._pea_Nome != value))
				{
					this._pea_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoServico", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public int tps_CodigoServico
		{
			get
			{
				return this._tps_CodigoServico;
			}
			set
			{
				if ((this._tps_CodigoServico != value))
				{
					this._tps_CodigoServico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Quantidade", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public short tps_Quantidade
		{
			get
			{
				return this._tps_Quantidade;
			}
			set
			{
				if ((this._tps_Quantidade != value))
				{
					this._tps_Quantidade = value;
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL maps to a non-nullable decimal, so a row built in code without this value
		/// reports zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PrecoUnitario", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public decimal tps_PrecoUnitario
		{
			get
			{
				return this._tps_PrecoUnitario;
			}
			set
			{
				if ((this._tps_PrecoUnitario != value))
				{
					this._tps_PrecoUnitario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DescontoUnitario", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public decimal tps_DescontoUnitario
		{
			get
			{
				return this._tps_DescontoUnitario;
			}
			set
			{
				if ((this._tps_DescontoUnitario != value))
				{
					this._tps_DescontoUnitario = value;
				}
			}
		}
		
		/// <summary>
		/// This column uses the Money type but is nullable, so callers must handle null before
		/// doing arithmetic with it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PctImpostoVAT", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public System.Nullable<decimal> tps_PctImpostoVAT
		{
			get
			{
				return this._tps_PctImpostoVAT;
			}
			set
			{
				if ((this._tps_PctImpostoVAT != value))
				{
					this._tps_PctImpostoVAT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorVATSobreValorOriginalDesconto", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public System.Nullable<decimal> tps_ValorVATSobreValorOriginalDesconto
		{
			get
			{
				return this._tps_ValorVATSobreValorOriginalDesconto;
			}
			set
			{
				if ((this._tps_ValorVATSobreValorOriginalDesconto != value))
				{
					this._tps_ValorVATSobreValorOriginalDesconto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoDesconto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public System.Nullable<int> tps_CodigoDesconto
		{
			get
			{
				return this._tps_CodigoDesconto;
			}
			set
			{
				if ((this._tps_CodigoDesconto != value))
				{
					this._tps_CodigoDesconto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Nome", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
		
		/// <summary>
		/// SmallMoney has a narrower range than Money. Both map to decimal, and the property does
		/// not enforce the narrower range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Desconto", DbType="SmallMoney")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public System.Nullable<decimal> des_Desconto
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
		
		/// <summary>
		/// BigInt maps to long; the column allows NULL, so the property is nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_ID5Web", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public System.Nullable<long> des_ID5Web
		{
			get
			{
				return this._des_ID5Web;
			}
			set
			{
				if ((this._des_ID5Web != value))
				{
					this._des_ID5Web = value;
				}
			}
		}
		
		/// <summary>
		/// Like pea_Nome, this column is declared non-null through both the DbType text and
		/// CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_svr_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public string svr_Nome
		{
			get
			{
				return this._svr_Nome;
			}
			set
			{
				if ((this._svr_Nome != value))
				{
					this._svr_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_svr_CodigoUniversal", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public string svr_CodigoUniversal
		{
			get
			{
				return this._svr_CodigoUniversal;
			}
			set
			{
				if ((this._svr_CodigoUniversal != value))
				{
					this._svr_CodigoUniversal = value;
				}
			}
		}
		
		/// <summary>
		/// This is the last member of the wide row. A new column should take the next Order number
		/// so that existing members keep their positions.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_VolumeQuiloPorPrecificacao", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public System.Nullable<double> tps_VolumeQuiloPorPrecificacao
		{
			get
			{
				return this._tps_VolumeQuiloPorPrecificacao;
			}
			set
			{
				// Double inequality treats NaN as different from itself, so assigning NaN over NaN
				// still performs the write.
				if ((this._tps_VolumeQuiloPorPrecificacao != value))
				{
					this._tps_VolumeQuiloPorPrecificacao = value;
				}
			}
		}
	}

	/// <summary>
	/// A second, independent row type with the same structure as the first. Its DataMember Order
	/// values restart at 1.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
    public class pWS_GetFluxoCaixa_By_TicketResult
    {

		/// <summary>
		/// Every value-type column in this row except the nullable int is NOT NULL, so those fields
		/// hold defaults until a row is loaded.
		/// </summary>
		private System.DateTime _fcx_DataOriginal;

		private decimal _fcx_ValorOriginal;

		private System.Nullable<int> _fcx_CodigoFormaPagamento;

		private string _fpg_Nome;

		/// <summary>
		/// A single-character column, stored and compared as a char.
		/// </summary>
		private char _fcx_OrigemLancamento;

		/// <summary>
		/// This constructor serves the same purpose as the one in the wide row: it lets LINQ to SQL
		/// create instances before it fills the storage fields.
		/// </summary>
		public pWS_GetFluxoCaixa_By_TicketResult()
		{
		}
		
		/// <summary>
		/// The Storage value must match the private field name exactly, as in the wide row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_DataOriginal", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.DateTime fcx_DataOriginal
		{
			get
			{
				return this._fcx_DataOriginal;
			}
			set
			{
				if ((this._fcx_DataOriginal != value))
				{
					this._fcx_DataOriginal = value;
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL maps to a non-nullable decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_ValorOriginal", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public decimal fcx_ValorOriginal
		{
			get
			{
				return this._fcx_ValorOriginal;
			}
			set
			{
				if ((this._fcx_ValorOriginal != value))
				{
					this._fcx_ValorOriginal = value;
				}
			}
		}
		
		/// <summary>
		/// Only this column in the narrow row allows NULL among its value types, so only it uses
		/// System.Nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoFormaPagamento", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> fcx_CodigoFormaPagamento
		{
			get
			{
				return this._fcx_CodigoFormaPagamento;
			}
			set
			{
				// As in the wide row, null and a value compare as different, so the assignment
				// happens.
				if ((this._fcx_CodigoFormaPagamento != value))
				{
					this._fcx_CodigoFormaPagamento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_Nome", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string fpg_Nome
		{
			get
			{
				return this._fpg_Nome;
			}
			set
			{
				if ((this._fpg_Nome != value))
				{
					this._fpg_Nome = value;
				}
			}
		}
		
		/// <summary>
		/// This is the last member, Order 5. Adding a column after it keeps the existing serialized
		/// order unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_OrigemLancamento", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public char fcx_OrigemLancamento
		{
			get
			{
				return this._fcx_OrigemLancamento;
			}
			set
			{
				// Char comparison is ordinal by code unit, so 'a' and 'A' count as different and
				// trigger the write.
				if ((this._fcx_OrigemLancamento != value))
				{
					this._fcx_OrigemLancamento = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
