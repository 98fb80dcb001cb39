/*
 * Holds eight plain result classes that carry database rows out through a WCF service. Each class
 * pairs two mappings. A LINQ to SQL column mapping fills its private fields by name when a query's
 * rows are materialized. A data contract fixes the member order of the serialized form sent to
 * callers. Every property reads its backing field and writes it only when the new value differs,
 * raising no change notification, and the classes share no state and need no call order.
 */
namespace WcfDataLayer {
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;


	/// <summary>
	/// The data contract sets no Name or Namespace, so the contract takes the class name and the
	/// CLR namespace; renaming either changes what service clients see on the wire.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetOrdersTicketsProduitResult
	{
		/// <summary>
		/// The Storage setting below names this field, so LINQ to SQL writes the column value
		/// straight into it during materialization and the property setter does not run for query
		/// results.
		/// </summary>
		private int _ord_ID;

		/// <summary>
		/// Reference-typed strings default to null, so a column absent from a row or holding a
		/// database null both leave this null.
		/// </summary>
		private string _ord_BareCode;

		private string _ord_BareCodeCover;

		private string _ord_ClienteID;

		private string _ord_Comment;

		/// <summary>
		/// Nullable because the column lacks NOT NULL; a database null arrives as null here rather
		/// than as zero.
		/// </summary>
		private System.Nullable<int> _ord_IDExternal;

		private System.Nullable<System.DateTime> _ord_DateProduction;

		private System.Nullable<System.DateTime> _ord_DateDelivery;

		private System.Nullable<System.DateTime> _ord_DateUpdate;

		private System.Nullable<int> _ord_StateOrderID;

		private System.Nullable<int> _ord_StatusPaymentID;

		private System.Nullable<int> _ord_CustomerID;

		/// <summary>
		/// A non-nullable int matches an Int NOT NULL column; this type has no way to hold a
		/// database null, so the column must always supply a number.
		/// </summary>
		private int _tck_CodigoLoja;

		private int _tck_Numero;

		private int _tck_Serie;

		/// <summary>
		/// The column is NOT NULL, so the field is a plain DateTime; one never filled keeps
		/// DateTime.MinValue rather than null.
		/// </summary>
		private System.DateTime _tck_DataEmissao;

		private int _tpr_CodigoProduto;

		private string _pro_Nome;

		private string _pro_CodigoUniversal;

		/// <summary>
		/// Float maps to double, so this value is binary floating point and may not hold decimal
		/// fractions exactly, unlike the decimal Money fields that follow.
		/// </summary>
		private double _tpr_Quantidade;

		/// <summary>
		/// Money columns keep four decimal places, which decimal stores without rounding.
		/// </summary>
		private decimal _tpr_PrecoUnitario;

		private decimal _tpr_DescontoUnitario;

		private System.Nullable<decimal> _tpr_PctImpostoVAT;

		/// <summary>
		/// Nullable decimal over a Money column, so null and 0 stay distinct, and a row without a
		/// value reads as null.
		/// </summary>
		private System.Nullable<decimal> _tpr_ValorVATSobreValorOriginalDesconto;

		private System.Nullable<int> _tpr_CodigoDesconto;

		private string _des_Nome;

		private System.Nullable<decimal> _des_Desconto;

		private System.Nullable<long> _des_ID5Web;

		private string _svr_Nome;

		private string _svr_CodigoUniversal;

		/// <summary>
		/// Leaves every field at its type default (0, null, DateTime.MinValue, '\0'); values arrive
		/// later from the query mapping or the deserializer.
		/// </summary>
		public pWS_GetOrdersTicketsProduitResult()
		{
		}

		/// <summary>
		/// No column Name is given, so LINQ to SQL matches this member by its own name; renaming
		/// the property breaks that match. DbType only describes the column and checks nothing set
		/// from code. Order=1 puts the member first because DataContractSerializer writes members
		/// by Order and then by name, so changing these numbers reorders the XML that clients
		/// parse.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ord_ID
		{
			get
			{
				// Returns the field as stored, with no substitution of defaults.
				return this._ord_ID;
			}
			set
			{
				// Writes only a differing value. The deserializer goes through this setter, while
				// LINQ to SQL rows bypass it through the storage field.
				if ((this._ord_ID != value))
				{
					this._ord_ID = value;
				}
			}
		}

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
				// For strings, != compares content ordinally, so an equal string held by another
				// reference is not written; null and "" count as different values.
				if ((this._ord_BareCode != value))
				{
					this._ord_BareCode = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(20) holds up to 20 Unicode characters, while ord_BareCode is VarChar(40). The
		/// setter enforces neither length, so longer text is kept in memory exactly as given.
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
				// The comparison on Nullable<int> is lifted: two nulls compare equal and skip the
				// write, while null against any number counts as a change.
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
		/// Of the four dates in this class, only tck_DataEmissao is declared NOT NULL, which is why
		/// it alone is a plain DateTime rather than Nullable&lt;DateTime&gt;.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoProduto", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public int tpr_CodigoProduto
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Nome", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_Quantidade", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public double tpr_Quantidade
		{
			get
			{
				return this._tpr_Quantidade;
			}
			set
			{
				// For double, NaN compares unequal even to itself, so assigning NaN always writes
				// the field.
				if ((this._tpr_Quantidade != value))
				{
					this._tpr_Quantidade = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_PrecoUnitario", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public decimal tpr_PrecoUnitario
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_DescontoUnitario", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public decimal tpr_DescontoUnitario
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

		/// <summary>
		/// Nullable decimal over a Money column. A null means the row carried no value, which is
		/// distinct from zero, and the class applies no scaling to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_PctImpostoVAT", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoDesconto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Nome", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
		/// SmallMoney limits the column to about ±214,748 with four decimal places; the decimal
		/// property accepts larger values from code without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Desconto", DbType="SmallMoney")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
		/// BigInt maps to long. It is nullable here, as is the des_ID5Web member of
		/// pWS_GetDiscountByNameAndCUResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_ID5Web", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
		/// CanBeNull=false tells LINQ to SQL the column never holds null, yet the string type still
		/// accepts null when set from code or by deserialization.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_svr_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
	}


	/// <summary>
	/// Carries ten des_-prefixed columns. Here des_Nome and des_Desconto are NOT NULL, while the
	/// members of the same names in pWS_GetOrdersTicketsProduitResult are nullable, so the two
	/// classes treat nulls differently for the same names.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetDiscountByNameAndCUResult
	{
		private int _des_CodigoEmpresaLoja;

		private int _des_Codigo;

		private string _des_Nome;

		/// <summary>
		/// A plain decimal over SmallMoney NOT NULL, so an unset value reads 0 rather than null.
		/// </summary>
		private decimal _des_Desconto;

		/// <summary>
		/// Char(1) maps to a single char, and an unset char field holds '\0'.
		/// </summary>
		private char _des_TipoTaxa;

		private string _des_CodigoUniversal;

		private char _des_Ativo;

		private char _des_ExigeJustificativa;

		private string _des_DescricaoOriginalStaging;

		private System.Nullable<long> _des_ID5Web;

		/// <summary>
		/// Assigns nothing; each field keeps its type default until mapped or deserialized.
		/// </summary>
		public pWS_GetDiscountByNameAndCUResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Codigo", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Desconto", DbType="SmallMoney NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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

		/// <summary>
		/// The column is exactly one character wide, and the setter takes any char without checking
		/// it against a set of allowed values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_TipoTaxa", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_CodigoUniversal", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_ExigeJustificativa", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_DescricaoOriginalStaging", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_ID5Web", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
	}


	/// <summary>
	/// Carries twelve columns, none declared NOT NULL, so every string may come back null and
	/// CardExpiry is a nullable date.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_Customer_PrivilegeDCICMMy5asecResult
	{
		private string _CardId;

		private string _CardNumber;

		/// <summary>
		/// Date carries no time of day, so a filled value has a midnight time part.
		/// </summary>
		private System.Nullable<System.DateTime> _CardExpiry;

		private string _cus_lastname;

		private string _cus_firstname;

		private string _cus_street1;

		private string _cus_street2;

		private string _cus_postcode;

		private string _cus_city;

		private string _cus_phone1;

		private string _cus_phoneMobile;

		private string _cus_email;

		/// <summary>
		/// Leaves all twelve members null until the mapping or the deserializer fills them.
		/// </summary>
		public pWS_Customer_PrivilegeDCICMMy5asecResult()
		{
		}

		/// <summary>
		/// VarChar(9) is the narrowest column in this class, and the setter does not trim or reject
		/// longer values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardId", DbType="VarChar(9)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string CardId
		{
			get
			{
				return this._CardId;
			}
			set
			{
				if ((this._CardId != value))
				{
					this._CardId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardNumber", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string CardNumber
		{
			get
			{
				return this._CardNumber;
			}
			set
			{
				if ((this._CardNumber != value))
				{
					this._CardNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the DateTime columns elsewhere in this namespace, this maps the Date type, so
		/// only the calendar day is meaningful.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardExpiry", DbType="Date")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.DateTime> CardExpiry
		{
			get
			{
				return this._CardExpiry;
			}
			set
			{
				if ((this._CardExpiry != value))
				{
					this._CardExpiry = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cus_lastname", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string cus_lastname
		{
			get
			{
				return this._cus_lastname;
			}
			set
			{
				if ((this._cus_lastname != value))
				{
					this._cus_lastname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cus_firstname", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string cus_firstname
		{
			get
			{
				return this._cus_firstname;
			}
			set
			{
				if ((this._cus_firstname != value))
				{
					this._cus_firstname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cus_street1", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string cus_street1
		{
			get
			{
				return this._cus_street1;
			}
			set
			{
				if ((this._cus_street1 != value))
				{
					this._cus_street1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cus_street2", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string cus_street2
		{
			get
			{
				return this._cus_street2;
			}
			set
			{
				if ((this._cus_street2 != value))
				{
					this._cus_street2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cus_postcode", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string cus_postcode
		{
			get
			{
				return this._cus_postcode;
			}
			set
			{
				if ((this._cus_postcode != value))
				{
					this._cus_postcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cus_city", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string cus_city
		{
			get
			{
				return this._cus_city;
			}
			set
			{
				if ((this._cus_city != value))
				{
					this._cus_city = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cus_phone1", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string cus_phone1
		{
			get
			{
				return this._cus_phone1;
			}
			set
			{
				if ((this._cus_phone1 != value))
				{
					this._cus_phone1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cus_phoneMobile", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string cus_phoneMobile
		{
			get
			{
				return this._cus_phoneMobile;
			}
			set
			{
				if ((this._cus_phoneMobile != value))
				{
					this._cus_phoneMobile = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cus_email", DbType="VarChar(70)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string cus_email
		{
			get
			{
				return this._cus_email;
			}
			set
			{
				if ((this._cus_email != value))
				{
					this._cus_email = value;
				}
			}
		}
	}


	/// <summary>
	/// Two columns: tck_DataEmissao is NOT NULL and so a plain DateTime, while loj_CodigoExterno
	/// may be null.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetLastTicket_By_CCodeClientResult
	{
		private System.DateTime _tck_DataEmissao;

		private string _loj_CodigoExterno;

		/// <summary>
		/// Starts with tck_DataEmissao at DateTime.MinValue and loj_CodigoExterno null.
		/// </summary>
		public pWS_GetLastTicket_By_CCodeClientResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataEmissao", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		/// NVarChar(20) without NOT NULL, so this string may be null in a returned row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
	}


	/// <summary>
	/// Three members: both strings are declared NOT NULL with CanBeNull=false, and cvr_Type is a
	/// nullable int.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetCoversByIDResult
	{
		private string _ocv_BarCode;

		private System.Nullable<int> _cvr_Type;

		private string _tyc_libelle;

		/// <summary>
		/// Leaves cvr_Type null and both strings null until filled.
		/// </summary>
		public pWS_GetCoversByIDResult()
		{
		}

		/// <summary>
		/// Declared NOT NULL, yet the string property still accepts null from code; only the LINQ
		/// to SQL mapping relies on CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ocv_BarCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string ocv_BarCode
		{
			get
			{
				return this._ocv_BarCode;
			}
			set
			{
				if ((this._ocv_BarCode != value))
				{
					this._ocv_BarCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_Type", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<int> cvr_Type
		{
			get
			{
				return this._cvr_Type;
			}
			set
			{
				if ((this._cvr_Type != value))
				{
					this._cvr_Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tyc_libelle", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string tyc_libelle
		{
			get
			{
				return this._tyc_libelle;
			}
			set
			{
				if ((this._tyc_libelle != value))
				{
					this._tyc_libelle = value;
				}
			}
		}
	}


	/// <summary>
	/// Single-member result whose only string column is declared NOT NULL.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetObservationTicketByTicketResult
	{
		private string _obd_Nome;

		public pWS_GetObservationTicketByTicketResult()
		{
		}
		
		/// <summary>
		/// NVarChar(100) holds up to 100 Unicode characters, and the setter enforces no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string obd_Nome
		{
			get
			{
				return this._obd_Nome;
			}
			set
			{
				if ((this._obd_Nome != value))
				{
					this._obd_Nome = value;
				}
			}
		}
	}


	/// <summary>
	/// Three members, all declared NOT NULL: ccl_DataVencimento is a plain DateTime, and the two
	/// strings carry CanBeNull=false.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetCarteClientPrivilegeCardmy5asecToUpdateResult
	{
		private string _ccl_CodigoBarras;

		/// <summary>
		/// CardExpiry in pWS_Customer_PrivilegeDCICMMy5asecResult maps a nullable Date, whereas
		/// this field maps DateTime NOT NULL, so it keeps a time of day and is never null.
		/// </summary>
		private System.DateTime _ccl_DataVencimento;

		private string _ccl_IDCliente;

		public pWS_GetCarteClientPrivilegeCardmy5asecToUpdateResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoBarras", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string ccl_CodigoBarras
		{
			get
			{
				return this._ccl_CodigoBarras;
			}
			set
			{
				if ((this._ccl_CodigoBarras != value))
				{
					this._ccl_CodigoBarras = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DataVencimento", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.DateTime ccl_DataVencimento
		{
			get
			{
				return this._ccl_DataVencimento;
			}
			set
			{
				if ((this._ccl_DataVencimento != value))
				{
					this._ccl_DataVencimento = value;
				}
			}
		}
		
		/// <summary>
		/// Same width and null rule as ccl_CodigoBarras, so both strings are expected to be filled
		/// in every row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_IDCliente", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string ccl_IDCliente
		{
			get
			{
				return this._ccl_IDCliente;
			}
			set
			{
				if ((this._ccl_IDCliente != value))
				{
					this._ccl_IDCliente = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
