#pragma warning disable 1591

namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Data.Linq.SqlClient;
	using System.Runtime.Serialization;

	/// <summary>
	/// DataContract has no Name or Namespace here, so the contract name comes from the class name
	/// and the XML namespace comes from the CLR namespace WcfDataLayer. Renaming the class or
	/// moving it to another namespace therefore changes what clients see on the wire. Only the
	/// DataMember-marked properties are serialized; the private fields carry no attribute. With no
	/// Table mapping, LINQ to SQL can fill this type as a query result shape but cannot track it as
	/// a table entity.
	/// </summary>
	[DataContract()]
	public class p_APIWEB_GetShopByCodeResult
	{
		
		/// <summary>
		/// Each private field backs the public property with the same name minus the leading
		/// underscore, and that property names the field in its Storage argument. The Storage link
		/// is a plain string, so renaming a field without updating it compiles cleanly but breaks
		/// the mapping only at run time.
		/// </summary>
		private int _loj_Codigo;
		
		private string _loj_Nome;
		
		private string _loj_RazaoSocial;
		
		private string _loj_EMail;
		
		private string _loj_Telefone;
		
		private string _loj_Endereco;
		
		private string _loj_Bairro;
		
		private string _loj_Cidade;
		
		private string _loj_UF;
		
		private string _loj_CEP;
		
		private string _loj_CNPJ;
		
		private string _loj_IE;
		
		private string _loj_IM;
		
		/// <summary>
		/// A freshly constructed instance holds DateTime.MinValue here. That date lies outside the
		/// range of the SQL datetime type, which begins in 1753, so a value only makes sense once a
		/// row has been loaded.
		/// </summary>
		private System.DateTime _loj_DataLimiteUsoSistema;
		
		/// <summary>
		/// Non-nullable char fields hold '\0' in a new instance, which is the char default rather
		/// than any code the column would carry.
		/// </summary>
		private char _loj_TipoOperacao;
		
		private char _loj_Cadastra;
		
		/// <summary>
		/// Nullable fields start as null, so an unloaded instance and a row whose column was NULL
		/// look the same.
		/// </summary>
		private System.Nullable<System.DateTime> _loj_DataLimiteSemRemessa;
		
		private System.Nullable<System.DateTime> _loj_DataUltimaRemessa;
		
		private char _loj_Ativo;
		
		private System.Nullable<int> _loj_CodigoTabelaPrecoServico;
		
		private System.Nullable<int> _tpp_Codigo;
		
		private string _loj_CodigoPrestacaoServico;
		
		private System.Nullable<double> _loj_Aliquota;
		
		private string _loj_CodigoReferencia;
		
		private int _eml_CodigoEmpresa;
		
		private System.Nullable<int> _tps_Codigo;
		
		private System.Nullable<int> _eml_CodigoTabelaPrecoServico;
		
		private System.Nullable<int> _eml_CodigoTabelaPrecoProduto;
		
		private string _loj_CodigoExterno;
		
		private string _loj_VersaoSincronizador;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaTicket;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaTicketAnulado;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaPeca;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaPecaTicketAnulado;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaPecaValor;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaPecaTicketAnuladoValor;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaPecaServico;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaPecaServicoTicketAnulado;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaProduto;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaProdutoTicketAnulado;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaFluxoCaixa;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaClienteHistorico;
		
		private System.Nullable<System.DateTime> _loj_DataRemessaClienteHistoricoPago;
		
		private System.Nullable<double> _loj_PctToleradaDiferencaContagemFechamentoCaixa;
		
		private System.Nullable<double> _loj_ValorFixoAberturaCaixa;
		
		private int _loj_Pais;
		
		private string _loj_DDD;
		
		/// <summary>
		/// Unlike the plain char fields above, this Char(1) column has no NOT NULL rule, so it maps
		/// to Nullable&lt;char&gt; and can hold three states: null or any single character.
		/// </summary>
		private System.Nullable<char> _loj_CadastroOperadorGerenciadoSomenteCentral;
		
		private System.Nullable<int> _loj_CodigoTipoMarcaEmpresa;
		
		private string _loj_VersaoBDLoja;
		
		/// <summary>
		/// The coordinates are kept as text, not as numbers, so any numeric use needs the caller to
		/// parse them.
		/// </summary>
		private string _uni_GoogleMapsLatitude;
		
		private System.Nullable<int> _loj_IdiomaLoja;
		
		private string _uni_GoogleMapsLongitude;
		
		private char _uni_TipoUnidade;
		
		private System.Nullable<int> _IDService;
		
		private string _ServiceFR;
		
		private string _ServiceUK;
		
		/// <summary>
		/// Nullable&lt;bool&gt; mirrors a nullable Bit column, so false and null are distinct
		/// values here.
		/// </summary>
		private System.Nullable<bool> _Defaut;
		
		private string _Picto;
		
		private System.Nullable<int> _IDSubCategory;
		
		private string _LibelleSubCategoryFR;
		
		private string _LibelleSubCategoryUK;
		
		private System.Nullable<int> _IDCategory;
		
		private string _LibelleCategoryFR;
		
		private string _LibelleCategoryUK;
		
		private string _uni_CustomersOpinion;
		
		private string _uni_TestimonyManager;
		
		private string _uni_PresentationShop;
		
		private string _uni_PresentationShopEn;
		
		private string _uni_PictureShop;
		
		private string _uni_PictureManager;
		
		private string _uni_CustomersOpinionEn;
		
		private string _uni_TestimonyManagerEn;
		
		private System.Nullable<int> _DayID;
		
		private string _LibelleFR;
		
		private string _LibelleEN;
		
		private string _Periode1OpenSchedule;
		
		private string _Periode1CloseSchedule;
		
		private string _Periode2CloseSchedule;
		
		private string _Periode2OpenSchedule;
		
		private System.Nullable<bool> _ClosedSchedule;
		
		private string _Periode1OpenExcep;
		
		private string _Periode1CloseExcep;
		
		private string _Periode2OpenExcep;
		
		private string _Periode2CloseExcep;
		
		private System.Nullable<bool> _ClosedExcep;
		
		private System.Nullable<System.DateTime> _DateExcep;
		
		private System.Nullable<int> _uni_OwnerShop;
		
		private System.Nullable<System.DateTime> _uni_DateUpdate;
		
		private System.Nullable<int> _uni_BrandShop;
		
		private string _cid_Nome;
		
		private System.Nullable<int> _IDAdherent;
		
		private string _NomAdherent;
		
		private string _PrenomAdherent;
		
		private string _EMailAdr;
		
		private System.Nullable<bool> _uni_DisplayWeb;
		
		/// <summary>
		/// The last field in declaration order, matching the last DataMember Order of 97 further
		/// down.
		/// </summary>
		private string _iso_CodigoMoeda;
		
		/// <summary>
		/// Parameterless constructor, needed by the LINQ to SQL materializer to create each row
		/// object before filling its fields. DataContractSerializer does not run constructors when
		/// it deserializes, so any initialization added here would be skipped for objects that
		/// arrive over WCF.
		/// </summary>
		public p_APIWEB_GetShopByCodeResult()
		{
		}
		
		/// <summary>
		/// Int NOT NULL maps to a plain int, so this property is never null; a new, unloaded
		/// instance reads 0. Order 1 places it first in the serialized element sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Codigo", DbType="Int NOT NULL")]
		[DataMember( Order = 1 )]
		public int loj_Codigo
		{
			get
			{
				return this._loj_Codigo;
			}
			// The setter stores the value only when it differs. There is no change notification,
			// so skipping an equal assignment has no visible effect. Every property below repeats
			// this same get/set pattern over its own field.
			set
			{
				if ((this._loj_Codigo != value))
				{
					this._loj_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// This is the only string property whose mapping states CanBeNull=false, matching its NOT
		/// NULL column. Every other string property here maps a column that may be NULL, so callers
		/// should expect null from those.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Nome", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember( Order = 2 )]
		public string loj_Nome
		{
			get
			{
				return this._loj_Nome;
			}
			set
			{
				if ((this._loj_Nome != value))
				{
					this._loj_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_RazaoSocial", DbType="VarChar(100)")]
		[DataMember( Order = 3 )]
		public string loj_RazaoSocial
		{
			get
			{
				return this._loj_RazaoSocial;
			}
			set
			{
				if ((this._loj_RazaoSocial != value))
				{
					this._loj_RazaoSocial = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar stores Unicode text, unlike the VarChar neighbours, which use a single-byte
		/// code page. It holds up to 270 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EMail", DbType="NVarChar(270)")]
		[DataMember( Order = 4 )]
		public string loj_EMail
		{
			get
			{
				return this._loj_EMail;
			}
			set
			{
				if ((this._loj_EMail != value))
				{
					this._loj_EMail = value;
				}
			}
		}
		
		/// <summary>
		/// Char(20) is fixed length, so SQL Server returns the value padded with trailing spaces.
		/// For example, a stored "5551234" comes back as those 7 characters plus 13 spaces, 20 in
		/// all. Trim before comparing or displaying it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Telefone", DbType="Char(20)")]
		[DataMember( Order = 5 )]
		public string loj_Telefone
		{
			get
			{
				return this._loj_Telefone;
			}
			set
			{
				if ((this._loj_Telefone != value))
				{
					this._loj_Telefone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Endereco", DbType="VarChar(100)")]
		[DataMember( Order = 6 )]
		public string loj_Endereco
		{
			get
			{
				return this._loj_Endereco;
			}
			set
			{
				if ((this._loj_Endereco != value))
				{
					this._loj_Endereco = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Bairro", DbType="VarChar(50)")]
		[DataMember( Order = 7 )]
		public string loj_Bairro
		{
			get
			{
				return this._loj_Bairro;
			}
			set
			{
				if ((this._loj_Bairro != value))
				{
					this._loj_Bairro = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cidade", DbType="VarChar(50)")]
		[DataMember( Order = 8 )]
		public string loj_Cidade
		{
			get
			{
				return this._loj_Cidade;
			}
			set
			{
				if ((this._loj_Cidade != value))
				{
					this._loj_Cidade = value;
				}
			}
		}
		
		/// <summary>
		/// Char(2) always yields two characters; a one-character value comes back with one trailing
		/// space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_UF", DbType="Char(2)")]
		[DataMember( Order = 9 )]
		public string loj_UF
		{
			get
			{
				return this._loj_UF;
			}
			set
			{
				if ((this._loj_UF != value))
				{
					this._loj_UF = value;
				}
			}
		}
		
		/// <summary>
		/// Same fixed-length padding as loj_Telefone: up to 20 characters, with shorter values
		/// padded by spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CEP", DbType="Char(20)")]
		[DataMember( Order = 10 )]
		public string loj_CEP
		{
			get
			{
				return this._loj_CEP;
			}
			set
			{
				if ((this._loj_CEP != value))
				{
					this._loj_CEP = value;
				}
			}
		}
		
		/// <summary>
		/// Char(14) is padded to 14 characters; nothing here checks the content or the digit count.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CNPJ", DbType="Char(14)")]
		[DataMember( Order = 11 )]
		public string loj_CNPJ
		{
			get
			{
				return this._loj_CNPJ;
			}
			set
			{
				if ((this._loj_CNPJ != value))
				{
					this._loj_CNPJ = value;
				}
			}
		}
		
		/// <summary>
		/// loj_IE and loj_IM below are both Char(12), so shorter values arrive padded to 12
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IE", DbType="Char(12)")]
		[DataMember( Order = 12 )]
		public string loj_IE
		{
			get
			{
				return this._loj_IE;
			}
			set
			{
				if ((this._loj_IE != value))
				{
					this._loj_IE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IM", DbType="Char(12)")]
		[DataMember( Order = 13 )]
		public string loj_IM
		{
			get
			{
				return this._loj_IM;
			}
			set
			{
				if ((this._loj_IM != value))
				{
					this._loj_IM = value;
				}
			}
		}
		
		/// <summary>
		/// The SQL datetime type rounds times to increments of .000, .003 or .007 seconds. A value
		/// such as 12:00:00.001 is stored and read back as 12:00:00.000, so exact equality against
		/// an in-memory DateTime can fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteUsoSistema", DbType="DateTime NOT NULL")]
		[DataMember( Order = 14 )]
		public System.DateTime loj_DataLimiteUsoSistema
		{
			get
			{
				return this._loj_DataLimiteUsoSistema;
			}
			set
			{
				if ((this._loj_DataLimiteUsoSistema != value))
				{
					this._loj_DataLimiteUsoSistema = value;
				}
			}
		}
		
		/// <summary>
		/// A Char(1) NOT NULL column maps to a single char, not a string, so comparisons need char
		/// literals in single quotes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TipoOperacao", DbType="Char(1) NOT NULL")]
		[DataMember( Order = 15 )]
		public char loj_TipoOperacao
		{
			get
			{
				return this._loj_TipoOperacao;
			}
			set
			{
				if ((this._loj_TipoOperacao != value))
				{
					this._loj_TipoOperacao = value;
				}
			}
		}
		
		/// <summary>
		/// Same single-character, never-null shape as loj_TipoOperacao.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cadastra", DbType="Char(1) NOT NULL")]
		[DataMember( Order = 16 )]
		public char loj_Cadastra
		{
			get
			{
				return this._loj_Cadastra;
			}
			set
			{
				if ((this._loj_Cadastra != value))
				{
					this._loj_Cadastra = value;
				}
			}
		}
		
		/// <summary>
		/// The != check on a Nullable&lt;DateTime&gt; is lifted. Null compared with null is equal,
		/// so assigning null to a null field does nothing, while null against any date counts as
		/// different and is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteSemRemessa", DbType="DateTime")]
		[DataMember( Order = 17 )]
		public System.Nullable<System.DateTime> loj_DataLimiteSemRemessa
		{
			get
			{
				return this._loj_DataLimiteSemRemessa;
			}
			set
			{
				if ((this._loj_DataLimiteSemRemessa != value))
				{
					this._loj_DataLimiteSemRemessa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaRemessa", DbType="DateTime")]
		[DataMember( Order = 18 )]
		public System.Nullable<System.DateTime> loj_DataUltimaRemessa
		{
			get
			{
				return this._loj_DataUltimaRemessa;
			}
			set
			{
				if ((this._loj_DataUltimaRemessa != value))
				{
					this._loj_DataUltimaRemessa = value;
				}
			}
		}
		
		/// <summary>
		/// Another Char(1) NOT NULL flag, read as a plain char and never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember( Order = 19 )]
		public char loj_Ativo
		{
			get
			{
				return this._loj_Ativo;
			}
			set
			{
				if ((this._loj_Ativo != value))
				{
					this._loj_Ativo = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable Int column maps to Nullable&lt;int&gt;; read .HasValue before .Value, because
		/// .Value throws on null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTabelaPrecoServico", DbType="Int")]
		[DataMember( Order = 20 )]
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
		/// A plain nullable int with no conversion; a NULL column arrives as null, not as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpp_Codigo", DbType="Int")]
		[DataMember( Order = 21 )]
		public System.Nullable<int> tpp_Codigo
		{
			get
			{
				return this._tpp_Codigo;
			}
			set
			{
				if ((this._tpp_Codigo != value))
				{
					this._tpp_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// Char(10) is fixed length, so a code shorter than 10 characters comes back padded with
		/// spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoPrestacaoServico", DbType="Char(10)")]
		[DataMember( Order = 22 )]
		public string loj_CodigoPrestacaoServico
		{
			get
			{
				return this._loj_CodigoPrestacaoServico;
			}
			set
			{
				if ((this._loj_CodigoPrestacaoServico != value))
				{
					this._loj_CodigoPrestacaoServico = value;
				}
			}
		}
		
		/// <summary>
		/// An unsized SQL Float is 53-bit precision, which matches a .NET double exactly, so no
		/// precision is lost in loading. The setter's comparison is an exact value test, so 0.1 +
		/// 0.2 counts as different from 0.3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Aliquota", DbType="Float")]
		[DataMember( Order = 23 )]
		public System.Nullable<double> loj_Aliquota
		{
			get
			{
				return this._loj_Aliquota;
			}
			set
			{
				if ((this._loj_Aliquota != value))
				{
					this._loj_Aliquota = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) is variable length, so unlike the Char columns it returns no trailing
		/// padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoReferencia", DbType="VarChar(20)")]
		[DataMember( Order = 24 )]
		public string loj_CodigoReferencia
		{
			get
			{
				return this._loj_CodigoReferencia;
			}
			set
			{
				if ((this._loj_CodigoReferencia != value))
				{
					this._loj_CodigoReferencia = value;
				}
			}
		}
		
		/// <summary>
		/// The second non-nullable int in the contract besides loj_Codigo; it reads 0 on an
		/// unloaded instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoEmpresa", DbType="Int NOT NULL")]
		[DataMember( Order = 25 )]
		public int eml_CodigoEmpresa
		{
			get
			{
				return this._eml_CodigoEmpresa;
			}
			set
			{
				if ((this._eml_CodigoEmpresa != value))
				{
					this._eml_CodigoEmpresa = value;
				}
			}
		}
		
		/// <summary>
		/// The nullable ints at Orders 26 to 28 each map an Int column that may be NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Codigo", DbType="Int")]
		[DataMember( Order = 26 )]
		public System.Nullable<int> tps_Codigo
		{
			get
			{
				return this._tps_Codigo;
			}
			set
			{
				if ((this._tps_Codigo != value))
				{
					this._tps_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoTabelaPrecoServico", DbType="Int")]
		[DataMember( Order = 27 )]
		public System.Nullable<int> eml_CodigoTabelaPrecoServico
		{
			get
			{
				return this._eml_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._eml_CodigoTabelaPrecoServico != value))
				{
					this._eml_CodigoTabelaPrecoServico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoTabelaPrecoProduto", DbType="Int")]
		[DataMember( Order = 28 )]
		public System.Nullable<int> eml_CodigoTabelaPrecoProduto
		{
			get
			{
				return this._eml_CodigoTabelaPrecoProduto;
			}
			set
			{
				if ((this._eml_CodigoTabelaPrecoProduto != value))
				{
					this._eml_CodigoTabelaPrecoProduto = value;
				}
			}
		}

		/// <summary>
		/// loj_CodigoExterno and loj_VersaoSincronizador below are both VarChar(20) and nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
		[DataMember( Order = 29 )]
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
		/// The value is held as text, so any ordering is textual. For example,
		/// string.CompareOrdinal("10.0", "9.0") is negative because '1' sorts before '9'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoSincronizador", DbType="VarChar(20)")]
		[DataMember( Order = 30 )]
		public string loj_VersaoSincronizador
		{
			get
			{
				return this._loj_VersaoSincronizador;
			}
			set
			{
				if ((this._loj_VersaoSincronizador != value))
				{
					this._loj_VersaoSincronizador = value;
				}
			}
		}
		
		/// <summary>
		/// Orders 31 through 43 form a run of nullable DateTime columns with identical mapping.
		/// Each one reads null when its column is NULL and carries datetime rounding otherwise.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaTicket", DbType="DateTime")]
		[DataMember( Order = 31 )]
		public System.Nullable<System.DateTime> loj_DataRemessaTicket
		{
			get
			{
				return this._loj_DataRemessaTicket;
			}
			set
			{
				if ((this._loj_DataRemessaTicket != value))
				{
					this._loj_DataRemessaTicket = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaTicketAnulado", DbType="DateTime")]
		[DataMember( Order = 32 )]
		public System.Nullable<System.DateTime> loj_DataRemessaTicketAnulado
		{
			get
			{
				return this._loj_DataRemessaTicketAnulado;
			}
			set
			{
				if ((this._loj_DataRemessaTicketAnulado != value))
				{
					this._loj_DataRemessaTicketAnulado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPeca", DbType="DateTime")]
		[DataMember( Order = 33 )]
		public System.Nullable<System.DateTime> loj_DataRemessaPeca
		{
			get
			{
				return this._loj_DataRemessaPeca;
			}
			set
			{
				if ((this._loj_DataRemessaPeca != value))
				{
					this._loj_DataRemessaPeca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaTicketAnulado", DbType="DateTime")]
		[DataMember( Order = 34 )]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnulado
		{
			get
			{
				return this._loj_DataRemessaPecaTicketAnulado;
			}
			set
			{
				if ((this._loj_DataRemessaPecaTicketAnulado != value))
				{
					this._loj_DataRemessaPecaTicketAnulado = value;
				}
			}
		}
		
		/// <summary>
		/// Same nullable DateTime mapping as the rest of the run from Order 31 to 43.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaValor", DbType="DateTime")]
		[DataMember( Order = 35 )]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaValor
		{
			get
			{
				return this._loj_DataRemessaPecaValor;
			}
			set
			{
				if ((this._loj_DataRemessaPecaValor != value))
				{
					this._loj_DataRemessaPecaValor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaTicketAnuladoValor", DbType="DateTime")]
		[DataMember( Order = 36 )]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnuladoValor
		{
			get
			{
				return this._loj_DataRemessaPecaTicketAnuladoValor;
			}
			set
			{
				if ((this._loj_DataRemessaPecaTicketAnuladoValor != value))
				{
					this._loj_DataRemessaPecaTicketAnuladoValor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaServico", DbType="DateTime")]
		[DataMember( Order = 37 )]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaServico
		{
			get
			{
				return this._loj_DataRemessaPecaServico;
			}
			set
			{
				if ((this._loj_DataRemessaPecaServico != value))
				{
					this._loj_DataRemessaPecaServico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaServicoTicketAnulado", DbType="DateTime")]
		[DataMember( Order = 38 )]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaServicoTicketAnulado
		{
			get
			{
				return this._loj_DataRemessaPecaServicoTicketAnulado;
			}
			set
			{
				if ((this._loj_DataRemessaPecaServicoTicketAnulado != value))
				{
					this._loj_DataRemessaPecaServicoTicketAnulado = value;
				}
			}
		}
		
		/// <summary>
		/// Still within the nullable DateTime run; null and a real date are both valid states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaProduto", DbType="DateTime")]
		[DataMember( Order = 39 )]
		public System.Nullable<System.DateTime> loj_DataRemessaProduto
		{
			get
			{
				return this._loj_DataRemessaProduto;
			}
			set
			{
				if ((this._loj_DataRemessaProduto != value))
				{
					this._loj_DataRemessaProduto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaProdutoTicketAnulado", DbType="DateTime")]
		[DataMember( Order = 40 )]
		public System.Nullable<System.DateTime> loj_DataRemessaProdutoTicketAnulado
		{
			get
			{
				return this._loj_DataRemessaProdutoTicketAnulado;
			}
			set
			{
				if ((this._loj_DataRemessaProdutoTicketAnulado != value))
				{
					this._loj_DataRemessaProdutoTicketAnulado = value;
				}
			}
		}
		
		/// <summary>
		/// The nullable DateTime run continues here through Order 43.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaFluxoCaixa", DbType="DateTime")]
		[DataMember( Order = 41 )]
		public System.Nullable<System.DateTime> loj_DataRemessaFluxoCaixa
		{
			get
			{
				return this._loj_DataRemessaFluxoCaixa;
			}
			set
			{
				if ((this._loj_DataRemessaFluxoCaixa != value))
				{
					this._loj_DataRemessaFluxoCaixa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaClienteHistorico", DbType="DateTime")]
		[DataMember( Order = 42 )]
		public System.Nullable<System.DateTime> loj_DataRemessaClienteHistorico
		{
			get
			{
				return this._loj_DataRemessaClienteHistorico;
			}
			set
			{
				if ((this._loj_DataRemessaClienteHistorico != value))
				{
					this._loj_DataRemessaClienteHistorico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaClienteHistoricoPago", DbType="DateTime")]
		[DataMember( Order = 43 )]
		public System.Nullable<System.DateTime> loj_DataRemessaClienteHistoricoPago
		{
			get
			{
				return this._loj_DataRemessaClienteHistoricoPago;
			}
			set
			{
				if ((this._loj_DataRemessaClienteHistoricoPago != value))
				{
					this._loj_DataRemessaClienteHistoricoPago = value;
				}
			}
		}
		
		/// <summary>
		/// Float maps to a nullable double; the value is loaded unchanged, with no range or scale
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_PctToleradaDiferencaContagemFechamentoCaixa", DbType="Float")]
		[DataMember( Order = 44 )]
		public System.Nullable<double> loj_PctToleradaDiferencaContagemFechamentoCaixa
		{
			get
			{
				return this._loj_PctToleradaDiferencaContagemFechamentoCaixa;
			}
			set
			{
				if ((this._loj_PctToleradaDiferencaContagemFechamentoCaixa != value))
				{
					this._loj_PctToleradaDiferencaContagemFechamentoCaixa = value;
				}
			}
		}
		
		/// <summary>
		/// Also a nullable double from Float; null is distinct from 0.0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ValorFixoAberturaCaixa", DbType="Float")]
		[DataMember( Order = 45 )]
		public System.Nullable<double> loj_ValorFixoAberturaCaixa
		{
			get
			{
				return this._loj_ValorFixoAberturaCaixa;
			}
			set
			{
				if ((this._loj_ValorFixoAberturaCaixa != value))
				{
					this._loj_ValorFixoAberturaCaixa = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a plain int. Contrast loj_IdiomaLoja at Order 52, which is
		/// nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Pais", DbType="Int NOT NULL")]
		[DataMember( Order = 46 )]
		public int loj_Pais
		{
			get
			{
				return this._loj_Pais;
			}
			set
			{
				if ((this._loj_Pais != value))
				{
					this._loj_Pais = value;
				}
			}
		}
		
		/// <summary>
		/// Char(5) pads shorter values with spaces up to 5 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DDD", DbType="Char(5)")]
		[DataMember( Order = 47 )]
		public string loj_DDD
		{
			get
			{
				return this._loj_DDD;
			}
			set
			{
				if ((this._loj_DDD != value))
				{
					this._loj_DDD = value;
				}
			}
		}
		
		/// <summary>
		/// Read .HasValue before .Value: a NULL column leaves this null, and .Value would then
		/// throw InvalidOperationException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CadastroOperadorGerenciadoSomenteCentral", DbType="Char(1)")]
		[DataMember( Order = 48 )]
		public System.Nullable<char> loj_CadastroOperadorGerenciadoSomenteCentral
		{
			get
			{
				return this._loj_CadastroOperadorGerenciadoSomenteCentral;
			}
			set
			{
				if ((this._loj_CadastroOperadorGerenciadoSomenteCentral != value))
				{
					this._loj_CadastroOperadorGerenciadoSomenteCentral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTipoMarcaEmpresa", DbType="Int")]
		[DataMember( Order = 49 )]
		public System.Nullable<int> loj_CodigoTipoMarcaEmpresa
		{
			get
			{
				return this._loj_CodigoTipoMarcaEmpresa;
			}
			set
			{
				if ((this._loj_CodigoTipoMarcaEmpresa != value))
				{
					this._loj_CodigoTipoMarcaEmpresa = value;
				}
			}
		}
		
		/// <summary>
		/// The version is held as VarChar(20) text, so comparing two versions is textual, not
		/// numeric.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoBDLoja", DbType="VarChar(20)")]
		[DataMember( Order = 50 )]
		public string loj_VersaoBDLoja
		{
			get
			{
				return this._loj_VersaoBDLoja;
			}
			set
			{
				if ((this._loj_VersaoBDLoja != value))
				{
					this._loj_VersaoBDLoja = value;
				}
			}
		}
		
		/// <summary>
		/// The coordinate is stored as VarChar(20) text. Any parsing must use a fixed culture,
		/// because a culture that uses a comma as its decimal separator reads "48.5" differently
		/// from one that uses a point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_GoogleMapsLatitude", DbType="VarChar(20)")]
		[DataMember( Order = 51 )]
		public string uni_GoogleMapsLatitude
		{
			get
			{
				return this._uni_GoogleMapsLatitude;
			}
			set
			{
				if ((this._uni_GoogleMapsLatitude != value))
				{
					this._uni_GoogleMapsLatitude = value;
				}
			}
		}
		
		/// <summary>
		/// In serialization order this nullable int sits between the latitude (51) and the
		/// longitude (53).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IdiomaLoja", DbType="Int")]
		[DataMember( Order = 52 )]
		public System.Nullable<int> loj_IdiomaLoja
		{
			get
			{
				return this._loj_IdiomaLoja;
			}
			set
			{
				if ((this._loj_IdiomaLoja != value))
				{
					this._loj_IdiomaLoja = value;
				}
			}
		}
		
		/// <summary>
		/// The longitude's Order of 53 is not adjacent to the latitude's 51, so in the serialized
		/// output the two are separated by loj_IdiomaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_GoogleMapsLongitude", DbType="VarChar(20)")]
		[DataMember( Order = 53 )]
		public string uni_GoogleMapsLongitude
		{
			get
			{
				return this._uni_GoogleMapsLongitude;
			}
			set
			{
				if ((this._uni_GoogleMapsLongitude != value))
				{
					this._uni_GoogleMapsLongitude = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped from Char(1) NOT NULL, so this is a plain char that is never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TipoUnidade", DbType="Char(1) NOT NULL")]
		[DataMember( Order = 54 )]
		public char uni_TipoUnidade
		{
			get
			{
				return this._uni_TipoUnidade;
			}
			set
			{
				if ((this._uni_TipoUnidade != value))
				{
					this._uni_TipoUnidade = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int; null when the result row has no value in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDService", DbType="Int")]
		[DataMember( Order = 55 )]
		public System.Nullable<int> IDService
		{
			get
			{
				return this._IDService;
			}
			set
			{
				if ((this._IDService != value))
				{
					this._IDService = value;
				}
			}
		}
		
		/// <summary>
		/// ServiceFR and ServiceUK form a pair of NVarChar(255) Unicode text columns, and either
		/// may be null independently of the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceFR", DbType="NVarChar(255)")]
		[DataMember( Order = 56 )]
		public string ServiceFR
		{
			get
			{
				return this._ServiceFR;
			}
			set
			{
				if ((this._ServiceFR != value))
				{
					this._ServiceFR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceUK", DbType="NVarChar(255)")]
		[DataMember( Order = 57 )]
		public string ServiceUK
		{
			get
			{
				return this._ServiceUK;
			}
			set
			{
				if ((this._ServiceUK != value))
				{
					this._ServiceUK = value;
				}
			}
		}
		
		/// <summary>
		/// Bit maps to Nullable&lt;bool&gt;; test it with == true when null should count as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Defaut", DbType="Bit")]
		[DataMember( Order = 58 )]
		public System.Nullable<bool> Defaut
		{
			get
			{
				return this._Defaut;
			}
			set
			{
				if ((this._Defaut != value))
				{
					this._Defaut = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(255) non-Unicode text; null when the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picto", DbType="VarChar(255)")]
		[DataMember( Order = 59 )]
		public string Picto
		{
			get
			{
				return this._Picto;
			}
			set
			{
				if ((this._Picto != value))
				{
					this._Picto = value;
				}
			}
		}
		
		/// <summary>
		/// IDSubCategory and IDCategory are both nullable, and each is followed by its FR and UK
		/// label pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSubCategory", DbType="Int")]
		[DataMember( Order = 60 )]
		public System.Nullable<int> IDSubCategory
		{
			get
			{
				return this._IDSubCategory;
			}
			set
			{
				if ((this._IDSubCategory != value))
				{
					this._IDSubCategory = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(255) label; null when absent, with no fallback to the other language.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleSubCategoryFR", DbType="NVarChar(255)")]
		[DataMember( Order = 61 )]
		public string LibelleSubCategoryFR
		{
			get
			{
				return this._LibelleSubCategoryFR;
			}
			set
			{
				if ((this._LibelleSubCategoryFR != value))
				{
					this._LibelleSubCategoryFR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleSubCategoryUK", DbType="NVarChar(255)")]
		[DataMember( Order = 62 )]
		public string LibelleSubCategoryUK
		{
			get
			{
				return this._LibelleSubCategoryUK;
			}
			set
			{
				if ((this._LibelleSubCategoryUK != value))
				{
					this._LibelleSubCategoryUK = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int; null when the result row has no value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCategory", DbType="Int")]
		[DataMember( Order = 63 )]
		public System.Nullable<int> IDCategory
		{
			get
			{
				return this._IDCategory;
			}
			set
			{
				if ((this._IDCategory != value))
				{
					this._IDCategory = value;
				}
			}
		}
		
		/// <summary>
		/// Same NVarChar(255) shape as the sub-category labels.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleCategoryFR", DbType="NVarChar(255)")]
		[DataMember( Order = 64 )]
		public string LibelleCategoryFR
		{
			get
			{
				return this._LibelleCategoryFR;
			}
			set
			{
				if ((this._LibelleCategoryFR != value))
				{
					this._LibelleCategoryFR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleCategoryUK", DbType="NVarChar(255)")]
		[DataMember( Order = 65 )]
		public string LibelleCategoryUK
		{
			get
			{
				return this._LibelleCategoryUK;
			}
			set
			{
				if ((this._LibelleCategoryUK != value))
				{
					this._LibelleCategoryUK = value;
				}
			}
		}
		
		/// <summary>
		/// Text columns cannot be compared with = in SQL Server. UpdateCheck.Never keeps this
		/// column out of LINQ to SQL's optimistic concurrency comparison. The same setting appears
		/// on all six Text properties in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomersOpinion", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order = 66 )]
		public string uni_CustomersOpinion
		{
			get
			{
				return this._uni_CustomersOpinion;
			}
			set
			{
				if ((this._uni_CustomersOpinion != value))
				{
					this._uni_CustomersOpinion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TestimonyManager", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order = 67 )]
		public string uni_TestimonyManager
		{
			get
			{
				return this._uni_TestimonyManager;
			}
			set
			{
				if ((this._uni_TestimonyManager != value))
				{
					this._uni_TestimonyManager = value;
				}
			}
		}
		
		/// <summary>
		/// Text is a non-Unicode large-value type, so unlike the NVarChar columns it cannot hold
		/// characters outside its code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PresentationShop", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order = 68 )]
		public string uni_PresentationShop
		{
			get
			{
				return this._uni_PresentationShop;
			}
			set
			{
				if ((this._uni_PresentationShop != value))
				{
					this._uni_PresentationShop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PresentationShopEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order = 69 )]
		public string uni_PresentationShopEn
		{
			get
			{
				return this._uni_PresentationShopEn;
			}
			set
			{
				if ((this._uni_PresentationShopEn != value))
				{
					this._uni_PresentationShopEn = value;
				}
			}
		}
		
		/// <summary>
		/// A VarChar(255) path or name, not a Text column, so it carries no UpdateCheck setting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PictureShop", DbType="VarChar(255)")]
		[DataMember( Order = 70 )]
		public string uni_PictureShop
		{
			get
			{
				return this._uni_PictureShop;
			}
			set
			{
				if ((this._uni_PictureShop != value))
				{
					this._uni_PictureShop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PictureManager", DbType="VarChar(255)")]
		[DataMember( Order = 71 )]
		public string uni_PictureManager
		{
			get
			{
				return this._uni_PictureManager;
			}
			set
			{
				if ((this._uni_PictureManager != value))
				{
					this._uni_PictureManager = value;
				}
			}
		}
		
		/// <summary>
		/// The English counterpart at Order 72 comes after the two picture columns, not next to its
		/// French pair at 66.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomersOpinionEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order = 72 )]
		public string uni_CustomersOpinionEn
		{
			get
			{
				return this._uni_CustomersOpinionEn;
			}
			set
			{
				if ((this._uni_CustomersOpinionEn != value))
				{
					this._uni_CustomersOpinionEn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TestimonyManagerEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order = 73 )]
		public string uni_TestimonyManagerEn
		{
			get
			{
				return this._uni_TestimonyManagerEn;
			}
			set
			{
				if ((this._uni_TestimonyManagerEn != value))
				{
					this._uni_TestimonyManagerEn = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int; null when the row carries no schedule day.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayID", DbType="Int")]
		[DataMember( Order = 74 )]
		public System.Nullable<int> DayID
		{
			get
			{
				return this._DayID;
			}
			set
			{
				if ((this._DayID != value))
				{
					this._DayID = value;
				}
			}
		}
		
		/// <summary>
		/// LibelleFR and LibelleEN are VarChar(50) labels; unlike the NVarChar labels above, they
		/// are non-Unicode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleFR", DbType="VarChar(50)")]
		[DataMember( Order = 75 )]
		public string LibelleFR
		{
			get
			{
				return this._LibelleFR;
			}
			set
			{
				if ((this._LibelleFR != value))
				{
					this._LibelleFR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleEN", DbType="VarChar(50)")]
		[DataMember( Order = 76 )]
		public string LibelleEN
		{
			get
			{
				return this._LibelleEN;
			}
			set
			{
				if ((this._LibelleEN != value))
				{
					this._LibelleEN = value;
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed length, so a time such as "09:00" comes back as 5 characters plus 5
		/// trailing spaces. Trim it before parsing or comparing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode1OpenSchedule", DbType="NChar(10)")]
		[DataMember( Order = 77 )]
		public string Periode1OpenSchedule
		{
			get
			{
				return this._Periode1OpenSchedule;
			}
			set
			{
				if ((this._Periode1OpenSchedule != value))
				{
					this._Periode1OpenSchedule = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode1CloseSchedule", DbType="NChar(10)")]
		[DataMember( Order = 78 )]
		public string Periode1CloseSchedule
		{
			get
			{
				return this._Periode1CloseSchedule;
			}
			set
			{
				if ((this._Periode1CloseSchedule != value))
				{
					this._Periode1CloseSchedule = value;
				}
			}
		}
		
		/// <summary>
		/// Serialization follows Order, not name, so Periode2CloseSchedule at 79 is written before
		/// Periode2OpenSchedule at 80. The serializer expects that same sequence when reading.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode2CloseSchedule", DbType="NChar(10)")]
		[DataMember( Order = 79 )]
		public string Periode2CloseSchedule
		{
			get
			{
				return this._Periode2CloseSchedule;
			}
			set
			{
				if ((this._Periode2CloseSchedule != value))
				{
					this._Periode2CloseSchedule = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode2OpenSchedule", DbType="NChar(10)")]
		[DataMember( Order = 80 )]
		public string Periode2OpenSchedule
		{
			get
			{
				return this._Periode2OpenSchedule;
			}
			set
			{
				if ((this._Periode2OpenSchedule != value))
				{
					this._Periode2OpenSchedule = value;
				}
			}
		}
		
		/// <summary>
		/// Bit maps to Nullable&lt;bool&gt;; null means the column was NULL, which is distinct from
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosedSchedule", DbType="Bit")]
		[DataMember( Order = 81 )]
		public System.Nullable<bool> ClosedSchedule
		{
			get
			{
				return this._ClosedSchedule;
			}
			set
			{
				if ((this._ClosedSchedule != value))
				{
					this._ClosedSchedule = value;
				}
			}
		}
		
		/// <summary>
		/// The four exception times repeat the NChar(10) padding of the schedule times above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode1OpenExcep", DbType="NChar(10)")]
		[DataMember( Order = 82 )]
		public string Periode1OpenExcep
		{
			get
			{
				return this._Periode1OpenExcep;
			}
			set
			{
				if ((this._Periode1OpenExcep != value))
				{
					this._Periode1OpenExcep = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode1CloseExcep", DbType="NChar(10)")]
		[DataMember( Order = 83 )]
		public string Periode1CloseExcep
		{
			get
			{
				return this._Periode1CloseExcep;
			}
			set
			{
				if ((this._Periode1CloseExcep != value))
				{
					this._Periode1CloseExcep = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode2OpenExcep", DbType="NChar(10)")]
		[DataMember( Order = 84 )]
		public string Periode2OpenExcep
		{
			get
			{
				return this._Periode2OpenExcep;
			}
			set
			{
				if ((this._Periode2OpenExcep != value))
				{
					this._Periode2OpenExcep = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode2CloseExcep", DbType="NChar(10)")]
		[DataMember( Order = 85 )]
		public string Periode2CloseExcep
		{
			get
			{
				return this._Periode2CloseExcep;
			}
			set
			{
				if ((this._Periode2CloseExcep != value))
				{
					this._Periode2CloseExcep = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;bool&gt;, separate from ClosedSchedule at Order 81.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosedExcep", DbType="Bit")]
		[DataMember( Order = 86 )]
		public System.Nullable<bool> ClosedExcep
		{
			get
			{
				return this._ClosedExcep;
			}
			set
			{
				if ((this._ClosedExcep != value))
				{
					this._ClosedExcep = value;
				}
			}
		}
		
		/// <summary>
		/// The SQL Date type has no time part, so this value always loads with a midnight time of
		/// day; compare against DateTime.Date, not a full timestamp.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateExcep", DbType="Date")]
		[DataMember( Order = 87 )]
		public System.Nullable<System.DateTime> DateExcep
		{
			get
			{
				return this._DateExcep;
			}
			set
			{
				if ((this._DateExcep != value))
				{
					this._DateExcep = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int; null when the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_OwnerShop", DbType="Int")]
		[DataMember( Order = 88 )]
		public System.Nullable<int> uni_OwnerShop
		{
			get
			{
				return this._uni_OwnerShop;
			}
			set
			{
				if ((this._uni_OwnerShop != value))
				{
					this._uni_OwnerShop = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime mapped from a datetime column, so the same millisecond rounding
		/// applies as elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateUpdate", DbType="DateTime")]
		[DataMember( Order = 89 )]
		public System.Nullable<System.DateTime> uni_DateUpdate
		{
			get
			{
				return this._uni_DateUpdate;
			}
			set
			{
				if ((this._uni_DateUpdate != value))
				{
					this._uni_DateUpdate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_BrandShop", DbType="Int")]
		[DataMember( Order = 90 )]
		public System.Nullable<int> uni_BrandShop
		{
			get
			{
				return this._uni_BrandShop;
			}
			set
			{
				if ((this._uni_BrandShop != value))
				{
					this._uni_BrandShop = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) Unicode text; null when absent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cid_Nome", DbType="NVarChar(100)")]
		[DataMember( Order = 91 )]
		public string cid_Nome
		{
			get
			{
				return this._cid_Nome;
			}
			set
			{
				if ((this._cid_Nome != value))
				{
					this._cid_Nome = value;
				}
			}
		}
		
		/// <summary>
		/// This nullable id is followed by three NVarChar(255) text columns at Orders 93 to 95.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDAdherent", DbType="Int")]
		[DataMember( Order = 92 )]
		public System.Nullable<int> IDAdherent
		{
			get
			{
				return this._IDAdherent;
			}
			set
			{
				if ((this._IDAdherent != value))
				{
					this._IDAdherent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NomAdherent", DbType="NVarChar(255)")]
		[DataMember( Order = 93 )]
		public string NomAdherent
		{
			get
			{
				return this._NomAdherent;
			}
			set
			{
				if ((this._NomAdherent != value))
				{
					this._NomAdherent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrenomAdherent", DbType="NVarChar(255)")]
		[DataMember( Order = 94 )]
		public string PrenomAdherent
		{
			get
			{
				return this._PrenomAdherent;
			}
			set
			{
				if ((this._PrenomAdherent != value))
				{
					this._PrenomAdherent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMailAdr", DbType="NVarChar(255)")]
		[DataMember( Order = 95 )]
		public string EMailAdr
		{
			get
			{
				return this._EMailAdr;
			}
			set
			{
				if ((this._EMailAdr != value))
				{
					this._EMailAdr = value;
				}
			}
		}
		
		/// <summary>
		/// A three-state flag: null and false differ, so a check such as uni_DisplayWeb == true
		/// treats null as not set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DisplayWeb", DbType="Bit")]
		[DataMember( Order = 96 )]
		public System.Nullable<bool> uni_DisplayWeb
		{
			get
			{
				return this._uni_DisplayWeb;
			}
			set
			{
				if ((this._uni_DisplayWeb != value))
				{
					this._uni_DisplayWeb = value;
				}
			}
		}
		
		/// <summary>
		/// Char(3) is padded to 3 characters. This is the last member at Order 97, so a new member
		/// should take 98 to leave the existing element order unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_CodigoMoeda", DbType="Char(3)")]
		[DataMember( Order = 97 )]
		public string iso_CodigoMoeda
		{
			get
			{
				return this._iso_CodigoMoeda;
			}
			set
			{
				if ((this._iso_CodigoMoeda != value))
				{
					this._iso_CodigoMoeda = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
