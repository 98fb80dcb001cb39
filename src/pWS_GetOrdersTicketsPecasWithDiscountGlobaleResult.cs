/*
 * Carries one flattened result row of 43 columns drawn from several column groups, marked by the
 * prefixes ord_, tck_, tko_, tkp_, pea_, tps_, des_ and svr_. LINQ to SQL fills each private field
 * named by a Storage setting directly, so the setters do not run while rows are read.
 * DataContractSerializer writes the properties in DataMember Order sequence, 1 to 43. Columns
 * declared NOT NULL map to plain value types, and NOT NULL strings carry CanBeNull=false; nullable
 * columns map to Nullable<T>. Each setter stores only a changed value and does nothing else.
 */
namespace WcfDataLayer
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetOrdersTicketsPecasWithDiscountGlobaleResult
	{
		
		/// <summary>
		/// Int NOT NULL column, so this is a plain int that reads 0 until it is filled or assigned.
		/// </summary>
		private int _ord_ID;
		
		private string _ord_BareCode;
		
		private string _ord_BareCodeCover;
		
		private string _ord_ClienteID;
		
		private string _ord_Comment;
		
		/// <summary>
		/// Unlike _ord_ID, this column allows NULL, so a row may carry no value here.
		/// </summary>
		private System.Nullable<int> _ord_IDExternal;
		
		private System.Nullable<System.DateTime> _ord_DateProduction;
		
		private System.Nullable<System.DateTime> _ord_DateDelivery;
		
		private System.Nullable<System.DateTime> _ord_DateUpdate;
		
		private System.Nullable<int> _ord_StateOrderID;
		
		private System.Nullable<int> _ord_StatusPaymentID;
		
		private System.Nullable<int> _ord_CustomerID;
		
		private int _tck_CodigoLoja;
		
		private int _tck_Numero;
		
		private int _tck_Serie;
		
		/// <summary>
		/// DateTime NOT NULL maps to a non-nullable DateTime. An unfilled instance reads
		/// DateTime.MinValue, not null.
		/// </summary>
		private System.DateTime _tck_DataEmissao;
		
		/// <summary>
		/// At 2000 characters, the column is the widest text column in this row.
		/// </summary>
		private string _tko_Observacao;

		/// <summary>
		/// SmallInt maps to short, which limits the value to the range -32768 to 32767.
		/// </summary>
		private short _tkp_NumeroItem;
		
		private int _tkp_CodigoPeca;
		
		/// <summary>
		/// Char(1) NOT NULL maps to a plain char, which holds '\0' until it is filled or assigned.
		/// </summary>
		private char _tkp_Status;
		
		/// <summary>
		/// Nullable short; by contrast, _tps_Quantidade comes from a NOT NULL column and is a plain
		/// short.
		/// </summary>
		private System.Nullable<short> _tkp_Quantidade;
		
		private string _pea_CodigoUniversal;
		
		private string _pea_Nome;
		
		private int _tps_CodigoServico;
		
		private short _tps_Quantidade;
		
		/// <summary>
		/// Money columns map to decimal, which holds base-ten amounts exactly, without binary
		/// rounding.
		/// </summary>
		private decimal _tps_PrecoUnitario;
		
		private decimal _tps_DescontoUnitario;
		
		/// <summary>
		/// Money column that allows NULL, so the value is a nullable decimal rather than a plain
		/// one.
		/// </summary>
		private System.Nullable<decimal> _tps_PctImpostoVAT;
		
		private System.Nullable<decimal> _tps_ValorVATSobreValorOriginalDesconto;
		
		private System.Nullable<int> _tps_CodigoDesconto;
		
		private string _des_Nome;
		
		/// <summary>
		/// SmallMoney has a narrower range than Money but still maps to a nullable decimal here.
		/// </summary>
		private System.Nullable<decimal> _des_Desconto;
		
		/// <summary>
		/// BigInt maps to long; it is the only 64-bit integer column in the row.
		/// </summary>
		private System.Nullable<long> _des_ID5Web;
		
		private string _svr_Nome;
		
		private string _svr_CodigoUniversal;
		
		/// <summary>
		/// Float maps to double, the only binary floating-point column here. Arithmetic on it can
		/// show rounding that the decimal columns do not.
		/// </summary>
		private System.Nullable<double> _tps_VolumeQuiloPorPrecificacao;
		
		private System.Nullable<int> _tck_CodigoDesconto;
		
		private decimal _tck_ValorTotalProdutos;
		
		private decimal _tck_ValorTotalServicos;
		
		private string _tck_OrigemDesconto;
		
		private decimal _tck_DescontoTotalServicos;
		
		private decimal _tck_DescontoTotalProdutos;
		
		private System.Nullable<int> _ord_IDDiscount;

		/// <summary>
		/// LINQ to SQL creates rows through this parameterless constructor and then fills the
		/// fields. It sets nothing, so strings start as null, numbers as 0 and nullables as null.
		/// </summary>
		public pWS_GetOrdersTicketsPecasWithDiscountGlobaleResult()
		{
		}
		
		/// <summary>
		/// Storage makes LINQ to SQL write _ord_ID directly, so this setter body never runs while
		/// rows are read. Order=1 puts this member first in the serialized form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ord_ID
		{
			get
			{
				return this._ord_ID;
			}
			set
			{
				// The setter has no other effect, so this test only skips rewriting an equal
				// value.
				if ((this._ord_ID != value))
				{
					this._ord_ID = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar is a non-Unicode column type, and its 40-character limit is not checked by the
		/// setter.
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
				if ((this._ord_BareCode != value))
				{
					this._ord_BareCode = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the neighbouring VarChar barcode column, this one is NVarChar, with a limit of 20
		/// characters.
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
				// String inequality compares content ordinally, so "abc" and "ABC" count as
				// different and the new value is stored.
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
				// The comparison is lifted over the nullable type. A null assigned over null skips
				// the store, while a null assigned over 5 counts as different and is stored.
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
				// The nullable DateTime comparison is also lifted: two nulls are equal, and two
				// dates are equal only when they match to the tick.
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
		
		/// <summary>
		/// Int NOT NULL, like _tck_Numero and _tck_Serie below, so none of these three can be null
		/// in this class.
		/// </summary>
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
		/// NOT NULL maps to a plain DateTime. The serializer writes a value here even for an
		/// unfilled instance, where the value is DateTime.MinValue.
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
				if ((this._tck_DataEmissao != value))
				{
					this._tck_DataEmissao = value;
				}
			}
		}
		
		/// <summary>
		/// The 2000-character column limit is not checked by the setter, which accepts a longer
		/// string.
		/// </summary>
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
		/// Char(1) NOT NULL maps to a plain char, so a single character is always present, even if
		/// it is '\0'.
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
		/// Nullable SmallInt. A value outside -32768 to 32767 cannot be represented in this short.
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
		/// CanBeNull=false states the column is never NULL, but the string field still holds null
		/// until it is filled or assigned.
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
		
		/// <summary>
		/// Unlike tkp_Quantidade, this quantity is NOT NULL and therefore a plain short.
		/// </summary>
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
		/// Money NOT NULL maps to a plain decimal that reads 0 until filled.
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
				// Decimal equality ignores scale. With the field at 1.0m, assigning 1.00m compares
				// equal, so the field keeps 1.0m and serializes as 1.0.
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
		/// Money column that allows NULL, so it maps to a nullable decimal.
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
				// Lifted decimal comparison: null against 0 counts as different, so assigning 0
				// over null stores the 0.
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
		
		/// <summary>
		/// Nullable int; by contrast, tps_CodigoServico is NOT NULL and a plain int.
		/// </summary>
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
		/// SmallMoney maps to decimal like Money, only with a narrower column range.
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
		/// BigInt maps to a nullable long, so values beyond the int range fit here.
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
		/// CanBeNull=false declares the column non-null, but the property accepts null when
		/// assigned from code.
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
		/// Float maps to double. Its value may differ slightly from its decimal text, for example
		/// 0.1 is stored approximately.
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
				// NaN never equals itself, so assigning NaN over NaN still stores; the field ends
				// up NaN either way.
				if ((this._tps_VolumeQuiloPorPrecificacao != value))
				{
					this._tps_VolumeQuiloPorPrecificacao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoDesconto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public System.Nullable<int> tck_CodigoDesconto
		{
			get
			{
				return this._tck_CodigoDesconto;
			}
			set
			{
				if ((this._tck_CodigoDesconto != value))
				{
					this._tck_CodigoDesconto = value;
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL maps to a plain decimal that reads 0 until filled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalProdutos", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public decimal tck_ValorTotalProdutos
		{
			get
			{
				return this._tck_ValorTotalProdutos;
			}
			set
			{
				if ((this._tck_ValorTotalProdutos != value))
				{
					this._tck_ValorTotalProdutos = value;
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL, like the other ticket totals, so this value is never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalServicos", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public decimal tck_ValorTotalServicos
		{
			get
			{
				return this._tck_ValorTotalServicos;
			}
			set
			{
				if ((this._tck_ValorTotalServicos != value))
				{
					this._tck_ValorTotalServicos = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) that allows NULL, so the string may be null after reading.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_OrigemDesconto", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public string tck_OrigemDesconto
		{
			get
			{
				return this._tck_OrigemDesconto;
			}
			set
			{
				if ((this._tck_OrigemDesconto != value))
				{
					this._tck_OrigemDesconto = value;
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL maps to a plain decimal that reads 0 when unfilled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DescontoTotalServicos", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public decimal tck_DescontoTotalServicos
		{
			get
			{
				return this._tck_DescontoTotalServicos;
			}
			set
			{
				if ((this._tck_DescontoTotalServicos != value))
				{
					this._tck_DescontoTotalServicos = value;
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL maps to a plain decimal that is never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DescontoTotalProdutos", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public decimal tck_DescontoTotalProdutos
		{
			get
			{
				return this._tck_DescontoTotalProdutos;
			}
			set
			{
				if ((this._tck_DescontoTotalProdutos != value))
				{
					this._tck_DescontoTotalProdutos = value;
				}
			}
		}
		
		/// <summary>
		/// Order=43 makes this the last member written when serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDDiscount", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public System.Nullable<int> ord_IDDiscount
		{
			get
			{
				return this._ord_IDDiscount;
			}
			set
			{
				if ((this._ord_IDDiscount != value))
				{
					this._ord_IDDiscount = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
