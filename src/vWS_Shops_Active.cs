/*
 * Maps rows of the database view dbo.vWS_Shops_Active onto a plain entity for LINQ to SQL, and
 * exposes the same object to WCF through DataContractSerializer. Data enters when a DataContext
 * query materializes a row. LINQ to SQL writes each column straight into the private field named
 * by the Column attribute's Storage, so the property setters are skipped on that path. The object
 * then leaves through the public properties, whose DataMember attributes fix the serialized order,
 * and deserialization fills an instance back through those setters. No state is shared beyond the
 * instance's own fields, no change notification is raised, and no call order is required.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace WcfDataLayer
{
	/// <summary>
	/// Table names the view that LINQ to SQL queries when this type is used with a DataContext. No
	/// Column here sets IsPrimaryKey, so LINQ to SQL treats the type as read-only: instances come
	/// back untracked, and inserts, updates or deletes of it are rejected. DataContract has no Name
	/// or Namespace, so the serialized type takes the class name and a namespace derived from
	/// WcfDataLayer. Renaming the class or moving it therefore changes the contract that clients
	/// see.
	/// </summary>
	[Table(Name="dbo.vWS_Shops_Active")]
    [DataContract]
	public class vWS_Shops_Active
	{
		/// <summary>
		/// The fields from _loj_Codigo to _iso_CodigoMoeda are the stores that LINQ to SQL fills
		/// directly through each Column's Storage string. If a field is renamed and its Storage
		/// string is left as it was, the mapping fails when the model is first built, not at
		/// compile time.
		/// </summary>
		private int _loj_Codigo;
		
		/// <summary>
		/// Holds null on a new instance even though its column is declared NOT NULL. That
		/// declaration is met only once a row or the setter supplies a value.
		/// </summary>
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
		/// Non-nullable DateTime, so an instance that has not been filled holds DateTime.MinValue.
		/// That value lies below the smallest value a SQL Server DateTime column accepts.
		/// </summary>
		private System.DateTime _loj_DataLimiteUsoSistema;
		
		/// <summary>
		/// Char(1) NOT NULL columns map to a single System.Char rather than a string, and the field
		/// holds '\0' until a row fills it.
		/// </summary>
		private char _loj_TipoOperacao;
		
		private char _loj_Cadastra;
		
		/// <summary>
		/// DateTime columns without NOT NULL map to Nullable&lt;DateTime&gt;, so a database NULL
		/// arrives as a null value rather than as a sentinel date.
		/// </summary>
		private System.Nullable<System.DateTime> _loj_DataLimiteSemRemessa;
		
		private System.Nullable<System.DateTime> _loj_DataUltimaRemessa;
		
		private char _loj_Ativo;
		
		private System.Nullable<int> _loj_CodigoTabelaPrecoServico;
		
		private System.Nullable<int> _tpp_Codigo;
		
		private string _loj_CodigoPrestacaoServico;
		
		/// <summary>
		/// SQL Float without a size is an 8-byte binary floating value, which matches
		/// System.Double. Null stands for a NULL column.
		/// </summary>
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
		/// Nullable&lt;char&gt; is used where a Char(1) column allows NULL, giving two kinds of
		/// value: null, or exactly one character.
		/// </summary>
		private System.Nullable<char> _loj_CadastroOperadorGerenciadoSomenteCentral;
		
		private System.Nullable<int> _loj_CodigoTipoMarcaEmpresa;
		
		private string _loj_VersaoBDLoja;
		
		private string _uni_GoogleMapsLatitude;
		
		private System.Nullable<int> _loj_IdiomaLoja;
		
		private string _uni_GoogleMapsLongitude;
		
		private char _uni_TipoUnidade;
		
		/// <summary>
		/// _IDService and the fields after it follow a different prefix scheme from the loj_
		/// fields. They are still mapped and serialized exactly like them, as columns of the same
		/// view.
		/// </summary>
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
		
		/// <summary>
		/// Text-typed fields such as this one carry no length in their DbType, unlike the VarChar,
		/// NVarChar and Char fields.
		/// </summary>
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
		
		/// <summary>
		/// The period fields hold NChar(10) text, not TimeSpan or DateTime. Any conversion to a
		/// time happens outside this class, and values arrive right-padded to ten characters.
		/// </summary>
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
		
		/// <summary>
		/// Maps to a SQL Date column, so any time of day is dropped on the database side, and
		/// values read back carry a midnight time.
		/// </summary>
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
		
		private string _iso_CodigoMoeda;
		
		/// <summary>
		/// The empty constructor leaves every field at its CLR default. LINQ to SQL calls it before
		/// writing columns into the fields. DataContractSerializer creates instances without
		/// running any constructor, so setup placed here would not run for objects received over
		/// WCF.
		/// </summary>
		public vWS_Shops_Active()
		{

 
		}
		
        /// <summary>
        /// Order sets this element's position in the serialized sequence. The properties use Orders
        /// 1 through 97 with no gaps or repeats, in the same order as the fields. No DataMember
        /// Name is given, so the property name is also the element name. The Column has no Name
        /// either, so that same name is the column looked up in the view. A rename therefore
        /// changes both the wire format and the generated query.
        /// </summary>
        [DataMember(Order = 1)]
		[Column(Storage="_loj_Codigo", DbType="Int NOT NULL")]
		public int loj_Codigo
		{
			get
			{
				return this._loj_Codigo;
			}
			set
			{
				// Assigns only when the new value differs. No change events are raised, so
				// skipping an identical assignment is the check's only effect. LINQ to SQL writes
				// through Storage when loading rows, so only deserialization and application code
				// pass through this setter.
				if ((this._loj_Codigo != value))
				{
					this._loj_Codigo = value;
				}
			}
		}
		
        /// <summary>
        /// CanBeNull=false together with NOT NULL tells LINQ to SQL the column never yields NULL.
        /// The CLR property itself still accepts null and strings longer than 50 characters,
        /// because nothing in the setter checks either.
        /// </summary>
        [DataMember(Order = 2)]
		[Column(Storage="_loj_Nome", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string loj_Nome
		{
			get
			{
				return this._loj_Nome;
			}
			set
			{
				// != on strings compares contents ordinally. Assigning an equal string held in a
				// different object therefore keeps the existing reference and skips the
				// assignment.
				if ((this._loj_Nome != value))
				{
					this._loj_Nome = value;
				}
			}
		}
		
        [DataMember(Order = 3)]
		[Column(Storage="_loj_RazaoSocial", DbType="VarChar(100)")]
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
        /// NVarChar stores Unicode text, while VarChar columns such as loj_RazaoSocial use the
        /// database code page. Both kinds arrive here as .NET strings.
        /// </summary>
        [DataMember(Order = 4)]
		[Column(Storage="_loj_EMail", DbType="NVarChar(270)")]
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
		/// Char(20) is fixed length in SQL Server, so a shorter value comes back padded with
		/// spaces. For example, a 10-character value reads back as 10 characters plus 10 trailing
		/// spaces. The setter's != check then treats the unpadded 10-character string as different
		/// and replaces the padded one.
		/// </summary>
		[DataMember(Order = 5)]
		[Column(Storage="_loj_Telefone", DbType="Char(20)")]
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
		
        [DataMember(Order = 6)]
		[Column(Storage="_loj_Endereco", DbType="VarChar(100)")]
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
		
        [DataMember(Order = 7)]
		[Column(Storage="_loj_Bairro", DbType="VarChar(50)")]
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
		
        [DataMember(Order = 8)]
		[Column(Storage="_loj_Cidade", DbType="VarChar(50)")]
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
		
        [DataMember(Order = 9)]
		[Column(Storage="_loj_UF", DbType="Char(2)")]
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
		
        [DataMember(Order = 10)]
		[Column(Storage="_loj_CEP", DbType="Char(20)")]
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
        /// Held as a Char(14) string rather than a number, so leading zeros survive, and any value
        /// shorter than 14 characters reads back space-padded.
        /// </summary>
        [DataMember(Order = 11)]
		[Column(Storage="_loj_CNPJ", DbType="Char(14)")]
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
		
        [DataMember(Order = 12)]
		[Column(Storage="_loj_IE", DbType="Char(12)")]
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
		
        [DataMember(Order = 13)]
		[Column(Storage="_loj_IM", DbType="Char(12)")]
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
        /// DataMember does not set IsRequired, so a serialized message that omits this element
        /// deserializes without error and leaves DateTime.MinValue in the field.
        /// </summary>
        [DataMember(Order = 14)]
		[Column(Storage="_loj_DataLimiteUsoSistema", DbType="DateTime NOT NULL")]
		public System.DateTime loj_DataLimiteUsoSistema
		{
			get
			{
				return this._loj_DataLimiteUsoSistema;
			}
			set
			{
				// DateTime != compares ticks only and ignores Kind. A Utc value and a Local value
				// with the same ticks count as equal, the assignment is skipped, and the stored
				// value keeps its original Kind.
				if ((this._loj_DataLimiteUsoSistema != value))
				{
					this._loj_DataLimiteUsoSistema = value;
				}
			}
		}
		
        /// <summary>
        /// Non-nullable char: a message that omits this element leaves '\0', which no Char(1) row
        /// value would normally produce.
        /// </summary>
        [DataMember(Order = 15)]
		[Column(Storage="_loj_TipoOperacao", DbType="Char(1) NOT NULL")]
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
		
        [DataMember(Order = 16)]
		[Column(Storage="_loj_Cadastra", DbType="Char(1) NOT NULL")]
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
		
        [DataMember(Order = 17)]
		[Column(Storage="_loj_DataLimiteSemRemessa", DbType="DateTime")]
		public System.Nullable<System.DateTime> loj_DataLimiteSemRemessa
		{
			get
			{
				return this._loj_DataLimiteSemRemessa;
			}
			set
			{
				// Lifted != on Nullable<DateTime> works as follows. Null against null is equal, so
				// the assignment is skipped. Null against a value is unequal. Two values compare
				// by ticks.
				if ((this._loj_DataLimiteSemRemessa != value))
				{
					this._loj_DataLimiteSemRemessa = value;
				}
			}
		}
		
        [DataMember(Order = 18)]
		[Column(Storage="_loj_DataUltimaRemessa", DbType="DateTime")]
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
		
        [DataMember(Order = 19)]
		[Column(Storage="_loj_Ativo", DbType="Char(1) NOT NULL")]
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
        /// Int columns without NOT NULL map to Nullable&lt;int&gt;. With a plain int here, LINQ to
        /// SQL would throw while materializing any row that carries NULL in this column.
        /// </summary>
        [DataMember(Order = 20)]
        [Column(Storage="_loj_CodigoTabelaPrecoServico", DbType="Int")]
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
		
		[DataMember(Order = 21)]
        [Column(Storage="_tpp_Codigo", DbType="Int")]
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
		
        [DataMember(Order = 22)]
		[Column(Storage="_loj_CodigoPrestacaoServico", DbType="Char(10)")]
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
        /// For Nullable&lt;double&gt;, NaN compares unequal to itself. Storing NaN over an existing
        /// NaN therefore still assigns, with no visible change.
        /// </summary>
        [DataMember(Order = 23)]
        [Column(Storage="_loj_Aliquota", DbType="Float")]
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
		
        [DataMember(Order = 24)]
		[Column(Storage="_loj_CodigoReferencia", DbType="VarChar(20)")]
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
        /// Non-nullable int that defaults to 0 until a row fills it. In serialized output, an
        /// unfilled instance and a row holding 0 look the same.
        /// </summary>
        [DataMember(Order = 25)]
		[Column(Storage="_eml_CodigoEmpresa", DbType="Int NOT NULL")]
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
		
        [DataMember(Order = 26)]
		[Column(Storage="_tps_Codigo", DbType="Int")]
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
		
        [DataMember(Order = 27)]
        [Column(Storage="_eml_CodigoTabelaPrecoServico", DbType="Int")]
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
		
        [DataMember(Order = 28)]
        [Column(Storage="_eml_CodigoTabelaPrecoProduto", DbType="Int")]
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
		
        [DataMember(Order = 29)]
		[Column(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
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
		
        [DataMember(Order = 30)]
		[Column(Storage="_loj_VersaoSincronizador", DbType="VarChar(20)")]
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
        /// The members from Order 31 to Order 43 share one shape: a nullable DateTime column that
        /// is null whenever the view returns NULL for it.
        /// </summary>
        [DataMember(Order = 31)]
		[Column(Storage="_loj_DataRemessaTicket", DbType="DateTime")]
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
		
        [DataMember(Order = 32)]
		[Column(Storage="_loj_DataRemessaTicketAnulado", DbType="DateTime")]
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
		
        [DataMember(Order = 33)]
		[Column(Storage="_loj_DataRemessaPeca", DbType="DateTime")]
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
		
        [DataMember(Order = 34)]
		[Column(Storage="_loj_DataRemessaPecaTicketAnulado", DbType="DateTime")]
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
		
        [DataMember(Order = 35)]
		[Column(Storage="_loj_DataRemessaPecaValor", DbType="DateTime")]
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
		
        [DataMember(Order = 36)]
		[Column(Storage="_loj_DataRemessaPecaTicketAnuladoValor", DbType="DateTime")]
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
		
        [DataMember(Order = 37)]
		[Column(Storage="_loj_DataRemessaPecaServico", DbType="DateTime")]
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
		
        [DataMember(Order = 38)]
		[Column(Storage="_loj_DataRemessaPecaServicoTicketAnulado", DbType="DateTime")]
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
		
        [DataMember(Order = 39)]
		[Column(Storage="_loj_DataRemessaProduto", DbType="DateTime")]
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
		
        [DataMember(Order = 40)]
		[Column(Storage="_loj_DataRemessaProdutoTicketAnulado", DbType="DateTime")]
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
		
        [DataMember(Order = 41)]
		[Column(Storage="_loj_DataRemessaFluxoCaixa", DbType="DateTime")]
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
		
        [DataMember(Order = 42)]
		[Column(Storage="_loj_DataRemessaClienteHistorico", DbType="DateTime")]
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
		
        [DataMember(Order = 43)]
		[Column(Storage="_loj_DataRemessaClienteHistoricoPago", DbType="DateTime")]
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
        /// Float is binary floating point, so a value such as 0.1 is held as the nearest double
        /// rather than exactly. Comparisons against decimal literals may therefore not match.
        /// </summary>
        [DataMember(Order = 44)]
        [Column(Storage="_loj_PctToleradaDiferencaContagemFechamentoCaixa", DbType="Float")]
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
		
        [DataMember(Order = 45)]
        [Column(Storage="_loj_ValorFixoAberturaCaixa", DbType="Float")]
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
        /// Int NOT NULL, mapped to a plain int that reads 0 on an unfilled instance and on a
        /// message missing this element.
        /// </summary>
        [DataMember(Order = 46)]
		[Column(Storage="_loj_Pais", DbType="Int NOT NULL")]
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
		
        [DataMember(Order = 47)]
		[Column(Storage="_loj_DDD", DbType="Char(5)")]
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
		
        [DataMember(Order = 48)]
		[Column(Storage="_loj_CadastroOperadorGerenciadoSomenteCentral", DbType="Char(1)")]
		public System.Nullable<char> loj_CadastroOperadorGerenciadoSomenteCentral
		{
			get
			{
				return this._loj_CadastroOperadorGerenciadoSomenteCentral;
			}
			set
			{
				// Null against a stored character compares unequal, so assigning null over a
				// character takes effect, and the reverse does too.
				if ((this._loj_CadastroOperadorGerenciadoSomenteCentral != value))
				{
					this._loj_CadastroOperadorGerenciadoSomenteCentral = value;
				}
			}
		}
		
        [DataMember(Order = 49)]
        [Column(Storage="_loj_CodigoTipoMarcaEmpresa", DbType="Int")]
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
		
        [DataMember(Order = 50)]
		[Column(Storage="_loj_VersaoBDLoja", DbType="VarChar(20)")]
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
        /// Latitude and longitude are VarChar(20) strings rather than numbers. Any numeric
        /// conversion, including its decimal-separator handling, happens outside this class.
        /// </summary>
        [DataMember(Order = 51)]
		[Column(Storage="_uni_GoogleMapsLatitude", DbType="VarChar(20)")]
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
		
        [DataMember(Order = 52)]
        [Column(Storage="_loj_IdiomaLoja", DbType="Int")]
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
		
        [DataMember(Order = 53)]
		[Column(Storage="_uni_GoogleMapsLongitude", DbType="VarChar(20)")]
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
        /// Char(1) NOT NULL like loj_Ativo, so the property holds '\0' until a row or a message
        /// supplies a character.
        /// </summary>
        [DataMember(Order = 54)]
		[Column(Storage="_uni_TipoUnidade", DbType="Char(1) NOT NULL")]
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

        [DataMember(Order = 55)]
		[Column(Storage="_IDService", DbType="Int")]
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
		
        [DataMember(Order = 56)]
		[Column(Storage="_ServiceFR", DbType="NVarChar(255)")]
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
		
        [DataMember(Order = 57)]
		[Column(Storage="_ServiceUK", DbType="NVarChar(255)")]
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
        /// A nullable Bit gives three states. For example, Defaut == true is false both for false
        /// and for null, so code that must tell those apart has to test HasValue.
        /// </summary>
        [DataMember(Order = 58)]
        [Column(Storage="_Defaut", DbType="Bit")]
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

        [DataMember(Order = 59)]
		[Column(Storage="_Picto", DbType="VarChar(255)")]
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
		
        [DataMember(Order = 60)]
		[Column(Storage="_IDSubCategory", DbType="Int")]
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
		
        [DataMember(Order = 61)]
		[Column(Storage="_LibelleSubCategoryFR", DbType="NVarChar(255)")]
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
		
        [DataMember(Order = 62)]
		[Column(Storage="_LibelleSubCategoryUK", DbType="NVarChar(255)")]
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
		
        [DataMember(Order = 63)]
		[Column(Storage="_IDCategory", DbType="Int")]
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
		
        [DataMember(Order = 64)]
		[Column(Storage="_LibelleCategoryFR", DbType="NVarChar(255)")]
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
		
        [DataMember(Order = 65)]
		[Column(Storage="_LibelleCategoryUK", DbType="NVarChar(255)")]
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
        /// UpdateCheck.Never leaves this Text column out of the optimistic-concurrency WHERE clause
        /// that LINQ to SQL builds. SQL Server cannot compare text values with =, so including the
        /// column would make such a statement fail.
        /// </summary>
        [DataMember(Order = 66)]
		[Column(Storage="_uni_CustomersOpinion", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
		
        [DataMember(Order = 67)]
		[Column(Storage="_uni_TestimonyManager", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
		
        [DataMember(Order = 68)]
		[Column(Storage="_uni_PresentationShop", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
		
        [DataMember(Order = 69)]
		[Column(Storage="_uni_PresentationShopEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
        /// VarChar(255) without NOT NULL, so the string is null when the view has no value and is
        /// otherwise at most 255 characters from the database.
        /// </summary>
        [DataMember(Order = 70)]
		[Column(Storage="_uni_PictureShop", DbType="VarChar(255)")]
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
		
        [DataMember(Order = 71)]
		[Column(Storage="_uni_PictureManager", DbType="VarChar(255)")]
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
        /// Text column with UpdateCheck.Never, handled the same way as uni_CustomersOpinion.
        /// </summary>
        [DataMember(Order = 72)]
		[Column(Storage="_uni_CustomersOpinionEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
		
        [DataMember(Order = 73)]
		[Column(Storage="_uni_TestimonyManagerEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
        /// Nullable&lt;int&gt; for an Int column; null when the view returns NULL for this column.
        /// </summary>
        [DataMember(Order = 74)]
		[Column(Storage="_DayID", DbType="Int")]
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
		
        [DataMember(Order = 75)]
		[Column(Storage="_LibelleFR", DbType="VarChar(50)")]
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
		
        [DataMember(Order = 76)]
		[Column(Storage="_LibelleEN", DbType="VarChar(50)")]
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
        /// NChar(10) pads on read. For example, a five-character value comes back with five
        /// trailing spaces, so trim it before parsing or comparing.
        /// </summary>
        [DataMember(Order = 77)]
		[Column(Storage="_Periode1OpenSchedule", DbType="NChar(10)")]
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
		
        [DataMember(Order = 78)]
		[Column(Storage="_Periode1CloseSchedule", DbType="NChar(10)")]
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
		
        [DataMember(Order = 79)]
		[Column(Storage="_Periode2CloseSchedule", DbType="NChar(10)")]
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
		
        [DataMember(Order = 80)]
		[Column(Storage="_Periode2OpenSchedule", DbType="NChar(10)")]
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
        /// Bit mapped to Nullable&lt;bool&gt;. ClosedSchedule.GetValueOrDefault() yields false for
        /// both false and null.
        /// </summary>
        [DataMember(Order = 81)]
		[Column(Storage="_ClosedSchedule", DbType="Bit")]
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
		
        [DataMember(Order = 82)]
		[Column(Storage="_Periode1OpenExcep", DbType="NChar(10)")]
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
		
        [DataMember(Order = 83)]
		[Column(Storage="_Periode1CloseExcep", DbType="NChar(10)")]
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
		
        [DataMember(Order = 84)]
		[Column(Storage="_Periode2OpenExcep", DbType="NChar(10)")]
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
		
        [DataMember(Order = 85)]
		[Column(Storage="_Periode2CloseExcep", DbType="NChar(10)")]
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
		
        [DataMember(Order = 86)]
		[Column(Storage="_ClosedExcep", DbType="Bit")]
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
        /// The Date type drops the time part in the database, so DateExcep.Value.TimeOfDay is zero
        /// for values read from the view.
        /// </summary>
        [DataMember(Order = 87)]
		[Column(Storage="_DateExcep", DbType="Date")]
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

        [DataMember(Order = 88)]
		[Column(Storage="_uni_OwnerShop", DbType="Int")]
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
		
        [DataMember(Order = 89)]
		[Column(Storage="_uni_DateUpdate", DbType="DateTime")]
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
		
        [DataMember(Order = 90)]
		[Column(Storage="_uni_BrandShop", DbType="Int")]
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
        /// NVarChar(100) holds Unicode text, so cid_Nome keeps characters that a VarChar column
        /// could not store.
        /// </summary>
        [DataMember(Order = 91)]
		[Column(Storage="_cid_Nome", DbType="NVarChar(100)")]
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
		
        [DataMember(Order = 92)]
		[Column(Storage="_IDAdherent", DbType="Int")]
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
		
        [DataMember(Order = 93)]
		[Column(Storage="_NomAdherent", DbType="NVarChar(255)")]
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
		
        [DataMember(Order = 94)]
		[Column(Storage="_PrenomAdherent", DbType="NVarChar(255)")]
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
		
        [DataMember(Order = 95)]
		[Column(Storage="_EMailAdr", DbType="NVarChar(255)")]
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
        /// Nullable&lt;bool&gt; from a Bit column. uni_DisplayWeb ?? false treats a NULL the same
        /// as false, while uni_DisplayWeb.HasValue separates the two cases.
        /// </summary>
        [DataMember(Order = 96)]
		[Column(Storage="_uni_DisplayWeb", DbType="Bit")]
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
        /// Order 97 is the highest in the class. A member added with a larger Order leaves the
        /// positions of the existing 97 elements unchanged for clients built against this contract.
        /// </summary>
        [DataMember(Order = 97)]
		[Column(Storage="_iso_CodigoMoeda", DbType="Char(3)")]
		public string iso_CodigoMoeda
		{
			get
			{
				return this._iso_CodigoMoeda;
			}
			set
			{
				// Char(3) column, so a value shorter than three characters reads back
				// space-padded. The setter then sees an unpadded string as different from the
				// stored one.
				if ((this._iso_CodigoMoeda != value))
				{
					this._iso_CodigoMoeda = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
