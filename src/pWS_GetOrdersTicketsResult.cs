/*
 * Defines a flat row type that LINQ to SQL can fill from query result columns and that WCF data
 * contract serialization can send, with each instance holding one row. Each of the 47 columns has
 * a private field and a public property. The field is named in the ColumnAttribute Storage
 * setting, so materialization writes the field directly. The property's DataMember Order fixes its
 * place in the serialized output. Properties only store and return values: no setter validates,
 * notifies or touches another member, so the fields can be filled in any order and hold all the
 * state. Warning 1591, about missing XML documentation on public members, is switched off here and
 * restored at the end of the file.
 */
#pragma warning disable 1591

namespace WcfDataLayer {
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// DataContractSerializer writes only members marked with DataMember. Every public property
	/// here carries one and the private fields do not, so serialized data passes through the
	/// properties.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetOrdersTicketsResult
	{
		
		/// <summary>
		/// Until set, backing fields hold their type defaults: 0 for int, short and decimal, the
		/// default DateTime for DateTime, the null character for char, and null for strings and
		/// Nullable types.
		/// </summary>
		private int _ord_ID;
		
		private string _ord_BareCode;
		
		private string _ord_BareCodeCover;
		
		private string _ord_ClienteID;
		
		private string _ord_Comment;
		
		/// <summary>
		/// Nullable fields pair with columns declared without NOT NULL, so a database NULL arrives
		/// as a null value instead of a misleading 0 or default date.
		/// </summary>
		private System.Nullable<int> _ord_IDExternal;
		
		private System.Nullable<System.DateTime> _ord_DateProduction;
		
		private System.Nullable<System.DateTime> _ord_DateDelivery;
		
		private System.Nullable<System.DateTime> _ord_DateUpdate;
		
		private System.Nullable<int> _ord_StateOrderID;
		
		private System.Nullable<int> _ord_StatusPaymentID;
		
		private System.Nullable<int> _ord_CustomerID;
		
		/// <summary>
		/// The tck_ numeric fields are plain ints because their columns are Int NOT NULL, so they
		/// can never be null.
		/// </summary>
		private int _tck_CodigoLoja;
		
		private int _tck_Numero;
		
		private int _tck_Serie;
		
		/// <summary>
		/// A plain DateTime because the column is DateTime NOT NULL; an instance built by the
		/// constructor and never filled holds DateTime.MinValue here.
		/// </summary>
		private System.DateTime _tck_DataEmissao;
		
		private string _tko_Observacao;
		
		private short _tkp_NumeroItem;
		
		private int _tkp_CodigoPeca;
		
		/// <summary>
		/// Char(1) NOT NULL maps to a single char, and the setter accepts any char value.
		/// </summary>
		private char _tkp_Status;
		
		private System.Nullable<short> _tkp_Quantidade;
		
		private string _pea_CodigoUniversal;
		
		private string _pea_Nome;
		
		private int _tps_CodigoServico;
		
		private short _tps_Quantidade;
		
		/// <summary>
		/// Money columns map to decimal, which holds their four decimal places exactly; a price
		/// such as 12.3456 keeps every digit, unlike a double.
		/// </summary>
		private decimal _tps_PrecoUnitario;
		
		private decimal _tps_DescontoUnitario;
		
		private System.Nullable<decimal> _tps_PctImpostoVAT;
		
		private System.Nullable<decimal> _tps_ValorVATSobreValorOriginalDesconto;
		
		private System.Nullable<int> _tps_CodigoDesconto;
		
		private string _des_Nome;
		
		/// <summary>
		/// SmallMoney also maps to decimal, here nullable because the column allows NULL.
		/// </summary>
		private System.Nullable<decimal> _des_Desconto;
		
		private System.Nullable<long> _des_ID5Web;
		
		private string _svr_Nome;
		
		private string _svr_CodigoUniversal;
		
		private System.Nullable<int> _tpr_CodigoProduto;
		
		private string _pro_Nome;
		
		private string _pro_CodigoUniversal;
		
		/// <summary>
		/// Nullable double because the column is Float, while the other quantity fields are short;
		/// a value such as 1.5 fits here but not in tps_Quantidade.
		/// </summary>
		private System.Nullable<double> _tpr_Quantidade;
		
		private System.Nullable<decimal> _tpr_PrecoUnitario;
		
		private System.Nullable<decimal> _tpr_DescontoUnitario;
		
		private System.Nullable<decimal> _tpr_PctImpostoVAT;
		
		private System.Nullable<decimal> _tpr_ValorVATSobreValorOriginalDesconto;
		
		private System.Nullable<int> _tpr_CodigoDesconto;
		
		/// <summary>
		/// Has the same column types as _des_Nome, _des_Desconto and _des_ID5Web; the 1 suffix
		/// keeps the field and property names distinct within this one class.
		/// </summary>
		private string _des_Nome1;
		
		private System.Nullable<decimal> _des_Desconto1;
		
		private System.Nullable<long> _des_ID5Web1;
		
		/// <summary>
		/// LINQ to SQL creates result objects through this parameterless constructor and then
		/// writes column values into the fields. The constructor sets nothing, so every field
		/// starts at its type default.
		/// </summary>
		public pWS_GetOrdersTicketsResult()
		{
		}
		
		/// <summary>
		/// Storage names the private field, so LINQ to SQL writes _ord_ID without calling the
		/// setter. The DbType Int NOT NULL matches the non-nullable int. Order=1 puts this member
		/// first, and Order values across the class run from 1 to 47 with no gaps or repeats.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ord_ID
		{
			get
			{
				return this._ord_ID;
			}
			// The setter writes only when the new value differs. Nothing else happens in either
			// branch, so after the call the property always returns the new value.
			set
			{
				if ((this._ord_ID != value))
				{
					this._ord_ID = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(40) describes the column only. The setter stores a string of any length, and
		/// also null, since CanBeNull is left at its default.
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
				// String != compares contents, not references. Assigning an equal string from
				// another instance keeps the instance already stored.
				if ((this._ord_BareCode != value))
				{
					this._ord_BareCode = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) holds Unicode text, while ord_BareCode's VarChar(40) column is non-Unicode.
		/// The setter treats both as plain .NET strings.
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
				// For Nullable<int>, != is lifted. Null against null compares equal and skips the
				// write, while a stored 5 against an incoming null differs and stores null.
				if ((this._ord_IDExternal != value))
				{
					this._ord_IDExternal = value;
				}
			}
		}
		
		/// <summary>
		/// This and the next two date columns are nullable DateTime. A NULL date stays null rather
		/// than becoming DateTime.MinValue.
		/// </summary>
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
		
		/// <summary>
		/// The three ord_ Int columns from here on are nullable, so code reading them must handle
		/// null before using the number.
		/// </summary>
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
		/// The tck_ group starts here; its four columns, up to tck_DataEmissao, are all declared
		/// NOT NULL and use non-nullable types.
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
		/// DateTime NOT NULL maps to a non-nullable DateTime, so != compares two plain values and
		/// never meets null.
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
		/// NVarChar(2000) is the longest text column in the row; as elsewhere, the property does
		/// not check length.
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
		
		/// <summary>
		/// SmallInt maps to short, so values outside -32768 to 32767 cannot be represented in this
		/// field.
		/// </summary>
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
		/// The comparison uses char equality, so 'a' and 'A' count as different values and both are
		/// written.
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
		/// Nullable short, unlike tps_Quantidade, which is SmallInt NOT NULL and non-nullable.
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
		/// CanBeNull=false tells LINQ to SQL that this column holds no null. The class itself does
		/// not enforce it: the setter still stores null if given one.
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
		
		/// <summary>
		/// The tps_ group starts here. Its first four columns are NOT NULL and non-nullable; the
		/// rest of the group is nullable.
		/// </summary>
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
		/// Money NOT NULL maps to non-nullable decimal, so a missing price cannot be told apart
		/// from an actual 0 here.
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
		/// Nullable Money column. The decimal comparison is by value, so 19 and 19.00 compare equal
		/// and the second assignment is skipped.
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
		
		/// <summary>
		/// Nullable decimal mapped from a Money column; null and 0 are distinct states for this
		/// field.
		/// </summary>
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
		
		/// <summary>
		/// Nullable text column; VarChar(100) leaves CanBeNull at its default, unlike pea_Nome and
		/// svr_Nome.
		/// </summary>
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
		/// SmallMoney maps to nullable decimal here, the same as des_Desconto1 at Order 46.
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
		/// BigInt maps to long, the only 64-bit integer type in the first group, along with
		/// des_ID5Web1 later.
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
		/// CanBeNull=false here as on pea_Nome. The setter still accepts null, so code that depends
		/// on a name must not assume it was checked on assignment.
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
		
		/// <summary>
		/// Nullable VarChar(20); the string setter compares contents as with every other string
		/// property here.
		/// </summary>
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
		/// Every tpr_ column is nullable, while the matching tps_ code, quantity and price columns
		/// are NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoProduto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public System.Nullable<int> tpr_CodigoProduto
		{
			get
			{
				return this._tpr_CodigoProduto;
			}
			set
			{
				if ((this._tpr_CodigoProduto != value))
				{
					this._tpr_CodigoProduto = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) text. pro_CodigoUniversal next uses NVarChar(20), while svr_CodigoUniversal
		/// uses VarChar(20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Nome", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public string pro_Nome
		{
			get
			{
				return this._pro_Nome;
			}
			set
			{
				if ((this._pro_Nome != value))
				{
					this._pro_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoUniversal", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public string pro_CodigoUniversal
		{
			get
			{
				return this._pro_CodigoUniversal;
			}
			set
			{
				if ((this._pro_CodigoUniversal != value))
				{
					this._pro_CodigoUniversal = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable double compares by value, and NaN never equals itself, so assigning NaN over a
		/// stored NaN writes again each time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_Quantidade", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public System.Nullable<double> tpr_Quantidade
		{
			get
			{
				return this._tpr_Quantidade;
			}
			set
			{
				if ((this._tpr_Quantidade != value))
				{
					this._tpr_Quantidade = value;
				}
			}
		}
		
		/// <summary>
		/// The tpr_ Money columns from here up to tpr_ValorVATSobreValorOriginalDesconto are
		/// nullable decimals, unlike their NOT NULL tps_ counterparts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_PrecoUnitario", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public System.Nullable<decimal> tpr_PrecoUnitario
		{
			get
			{
				return this._tpr_PrecoUnitario;
			}
			set
			{
				if ((this._tpr_PrecoUnitario != value))
				{
					this._tpr_PrecoUnitario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_DescontoUnitario", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public System.Nullable<decimal> tpr_DescontoUnitario
		{
			get
			{
				return this._tpr_DescontoUnitario;
			}
			set
			{
				if ((this._tpr_DescontoUnitario != value))
				{
					this._tpr_DescontoUnitario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_PctImpostoVAT", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public System.Nullable<decimal> tpr_PctImpostoVAT
		{
			get
			{
				return this._tpr_PctImpostoVAT;
			}
			set
			{
				if ((this._tpr_PctImpostoVAT != value))
				{
					this._tpr_PctImpostoVAT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_ValorVATSobreValorOriginalDesconto", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public System.Nullable<decimal> tpr_ValorVATSobreValorOriginalDesconto
		{
			get
			{
				return this._tpr_ValorVATSobreValorOriginalDesconto;
			}
			set
			{
				if ((this._tpr_ValorVATSobreValorOriginalDesconto != value))
				{
					this._tpr_ValorVATSobreValorOriginalDesconto = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, like tps_CodigoDesconto at Order 30.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoDesconto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public System.Nullable<int> tpr_CodigoDesconto
		{
			get
			{
				return this._tpr_CodigoDesconto;
			}
			set
			{
				if ((this._tpr_CodigoDesconto != value))
				{
					this._tpr_CodigoDesconto = value;
				}
			}
		}
		
		/// <summary>
		/// The 1-suffixed members at Orders 45 to 47 repeat the types of des_Nome, des_Desconto and
		/// des_ID5Web. They serialize as separate members because each DataMember defaults to its
		/// own property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Nome1", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public string des_Nome1
		{
			get
			{
				return this._des_Nome1;
			}
			set
			{
				if ((this._des_Nome1 != value))
				{
					this._des_Nome1 = value;
				}
			}
		}
		
		/// <summary>
		/// SmallMoney maps to nullable decimal, as on des_Desconto.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Desconto1", DbType="SmallMoney")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public System.Nullable<decimal> des_Desconto1
		{
			get
			{
				return this._des_Desconto1;
			}
			set
			{
				if ((this._des_Desconto1 != value))
				{
					this._des_Desconto1 = value;
				}
			}
		}
		
		/// <summary>
		/// Order=47 is the last member, so des_ID5Web1 is written after every other column in the
		/// serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_ID5Web1", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public System.Nullable<long> des_ID5Web1
		{
			get
			{
				return this._des_ID5Web1;
			}
			set
			{
				if ((this._des_ID5Web1 != value))
				{
					this._des_ID5Web1 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
