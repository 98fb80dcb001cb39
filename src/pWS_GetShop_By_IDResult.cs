/*
 * Holds one row of the pWS_GetShop_By_ID result as a plain data object that LINQ to SQL fills and
 * WCF serializes. Each of the 96 columns has a private backing field and a public property. The
 * ColumnAttribute on each property names that field as Storage, so LINQ to SQL writes query values
 * straight into the field. The DataMemberAttribute fixes the element name and sequence the
 * DataContractSerializer uses. No member reads another, there is no validation or change
 * notification, and calls need no particular order: whatever is stored by either path is what the
 * getter returns.
 */
namespace WcfDataLayer {
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Only members marked DataMemberAttribute are serialized, and here that is every property and
	/// no field, so values cross the wire through the properties. DataContractSerializer builds
	/// instances without running a constructor and then calls the setters for the elements it
	/// finds. Any member whose element is missing keeps its CLR default.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetShop_By_IDResult {
		
		/// <summary>
		/// Before anything is stored, reference and Nullable fields are null, while plain int, char
		/// and DateTime fields hold 0, '\0' and DateTime.MinValue. An instance built by hand and
		/// left unset serializes those defaults, so a consumer cannot tell an unset loj_Codigo from
		/// a real 0.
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
		/// This is a plain DateTime because its column is NOT NULL. A hand-built instance left
		/// unset carries DateTime.MinValue, which is below the earliest value a SQL Server datetime
		/// column accepts.
		/// </summary>
		private System.DateTime _loj_DataLimiteUsoSistema;
		
		/// <summary>
		/// The Char(1) NOT NULL columns map to plain char fields whose default is '\0', not a
		/// space, so an unset instance differs from a row holding a blank.
		/// </summary>
		private char _loj_TipoOperacao;
		
		private char _loj_Cadastra;
		
		/// <summary>
		/// Nullable&lt;DateTime&gt; fields map columns that allow NULL; HasValue false is how a
		/// database NULL arrives.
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
		/// Unlike the other single-character fields, this one is Nullable&lt;char&gt;, because its
		/// Char(1) column lacks NOT NULL. Reading .Value while it is null throws
		/// InvalidOperationException, and GetValueOrDefault yields '\0'.
		/// </summary>
		private System.Nullable<char> _loj_CadastroOperadorGerenciadoSomenteCentral;
		
		private System.Nullable<int> _loj_CodigoTipoMarcaEmpresa;
		
		private string _loj_VersaoBDLoja;
		
		private string _uni_GoogleMapsLatitude;
		
		private System.Nullable<int> _loj_IdiomaLoja;
		
		private string _uni_GoogleMapsLongitude;
		
		private char _uni_TipoUnidade;
		
		private System.Nullable<int> _IDService;
		
		private string _ServiceFR;
		
		private string _ServiceUK;
		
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
		/// The body is empty. LINQ to SQL needs a public parameterless constructor to create each
		/// row before filling its fields. WCF deserialization skips constructors entirely, so setup
		/// code added here would run for database rows and hand-built objects but not for objects
		/// received over WCF.
		/// </summary>
		public pWS_GetShop_By_IDResult() {
		}
		
		/// <summary>
		/// Storage names the private field, so LINQ to SQL assigns _loj_Codigo directly when
		/// reading a row and the setter below does not run for database values. With no Name given,
		/// the column is matched by the property name, and the DataMember element uses it too.
		/// Renaming this property therefore breaks both the result mapping and the wire contract
		/// with existing clients.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Codigo", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int loj_Codigo {
			get {
				return this._loj_Codigo;
			}
			// This setter assigns only when the new value differs. With no notification attached,
			// the check has no other effect: an equal value is a no-op and a different one
			// overwrites. WCF deserialization goes through this setter, unlike LINQ to SQL, which
			// writes the field.
			set {
				if ((this._loj_Codigo != value)) {
					this._loj_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false appears on this string column alone, but nothing in the class enforces
		/// it. The field starts null and the setter accepts null, so a hand-built or partly
		/// deserialized instance can still hold a null loj_Nome.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Nome", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string loj_Nome {
			get {
				return this._loj_Nome;
			}
			set {
				// For strings, != compares content ordinally and case-sensitively. A different
				// instance with the same characters leaves the old instance in place, while "abc"
				// replacing "ABC" is stored.
				if ((this._loj_Nome != value)) {
					this._loj_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_RazaoSocial", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string loj_RazaoSocial {
			get {
				return this._loj_RazaoSocial;
			}
			set {
				if ((this._loj_RazaoSocial != value)) {
					this._loj_RazaoSocial = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar stores Unicode, while the VarChar columns around it do not. The 270 limit, like
		/// every length in these DbType strings, is not checked by the setter, so an over-length
		/// value is kept in memory as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EMail", DbType="NVarChar(270)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string loj_EMail {
			get {
				return this._loj_EMail;
			}
			set {
				if ((this._loj_EMail != value)) {
					this._loj_EMail = value;
				}
			}
		}
		
		/// <summary>
		/// Char(20) is fixed width, so SQL Server normally pads shorter values with trailing spaces
		/// and they arrive padded. For example, a stored "5551234" comes back as those seven
		/// characters plus 13 spaces, and equality tests against unpadded strings fail unless the
		/// caller trims.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Telefone", DbType="Char(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string loj_Telefone {
			get {
				return this._loj_Telefone;
			}
			set {
				if ((this._loj_Telefone != value)) {
					this._loj_Telefone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Endereco", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string loj_Endereco {
			get {
				return this._loj_Endereco;
			}
			set {
				if ((this._loj_Endereco != value)) {
					this._loj_Endereco = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Bairro", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string loj_Bairro {
			get {
				return this._loj_Bairro;
			}
			set {
				if ((this._loj_Bairro != value)) {
					this._loj_Bairro = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cidade", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string loj_Cidade {
			get {
				return this._loj_Cidade;
			}
			set {
				if ((this._loj_Cidade != value)) {
					this._loj_Cidade = value;
				}
			}
		}
		
		/// <summary>
		/// Char(2) pads a one-character value to two, so "A" is read back as "A" followed by one
		/// space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_UF", DbType="Char(2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string loj_UF {
			get {
				return this._loj_UF;
			}
			set {
				if ((this._loj_UF != value)) {
					this._loj_UF = value;
				}
			}
		}
		
		/// <summary>
		/// This column follows the same Char(20) padding as loj_Telefone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CEP", DbType="Char(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string loj_CEP {
			get {
				return this._loj_CEP;
			}
			set {
				if ((this._loj_CEP != value)) {
					this._loj_CEP = value;
				}
			}
		}
		
		/// <summary>
		/// Width is fixed at 14, and the value is a string, so leading zeros survive that a numeric
		/// type would drop. A shorter value is padded with trailing spaces up to 14.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CNPJ", DbType="Char(14)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string loj_CNPJ {
			get {
				return this._loj_CNPJ;
			}
			set {
				if ((this._loj_CNPJ != value)) {
					this._loj_CNPJ = value;
				}
			}
		}
		
		/// <summary>
		/// loj_IE and loj_IM share Char(12) and the same trailing-space padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IE", DbType="Char(12)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string loj_IE {
			get {
				return this._loj_IE;
			}
			set {
				if ((this._loj_IE != value)) {
					this._loj_IE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IM", DbType="Char(12)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string loj_IM {
			get {
				return this._loj_IM;
			}
			set {
				if ((this._loj_IM != value)) {
					this._loj_IM = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server datetime is coarser than .NET ticks, rounding to steps of about 3
		/// milliseconds. A value set in code and compared with the same value read back may
		/// therefore differ in its last digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteUsoSistema", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.DateTime loj_DataLimiteUsoSistema {
			get {
				return this._loj_DataLimiteUsoSistema;
			}
			set {
				// DateTime != compares the tick count only and ignores Kind. Assigning a value
				// with the same ticks but a different Kind, such as Utc over Unspecified, leaves
				// the old Kind in place.
				if ((this._loj_DataLimiteUsoSistema != value)) {
					this._loj_DataLimiteUsoSistema = value;
				}
			}
		}
		
		/// <summary>
		/// DataContractSerializer writes a char as its numeric code, so 'A' stored here appears on
		/// the wire as 65. Clients that expect a one-letter string must convert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TipoOperacao", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public char loj_TipoOperacao {
			get {
				return this._loj_TipoOperacao;
			}
			set {
				if ((this._loj_TipoOperacao != value)) {
					this._loj_TipoOperacao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cadastra", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public char loj_Cadastra {
			get {
				return this._loj_Cadastra;
			}
			set {
				if ((this._loj_Cadastra != value)) {
					this._loj_Cadastra = value;
				}
			}
		}
		
		/// <summary>
		/// Lifted != on Nullable&lt;DateTime&gt; treats null against null as equal and skips the
		/// write. Null against a date, or two different dates, triggers the assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteSemRemessa", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<System.DateTime> loj_DataLimiteSemRemessa {
			get {
				return this._loj_DataLimiteSemRemessa;
			}
			set {
				if ((this._loj_DataLimiteSemRemessa != value)) {
					this._loj_DataLimiteSemRemessa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaRemessa", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<System.DateTime> loj_DataUltimaRemessa {
			get {
				return this._loj_DataUltimaRemessa;
			}
			set {
				if ((this._loj_DataUltimaRemessa != value)) {
					this._loj_DataUltimaRemessa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public char loj_Ativo {
			get {
				return this._loj_Ativo;
			}
			set {
				if ((this._loj_Ativo != value)) {
					this._loj_Ativo = value;
				}
			}
		}
		
		/// <summary>
		/// A NULL Int column stays null here instead of collapsing to 0, so 0 remains available as
		/// a real value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTabelaPrecoServico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<int> loj_CodigoTabelaPrecoServico {
			get {
				return this._loj_CodigoTabelaPrecoServico;
			}
			set {
				if ((this._loj_CodigoTabelaPrecoServico != value)) {
					this._loj_CodigoTabelaPrecoServico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpp_Codigo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<int> tpp_Codigo {
			get {
				return this._tpp_Codigo;
			}
			set {
				if ((this._tpp_Codigo != value)) {
					this._tpp_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoPrestacaoServico", DbType="Char(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string loj_CodigoPrestacaoServico {
			get {
				return this._loj_CodigoPrestacaoServico;
			}
			set {
				if ((this._loj_CodigoPrestacaoServico != value)) {
					this._loj_CodigoPrestacaoServico = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server float is an 8-byte value that maps exactly onto double, so nothing is lost
		/// between column and property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Aliquota", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.Nullable<double> loj_Aliquota {
			get {
				return this._loj_Aliquota;
			}
			set {
				// NaN never equals itself, so lifted != is true even when both old and new values
				// are NaN, and assigning NaN always rewrites the field. For other doubles it acts
				// as plain equality.
				if ((this._loj_Aliquota != value)) {
					this._loj_Aliquota = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoReferencia", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public string loj_CodigoReferencia {
			get {
				return this._loj_CodigoReferencia;
			}
			set {
				if ((this._loj_CodigoReferencia != value)) {
					this._loj_CodigoReferencia = value;
				}
			}
		}
		
		/// <summary>
		/// This is one of exactly three Int NOT NULL columns, with loj_Codigo and loj_Pais, and so
		/// a plain int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoEmpresa", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public int eml_CodigoEmpresa {
			get {
				return this._eml_CodigoEmpresa;
			}
			set {
				if ((this._eml_CodigoEmpresa != value)) {
					this._eml_CodigoEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Codigo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public System.Nullable<int> tps_Codigo {
			get {
				return this._tps_Codigo;
			}
			set {
				if ((this._tps_Codigo != value)) {
					this._tps_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoTabelaPrecoServico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Nullable<int> eml_CodigoTabelaPrecoServico {
			get {
				return this._eml_CodigoTabelaPrecoServico;
			}
			set {
				if ((this._eml_CodigoTabelaPrecoServico != value)) {
					this._eml_CodigoTabelaPrecoServico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoTabelaPrecoProduto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public System.Nullable<int> eml_CodigoTabelaPrecoProduto {
			get {
				return this._eml_CodigoTabelaPrecoProduto;
			}
			set {
				if ((this._eml_CodigoTabelaPrecoProduto != value)) {
					this._eml_CodigoTabelaPrecoProduto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public string loj_CodigoExterno {
			get {
				return this._loj_CodigoExterno;
			}
			set {
				if ((this._loj_CodigoExterno != value)) {
					this._loj_CodigoExterno = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoSincronizador", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public string loj_VersaoSincronizador {
			get {
				return this._loj_VersaoSincronizador;
			}
			set {
				if ((this._loj_VersaoSincronizador != value)) {
					this._loj_VersaoSincronizador = value;
				}
			}
		}
		
		/// <summary>
		/// Every member from Order 31 through 43, thirteen in all, is a Nullable&lt;DateTime&gt;
		/// over a DateTime column, and they behave identically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaTicket", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public System.Nullable<System.DateTime> loj_DataRemessaTicket {
			get {
				return this._loj_DataRemessaTicket;
			}
			set {
				if ((this._loj_DataRemessaTicket != value)) {
					this._loj_DataRemessaTicket = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaTicketAnulado", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public System.Nullable<System.DateTime> loj_DataRemessaTicketAnulado {
			get {
				return this._loj_DataRemessaTicketAnulado;
			}
			set {
				if ((this._loj_DataRemessaTicketAnulado != value)) {
					this._loj_DataRemessaTicketAnulado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPeca", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public System.Nullable<System.DateTime> loj_DataRemessaPeca {
			get {
				return this._loj_DataRemessaPeca;
			}
			set {
				if ((this._loj_DataRemessaPeca != value)) {
					this._loj_DataRemessaPeca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaTicketAnulado", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnulado {
			get {
				return this._loj_DataRemessaPecaTicketAnulado;
			}
			set {
				if ((this._loj_DataRemessaPecaTicketAnulado != value)) {
					this._loj_DataRemessaPecaTicketAnulado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaValor", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaValor {
			get {
				return this._loj_DataRemessaPecaValor;
			}
			set {
				if ((this._loj_DataRemessaPecaValor != value)) {
					this._loj_DataRemessaPecaValor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaTicketAnuladoValor", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnuladoValor {
			get {
				return this._loj_DataRemessaPecaTicketAnuladoValor;
			}
			set {
				if ((this._loj_DataRemessaPecaTicketAnuladoValor != value)) {
					this._loj_DataRemessaPecaTicketAnuladoValor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaServico", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaServico {
			get {
				return this._loj_DataRemessaPecaServico;
			}
			set {
				if ((this._loj_DataRemessaPecaServico != value)) {
					this._loj_DataRemessaPecaServico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaServicoTicketAnulado", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public System.Nullable<System.DateTime> loj_DataRemessaPecaServicoTicketAnulado {
			get {
				return this._loj_DataRemessaPecaServicoTicketAnulado;
			}
			set {
				if ((this._loj_DataRemessaPecaServicoTicketAnulado != value)) {
					this._loj_DataRemessaPecaServicoTicketAnulado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaProduto", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public System.Nullable<System.DateTime> loj_DataRemessaProduto {
			get {
				return this._loj_DataRemessaProduto;
			}
			set {
				if ((this._loj_DataRemessaProduto != value)) {
					this._loj_DataRemessaProduto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaProdutoTicketAnulado", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public System.Nullable<System.DateTime> loj_DataRemessaProdutoTicketAnulado {
			get {
				return this._loj_DataRemessaProdutoTicketAnulado;
			}
			set {
				if ((this._loj_DataRemessaProdutoTicketAnulado != value)) {
					this._loj_DataRemessaProdutoTicketAnulado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaFluxoCaixa", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public System.Nullable<System.DateTime> loj_DataRemessaFluxoCaixa {
			get {
				return this._loj_DataRemessaFluxoCaixa;
			}
			set {
				if ((this._loj_DataRemessaFluxoCaixa != value)) {
					this._loj_DataRemessaFluxoCaixa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaClienteHistorico", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public System.Nullable<System.DateTime> loj_DataRemessaClienteHistorico {
			get {
				return this._loj_DataRemessaClienteHistorico;
			}
			set {
				if ((this._loj_DataRemessaClienteHistorico != value)) {
					this._loj_DataRemessaClienteHistorico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaClienteHistoricoPago", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public System.Nullable<System.DateTime> loj_DataRemessaClienteHistoricoPago {
			get {
				return this._loj_DataRemessaClienteHistoricoPago;
			}
			set {
				if ((this._loj_DataRemessaClienteHistoricoPago != value)) {
					this._loj_DataRemessaClienteHistoricoPago = value;
				}
			}
		}
		
		/// <summary>
		/// Null and 0.0 stay distinct here, so a NULL column is not silently read as zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_PctToleradaDiferencaContagemFechamentoCaixa", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public System.Nullable<double> loj_PctToleradaDiferencaContagemFechamentoCaixa {
			get {
				return this._loj_PctToleradaDiferencaContagemFechamentoCaixa;
			}
			set {
				if ((this._loj_PctToleradaDiferencaContagemFechamentoCaixa != value)) {
					this._loj_PctToleradaDiferencaContagemFechamentoCaixa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ValorFixoAberturaCaixa", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public System.Nullable<double> loj_ValorFixoAberturaCaixa {
			get {
				return this._loj_ValorFixoAberturaCaixa;
			}
			set {
				if ((this._loj_ValorFixoAberturaCaixa != value)) {
					this._loj_ValorFixoAberturaCaixa = value;
				}
			}
		}
		
		/// <summary>
		/// Because loj_Pais is NOT NULL it is a plain int, whose unset default is 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Pais", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public int loj_Pais {
			get {
				return this._loj_Pais;
			}
			set {
				if ((this._loj_Pais != value)) {
					this._loj_Pais = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DDD", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public string loj_DDD {
			get {
				return this._loj_DDD;
			}
			set {
				if ((this._loj_DDD != value)) {
					this._loj_DDD = value;
				}
			}
		}
		
		/// <summary>
		/// A null value is serialized as an element marked nil. A present value is written as its
		/// numeric code, like the plain char members.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CadastroOperadorGerenciadoSomenteCentral", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public System.Nullable<char> loj_CadastroOperadorGerenciadoSomenteCentral {
			get {
				return this._loj_CadastroOperadorGerenciadoSomenteCentral;
			}
			set {
				if ((this._loj_CadastroOperadorGerenciadoSomenteCentral != value)) {
					this._loj_CadastroOperadorGerenciadoSomenteCentral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTipoMarcaEmpresa", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public System.Nullable<int> loj_CodigoTipoMarcaEmpresa {
			get {
				return this._loj_CodigoTipoMarcaEmpresa;
			}
			set {
				if ((this._loj_CodigoTipoMarcaEmpresa != value)) {
					this._loj_CodigoTipoMarcaEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoBDLoja", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public string loj_VersaoBDLoja {
			get {
				return this._loj_VersaoBDLoja;
			}
			set {
				if ((this._loj_VersaoBDLoja != value)) {
					this._loj_VersaoBDLoja = value;
				}
			}
		}
		
		/// <summary>
		/// Latitude and longitude are strings of up to 20 characters, not numbers, so any
		/// arithmetic needs parsing by the caller. loj_IdiomaLoja sits between them at Order 52, so
		/// they are not adjacent on the wire.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_GoogleMapsLatitude", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		public string uni_GoogleMapsLatitude {
			get {
				return this._uni_GoogleMapsLatitude;
			}
			set {
				if ((this._uni_GoogleMapsLatitude != value)) {
					this._uni_GoogleMapsLatitude = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IdiomaLoja", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public System.Nullable<int> loj_IdiomaLoja {
			get {
				return this._loj_IdiomaLoja;
			}
			set {
				if ((this._loj_IdiomaLoja != value)) {
					this._loj_IdiomaLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_GoogleMapsLongitude", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public string uni_GoogleMapsLongitude {
			get {
				return this._uni_GoogleMapsLongitude;
			}
			set {
				if ((this._uni_GoogleMapsLongitude != value)) {
					this._uni_GoogleMapsLongitude = value;
				}
			}
		}
		
		/// <summary>
		/// Like loj_Ativo, this is Char(1) NOT NULL, so it is a plain char and serializes as its
		/// numeric code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TipoUnidade", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
		public char uni_TipoUnidade {
			get {
				return this._uni_TipoUnidade;
			}
			set {
				if ((this._uni_TipoUnidade != value)) {
					this._uni_TipoUnidade = value;
				}
			}
		}
		
		/// <summary>
		/// From here to the end, every member is a string or a Nullable type, so each can report a
		/// NULL column as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDService", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		public System.Nullable<int> IDService {
			get {
				return this._IDService;
			}
			set {
				if ((this._IDService != value)) {
					this._IDService = value;
				}
			}
		}
		
		/// <summary>
		/// ServiceFR and ServiceUK are separate NVarChar(255) columns. The class picks neither, so
		/// choosing one by language is left to the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceFR", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
		public string ServiceFR {
			get {
				return this._ServiceFR;
			}
			set {
				if ((this._ServiceFR != value)) {
					this._ServiceFR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceUK", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
		public string ServiceUK {
			get {
				return this._ServiceUK;
			}
			set {
				if ((this._ServiceUK != value)) {
					this._ServiceUK = value;
				}
			}
		}
		
		/// <summary>
		/// Bit maps to Nullable&lt;bool&gt;, giving three states: true, false, and null for a NULL
		/// column. A test of Defaut == true treats null like false, while Defaut != false treats it
		/// like true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Defaut", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
		public System.Nullable<bool> Defaut {
			get {
				return this._Defaut;
			}
			set {
				if ((this._Defaut != value)) {
					this._Defaut = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picto", DbType="VarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
		public string Picto {
			get {
				return this._Picto;
			}
			set {
				if ((this._Picto != value)) {
					this._Picto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSubCategory", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
		public System.Nullable<int> IDSubCategory {
			get {
				return this._IDSubCategory;
			}
			set {
				if ((this._IDSubCategory != value)) {
					this._IDSubCategory = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleSubCategoryFR", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
		public string LibelleSubCategoryFR {
			get {
				return this._LibelleSubCategoryFR;
			}
			set {
				if ((this._LibelleSubCategoryFR != value)) {
					this._LibelleSubCategoryFR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleSubCategoryUK", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
		public string LibelleSubCategoryUK {
			get {
				return this._LibelleSubCategoryUK;
			}
			set {
				if ((this._LibelleSubCategoryUK != value)) {
					this._LibelleSubCategoryUK = value;
				}
			}
		}
		
		/// <summary>
		/// IDSubCategory and IDCategory, with their FR and UK labels, are independent nullable
		/// members. A subcategory id can be present while the category id is null, since the class
		/// links none of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCategory", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
		public System.Nullable<int> IDCategory {
			get {
				return this._IDCategory;
			}
			set {
				if ((this._IDCategory != value)) {
					this._IDCategory = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleCategoryFR", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
		public string LibelleCategoryFR {
			get {
				return this._LibelleCategoryFR;
			}
			set {
				if ((this._LibelleCategoryFR != value)) {
					this._LibelleCategoryFR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleCategoryUK", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
		public string LibelleCategoryUK {
			get {
				return this._LibelleCategoryUK;
			}
			set {
				if ((this._LibelleCategoryUK != value)) {
					this._LibelleCategoryUK = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server cannot compare text columns with =, so UpdateCheck.Never keeps this column
		/// out of LINQ to SQL optimistic-concurrency checks. The same setting is on all six Text
		/// members.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomersOpinion", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
		public string uni_CustomersOpinion {
			get {
				return this._uni_CustomersOpinion;
			}
			set {
				if ((this._uni_CustomersOpinion != value)) {
					this._uni_CustomersOpinion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TestimonyManager", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
		public string uni_TestimonyManager {
			get {
				return this._uni_TestimonyManager;
			}
			set {
				if ((this._uni_TestimonyManager != value)) {
					this._uni_TestimonyManager = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PresentationShop", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
		public string uni_PresentationShop {
			get {
				return this._uni_PresentationShop;
			}
			set {
				if ((this._uni_PresentationShop != value)) {
					this._uni_PresentationShop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PresentationShopEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
		public string uni_PresentationShopEn {
			get {
				return this._uni_PresentationShopEn;
			}
			set {
				if ((this._uni_PresentationShopEn != value)) {
					this._uni_PresentationShopEn = value;
				}
			}
		}
		
		/// <summary>
		/// This column is VarChar(255) rather than Text and therefore carries no UpdateCheck.Never.
		/// The class holds whatever string the column has and does not check its form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PictureShop", DbType="VarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
		public string uni_PictureShop {
			get {
				return this._uni_PictureShop;
			}
			set {
				if ((this._uni_PictureShop != value)) {
					this._uni_PictureShop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PictureManager", DbType="VarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
		public string uni_PictureManager {
			get {
				return this._uni_PictureManager;
			}
			set {
				if ((this._uni_PictureManager != value)) {
					this._uni_PictureManager = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomersOpinionEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
		public string uni_CustomersOpinionEn {
			get {
				return this._uni_CustomersOpinionEn;
			}
			set {
				if ((this._uni_CustomersOpinionEn != value)) {
					this._uni_CustomersOpinionEn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TestimonyManagerEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
		public string uni_TestimonyManagerEn {
			get {
				return this._uni_TestimonyManagerEn;
			}
			set {
				if ((this._uni_TestimonyManagerEn != value)) {
					this._uni_TestimonyManagerEn = value;
				}
			}
		}
		
		/// <summary>
		/// DayID and the schedule members after it sit in the same flat row as the shop columns. An
		/// instance holds one DayID, so a caller needing several days or exceptions must gather
		/// them from several instances.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
		public System.Nullable<int> DayID {
			get {
				return this._DayID;
			}
			set {
				if ((this._DayID != value)) {
					this._DayID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleFR", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
		public string LibelleFR {
			get {
				return this._LibelleFR;
			}
			set {
				if ((this._LibelleFR != value)) {
					this._LibelleFR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleEN", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
		public string LibelleEN {
			get {
				return this._LibelleEN;
			}
			set {
				if ((this._LibelleEN != value)) {
					this._LibelleEN = value;
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed-width Unicode, so a five-character text such as "09:00" arrives with
		/// five trailing spaces. These values are stored as strings and never parsed here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode1OpenSchedule", DbType="NChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
		public string Periode1OpenSchedule {
			get {
				return this._Periode1OpenSchedule;
			}
			set {
				if ((this._Periode1OpenSchedule != value)) {
					this._Periode1OpenSchedule = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode1CloseSchedule", DbType="NChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
		public string Periode1CloseSchedule {
			get {
				return this._Periode1CloseSchedule;
			}
			set {
				if ((this._Periode1CloseSchedule != value)) {
					this._Periode1CloseSchedule = value;
				}
			}
		}
		
		/// <summary>
		/// Order 79 puts Periode2CloseSchedule ahead of Periode2OpenSchedule, the reverse of the
		/// Periode1 pair and of the Excep members. Clients that read elements by position depend on
		/// this sequence, so swapping the numbers changes the contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode2CloseSchedule", DbType="NChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
		public string Periode2CloseSchedule {
			get {
				return this._Periode2CloseSchedule;
			}
			set {
				if ((this._Periode2CloseSchedule != value)) {
					this._Periode2CloseSchedule = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode2OpenSchedule", DbType="NChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=80)]
		public string Periode2OpenSchedule {
			get {
				return this._Periode2OpenSchedule;
			}
			set {
				if ((this._Periode2OpenSchedule != value)) {
					this._Periode2OpenSchedule = value;
				}
			}
		}
		
		/// <summary>
		/// ClosedSchedule is a three-state Bit like Defaut, and null here is neither true nor
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosedSchedule", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=81)]
		public System.Nullable<bool> ClosedSchedule {
			get {
				return this._ClosedSchedule;
			}
			set {
				if ((this._ClosedSchedule != value)) {
					this._ClosedSchedule = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode1OpenExcep", DbType="NChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=82)]
		public string Periode1OpenExcep {
			get {
				return this._Periode1OpenExcep;
			}
			set {
				if ((this._Periode1OpenExcep != value)) {
					this._Periode1OpenExcep = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode1CloseExcep", DbType="NChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=83)]
		public string Periode1CloseExcep {
			get {
				return this._Periode1CloseExcep;
			}
			set {
				if ((this._Periode1CloseExcep != value)) {
					this._Periode1CloseExcep = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode2OpenExcep", DbType="NChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=84)]
		public string Periode2OpenExcep {
			get {
				return this._Periode2OpenExcep;
			}
			set {
				if ((this._Periode2OpenExcep != value)) {
					this._Periode2OpenExcep = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode2CloseExcep", DbType="NChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=85)]
		public string Periode2CloseExcep {
			get {
				return this._Periode2CloseExcep;
			}
			set {
				if ((this._Periode2CloseExcep != value)) {
					this._Periode2CloseExcep = value;
				}
			}
		}
		
		/// <summary>
		/// ClosedExcep has the same three states as ClosedSchedule and is stored independently of
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosedExcep", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=86)]
		public System.Nullable<bool> ClosedExcep {
			get {
				return this._ClosedExcep;
			}
			set {
				if ((this._ClosedExcep != value)) {
					this._ClosedExcep = value;
				}
			}
		}
		
		/// <summary>
		/// Date, unlike the DateTime columns, stores no time of day. A value written through this
		/// mapping loses its time part, and every value read back has midnight as its time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateExcep", DbType="Date")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=87)]
		public System.Nullable<System.DateTime> DateExcep {
			get {
				return this._DateExcep;
			}
			set {
				if ((this._DateExcep != value)) {
					this._DateExcep = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_OwnerShop", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=88)]
		public System.Nullable<int> uni_OwnerShop {
			get {
				return this._uni_OwnerShop;
			}
			set {
				if ((this._uni_OwnerShop != value)) {
					this._uni_OwnerShop = value;
				}
			}
		}
		
		/// <summary>
		/// This shares the datetime rounding described for loj_DataLimiteUsoSistema and the
		/// setters' Kind rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateUpdate", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=89)]
		public System.Nullable<System.DateTime> uni_DateUpdate {
			get {
				return this._uni_DateUpdate;
			}
			set {
				if ((this._uni_DateUpdate != value)) {
					this._uni_DateUpdate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_BrandShop", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=90)]
		public System.Nullable<int> uni_BrandShop {
			get {
				return this._uni_BrandShop;
			}
			set {
				if ((this._uni_BrandShop != value)) {
					this._uni_BrandShop = value;
				}
			}
		}
		
		/// <summary>
		/// cid_Nome is NVarChar(100) while loj_Cidade is VarChar(50). They are filled from separate
		/// columns, and the class does not reconcile them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cid_Nome", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=91)]
		public string cid_Nome {
			get {
				return this._cid_Nome;
			}
			set {
				if ((this._cid_Nome != value)) {
					this._cid_Nome = value;
				}
			}
		}
		
		/// <summary>
		/// IDAdherent, NomAdherent, PrenomAdherent and EMailAdr are all nullable. A null IDAdherent
		/// alongside non-null names can be represented, since the class sets no rule linking them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDAdherent", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=92)]
		public System.Nullable<int> IDAdherent {
			get {
				return this._IDAdherent;
			}
			set {
				if ((this._IDAdherent != value)) {
					this._IDAdherent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NomAdherent", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=93)]
		public string NomAdherent {
			get {
				return this._NomAdherent;
			}
			set {
				if ((this._NomAdherent != value)) {
					this._NomAdherent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrenomAdherent", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=94)]
		public string PrenomAdherent {
			get {
				return this._PrenomAdherent;
			}
			set {
				if ((this._PrenomAdherent != value)) {
					this._PrenomAdherent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMailAdr", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=95)]
		public string EMailAdr {
			get {
				return this._EMailAdr;
			}
			set {
				if ((this._EMailAdr != value)) {
					this._EMailAdr = value;
				}
			}
		}
		
		/// <summary>
		/// Order 96 is the highest value. A member added after it needs the next unused number,
		/// because members sharing an Order are emitted in alphabetical order among themselves,
		/// which would move existing elements.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DisplayWeb", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=96)]
		public System.Nullable<bool> uni_DisplayWeb {
			get {
				return this._uni_DisplayWeb;
			}
			set {
				if ((this._uni_DisplayWeb != value)) {
					this._uni_DisplayWeb = value;
				}
			}
		}
	}
}
