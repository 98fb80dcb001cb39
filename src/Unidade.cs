/*
 * Maps each row of the dbo.Unidade table to a LINQ to SQL entity that DataContractSerializer can
 * also write and read, with every mapped column given an explicit DataMember order. Every column
 * property uses the same setter sequence: compare with the stored value, run the partial Changing
 * hook, raise PropertyChanging, store, raise PropertyChanged with the property name, then run the
 * partial Changed hook. A DataContext tracking the entity therefore hears of a change before the
 * field is overwritten. Two EntityRef fields hold a one-to-one self association on uni_Codigo, and
 * their setters keep both sides pointing at each other. The serializing flag, switched by the
 * serialization callbacks, stops the Unidade2 getter from loading a related row while the graph is
 * written. Initialize runs both from the constructor and before deserialization, because
 * DataContractSerializer creates instances without calling a constructor.
 */
namespace WcfDataLayer {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Unidade")]
	[DataContract()]
	public partial class Unidade : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Backing store for the primary key. The uni_Codigo setter writes it, and so does the
		/// Unidade1 setter, which writes it directly so that the key follows the associated entity.
		/// Code that changes one path has to keep the other in mind.
		/// </summary>
		private int _uni_Codigo;
		
		/// <summary>
		/// Int NOT NULL columns map to plain int. A new entity therefore holds 0 here until a value
		/// is assigned, and 0 is what is sent on insert if nothing sets it. No null state exists
		/// for these columns on the C# side.
		/// </summary>
		private int _uni_CodigoFranquia;
		
		/// <summary>
		/// Nothing on the C# side limits string length. The VarChar and NVarChar sizes in the
		/// Column attributes describe the database columns only, so any length can be assigned
		/// here.
		/// </summary>
		private string _uni_CodigoInterno;
		
		/// <summary>
		/// NVarChar columns keep Unicode text. VarChar columns such as uni_CodigoInterno store
		/// non-Unicode text, so characters outside the database code page can come back altered in
		/// those columns but not in these.
		/// </summary>
		private string _uni_NomeFantasia;
		
		private string _uni_RazaoSocial;
		
		private string _uni_CNPJ;
		
		private string _uni_IE;
		
		private string _uni_CCM;
		
		private string _uni_Endereco;
		
		private string _uni_Bairro;
		
		private string _uni_Cidade;
		
		private string _uni_UF;
		
		private string _uni_CEP;
		
		private string _uni_Referencia;
		
		private string _uni_EnderecoCobranca;
		
		private string _uni_BairroCobranca;
		
		private string _uni_CidadeCobranca;
		
		private string _uni_UFCobranca;
		
		private string _uni_CEPCobranca;
		
		private string _uni_Telefone1;
		
		private string _uni_Telefone2;
		
		private string _uni_TelefoneFax;
		
		private string _uni_EMail;
		
		private string _uni_EMailCobranca;
		
		/// <summary>
		/// Nullable&lt;char&gt; is used wherever a Char(1) column allows NULL. A missing value is
		/// then HasValue == false rather than a blank or '\0' character, and the setter treats null
		/// and any character as different values.
		/// </summary>
		private System.Nullable<char> _uni_Status;
		
		private System.Nullable<System.DateTime> _uni_DataInauguracao;
		
		private System.Nullable<System.DateTime> _uni_DataFechamento;
		
		private string _uni_Abertura26;
		
		private string _uni_Fechamento26;
		
		private string _uni_AberturaSabado;
		
		private string _uni_FechamentoSabado;
		
		private string _uni_AberturaDomingo;
		
		private string _uni_FechamentoDomingo;
		
		private string _uni_CodigoIdeologica;
		
		/// <summary>
		/// Char(1) NOT NULL columns use plain char, with no null state. A fresh entity holds '\0'
		/// here, and that is what an insert would send unless the property is set first.
		/// </summary>
		private char _uni_Ativo;
		
		private System.Nullable<int> _uni_CodigoConsultorCampo;
		
		private char _uni_TipoTaxaRoyaltie;
		
		/// <summary>
		/// Money columns map to decimal. SQL Server money keeps four decimal places, so extra
		/// digits assigned here are rounded once stored and read back; for example, 12.34567m
		/// returns as 12.3457.
		/// </summary>
		private decimal _uni_ValorRoyaltie;
		
		private System.Nullable<System.DateTime> _uni_CarenciaRoyaltie;
		
		/// <summary>
		/// TinyInt maps to byte, so the type alone bounds the value to 0 through 255. Nothing in
		/// this class narrows the range further.
		/// </summary>
		private byte _uni_DiaVencimentoRoyaltie;
		
		private char _uni_TipoTaxaFundoPropaganda;
		
		private decimal _uni_ValorFundoPropaganda;
		
		private System.Nullable<System.DateTime> _uni_CarenciaFundoPropaganda;
		
		private byte _uni_DiaVencimentoFundoPropaganda;
		
		private decimal _uni_ValorMinimoRoyaltie;
		
		private decimal _uni_ValorMinimoFundoPropaganda;
		
		private char _uni_TipoUnidade;
		
		private decimal _uni_ValorAluguel;
		
		private int _uni_Area;
		
		private string _uni_NomeProprietario;
		
		private string _uni_Fone1Proprietario;
		
		private string _uni_Fone2Proprietario;
		
		private string _uni_EmailProprietario;
		
		private char _uni_PossuiPaginaInternet;
		
		private char _uni_ExibeLocalizadorLoja;
		
		private string _uni_GoogleMapsLatitude;
		
		private string _uni_GoogleMapsLongitude;
		
		private System.Nullable<int> _uni_CodigoLocalizacao;
		
		private System.Nullable<int> _uni_CodigoTipoServico;
		
		private System.Nullable<int> _uni_CodigoAparencia;
		
		private System.Nullable<int> _uni_CodigoTipoProprietario;
		
		private System.Nullable<int> _uni_CodigoTotem;
		
		private System.Nullable<int> _uni_CodigoMarca;
		
		private System.Nullable<int> _uni_CodigoTipoPreco;
		
		private System.Nullable<int> _uni_CodigoTipoAlteracoes;
		
		private System.Nullable<System.DateTime> _uni_InicioContrato;
		
		private System.Nullable<System.DateTime> _uni_TerminoContrato;
		
		private string _uni_Territorio;
		
		private string _uni_ObservacaoContrato;
		
		private string _uni_DocumentoContrato;
		
		private string _uni_Foto;
		
		private System.Nullable<int> _uni_CodigoCentroComercial;
		
		private System.Nullable<int> _uni_CodigoNegociador;
		
		private System.Nullable<int> _uni_CodigoLocalizacaoDetalhe;
		
		private System.Nullable<int> _uni_CodigoEmpresa;
		
		private string _uni_NomeGerente;
		
		private string _uni_NomeCentroComercial;
		
		private System.Nullable<System.DateTime> _uni_InicioLeasing;
		
		private System.Nullable<System.DateTime> _uni_TerminoLeasing;
		
		private string _uni_ObservacaoLeasing;
		
		private string _uni_DocumentoLeasing;
		
		private System.Nullable<int> _uni_CodigoSoftware;
		
		private System.Nullable<int> _uni_CodigoCalendario;
		
		private char _uni_Comparavel;
		
		private string _uni_CodigoUniversal;
		
		private System.Nullable<int> _uni_CodigoCidade;
		
		private System.Nullable<int> _uni_CodigoAnimador;
		
		private System.Nullable<int> _uni_CodigoGerente;
		
		private System.Nullable<int> _uni_CodigoCandidato;
		
		private string _uni_EntradaDadosRegular;
		
		private string _uni_ModoDiarioDesde;
		
		private System.Nullable<char> _uni_PossuiFidelidade;
		
		private string _uni_code_infoshop;
		
		private System.Nullable<int> _uni_ShopLocation;
		
		private string _uni_ShopLocationDetail;
		
		private System.Nullable<int> _uni_OwnerShop;
		
		private System.Nullable<int> _uni_BrandShop;
		
		private System.Nullable<char> _uni_CustomerPrice;
		
		private System.Nullable<int> _uni_Alteration;
		
		private string _uni_DateAgreementSignature;
		
		private string _uni_DateAgreementEnd;
		
		private string _uni_Endereco2;
		
		private string _uni_ExclusiveArea;
		
		private string _uni_Comment;
		
		private string _uni_UserCreation;
		
		private System.Nullable<System.DateTime> _uni_DateCreation;
		
		private string _uni_UserUpdate;
		
		private System.Nullable<System.DateTime> _uni_DateUpdate;
		
		private System.Nullable<int> _uni_IDZoneGeo;
		
		private System.Nullable<int> _uni_IdMember;
		
		private System.Nullable<int> _uni_ShopSize;
		
		private System.Nullable<bool> _uni_SiteWebYN;
		
		private System.Nullable<bool> _uni_DisplayWeb;
		
		private System.Nullable<int> _uni_IDBusinessArea;
		
		private System.Nullable<int> _uni_LeasingDuration;
		
		private System.Nullable<int> _uni_LeasingArea;
		
		private System.Nullable<int> _uni_LeasingPriceM2;
		
		private string _uni_FranchiseComment;
		
		private System.Nullable<System.DateTime> _uni_LeasingDateRenew;
		
		private System.Nullable<bool> _uni_LookDesign;
		
		private System.Nullable<bool> _uni_Totem;
		
		/// <summary>
		/// This field and its property drop the uni_ prefix that the other columns use. The Storage
		/// string in the Column attribute, the property name and the name passed to
		/// SendPropertyChanged all repeat this exact spelling, and mapping and notifications only
		/// work while they match.
		/// </summary>
		private System.Nullable<int> _IDshopInfoshop;
		
		private System.Nullable<int> _uni_IDPromoter;
		
		private string _uni_CustomersOpinion;
		
		private string _uni_CustomersOpinionEn;
		
		private string _uni_TestimonyManager;
		
		private string _uni_TestimonyManagerEn;
		
		private string _uni_PresentationShop;
		
		private string _uni_PresentationShopEn;
		
		private string _uni_PictureShop;
		
		private string _uni_PictureManager;
		
		private System.Nullable<System.DateTime> _uni_DatePrevMigration;
		
		private System.Nullable<System.DateTime> _uni_DateFirstTicket5net;
		
		private System.Nullable<int> _uni_like;
		
		private System.Nullable<int> _uni_dislike;
		
		private string _uni_URLStoreLocation;
		
		private System.Nullable<bool> _uni_CIBActive;
		
		private System.Nullable<System.DateTime> _uni_DateStartPhenix;
		
		private System.Nullable<bool> _uni_EnvoiRelevesParEmail;
		
		private string _uni_ApiKeySynchro;
		
		/// <summary>
		/// Spelled with a capital U, unlike the other uni_ fields. The Storage value, the property,
		/// the notification string and the partial hooks (OnUni_...) all use this spelling and must
		/// stay in step.
		/// </summary>
		private System.Nullable<System.DateTime> _Uni_DateLastDayActivityP2;
		
		/// <summary>
		/// Reference for the side of the self association that is not the foreign key. It starts
		/// empty. A DataContext can fill it, or it is assigned through the Unidade2 setter, which
		/// also updates the partner's Unidade1.
		/// </summary>
		private EntityRef<Unidade> _Unidade2;
		
		/// <summary>
		/// Reference for the foreign-key side. Once it holds a loaded or assigned value, the
		/// uni_Codigo setter refuses to change the key, and the key can move only by assigning a
		/// different Unidade1.
		/// </summary>
		private EntityRef<Unidade> _Unidade1;
		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks. The Unidade2 getter
		/// reads it to avoid loading an unloaded related entity while the object graph is being
		/// written.
		/// </summary>
		private bool serializing;
		
		public Unidade()
		{
			// Construction and deserialization both go through Initialize, so both paths end with
			// the same empty association state and the same OnCreated call.
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key, and the value the DataContext uses to identify a tracked Unidade. The
		/// attribute has no IsDbGenerated setting, so the value assigned here is the one inserted,
		/// and the database does not supply it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int uni_Codigo
		{
			get
			{
				return this._uni_Codigo;
			}
			set
			{
				// Equal values return early. Assigning the current key raises no events and is
				// allowed even while Unidade1 holds an entity, because the throw below is never
				// reached.
				if ((this._uni_Codigo != value))
				{
					// While Unidade1 is loaded or assigned, the key comes from that association. A
					// direct change here throws ForeignKeyReferenceAlreadyHasValueException. To
					// move the key, assign a different entity, or null, to Unidade1, which
					// rewrites the field itself.
					if (this._Unidade1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The Changing hook runs before any event or store. An exception thrown from
					// it leaves the field unchanged and no listener notified, which makes it the
					// place to reject a value.
					this.Onuni_CodigoChanging(value);
					// PropertyChanging is raised before the field is overwritten, so a listener
					// such as a change tracker can still read the old value at that moment.
					this.SendPropertyChanging();
					this._uni_Codigo = value;
					// The string must equal the public property name, because binding listeners
					// match PropertyChanged by name. A misspelling compiles but silently stops
					// those listeners from updating.
					this.SendPropertyChanged("uni_Codigo");
					// The Changed hook runs last, after listeners have seen the new value. Code in
					// it reads the property to get that value, since the hook takes no argument.
					this.Onuni_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// DataMember Order fixes where DataContractSerializer writes each element. Renumbering an
		/// Order changes the serialized element sequence that the other end of the contract reads.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoFranquia", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int uni_CodigoFranquia
		{
			get
			{
				return this._uni_CodigoFranquia;
			}
			set
			{
				// For int and the other value types, != is a plain value comparison. For example,
				// assigning 7 when 7 is already stored does nothing and raises no events.
				if ((this._uni_CodigoFranquia != value))
				{
					this.Onuni_CodigoFranquiaChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoFranquia = value;
					this.SendPropertyChanged("uni_CodigoFranquia");
					this.Onuni_CodigoFranquiaChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar stores non-Unicode text in the column's code page. A character outside that code
		/// page does not survive a round trip here, whereas the NVarChar columns keep it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoInterno", DbType="VarChar(20)")]
		[DataMember(Order = 3)]
		public string uni_CodigoInterno
		{
			get
			{
				return this._uni_CodigoInterno;
			}
			set
			{
				// String != compares content, not reference, so assigning an equal but separate
				// string instance does nothing. Null and the empty string are different values, so
				// switching between them does raise both events.
				if ((this._uni_CodigoInterno != value))
				{
					this.Onuni_CodigoInternoChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoInterno = value;
					this.SendPropertyChanged("uni_CodigoInterno");
					this.Onuni_CodigoInternoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(200) allows up to 200 Unicode characters. The setter accepts longer strings,
		/// and the length limit is met only when the database receives the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NomeFantasia", DbType="NVarChar(200)")]
		[DataMember(Order = 4)]
		public string uni_NomeFantasia
		{
			get
			{
				return this._uni_NomeFantasia;
			}
			set
			{
				if ((this._uni_NomeFantasia != value))
				{
					this.Onuni_NomeFantasiaChanging(value);
					this.SendPropertyChanging();
					this._uni_NomeFantasia = value;
					this.SendPropertyChanged("uni_NomeFantasia");
					this.Onuni_NomeFantasiaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_RazaoSocial", DbType="NVarChar(200)")]
		[DataMember(Order = 5)]
		public string uni_RazaoSocial
		{
			get
			{
				return this._uni_RazaoSocial;
			}
			set
			{
				if ((this._uni_RazaoSocial != value))
				{
					this.Onuni_RazaoSocialChanging(value);
					this.SendPropertyChanging();
					this._uni_RazaoSocial = value;
					this.SendPropertyChanged("uni_RazaoSocial");
					this.Onuni_RazaoSocialChanged();
				}
			}
		}
		
		/// <summary>
		/// Kept as plain text. No format check, normalization or trimming happens in this class, so
		/// the exact characters assigned are what is compared and stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CNPJ", DbType="VarChar(30)")]
		[DataMember(Order = 6)]
		public string uni_CNPJ
		{
			get
			{
				return this._uni_CNPJ;
			}
			set
			{
				if ((this._uni_CNPJ != value))
				{
					this.Onuni_CNPJChanging(value);
					this.SendPropertyChanging();
					this._uni_CNPJ = value;
					this.SendPropertyChanged("uni_CNPJ");
					this.Onuni_CNPJChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IE", DbType="VarChar(30)")]
		[DataMember(Order = 7)]
		public string uni_IE
		{
			get
			{
				return this._uni_IE;
			}
			set
			{
				if ((this._uni_IE != value))
				{
					this.Onuni_IEChanging(value);
					this.SendPropertyChanging();
					this._uni_IE = value;
					this.SendPropertyChanged("uni_IE");
					this.Onuni_IEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CCM", DbType="VarChar(30)")]
		[DataMember(Order = 8)]
		public string uni_CCM
		{
			get
			{
				return this._uni_CCM;
			}
			set
			{
				if ((this._uni_CCM != value))
				{
					this.Onuni_CCMChanging(value);
					this.SendPropertyChanging();
					this._uni_CCM = value;
					this.SendPropertyChanged("uni_CCM");
					this.Onuni_CCMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Endereco", DbType="NVarChar(200)")]
		[DataMember(Order = 9)]
		public string uni_Endereco
		{
			get
			{
				return this._uni_Endereco;
			}
			set
			{
				if ((this._uni_Endereco != value))
				{
					this.Onuni_EnderecoChanging(value);
					this.SendPropertyChanging();
					this._uni_Endereco = value;
					this.SendPropertyChanged("uni_Endereco");
					this.Onuni_EnderecoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Bairro", DbType="NVarChar(100)")]
		[DataMember(Order = 10)]
		public string uni_Bairro
		{
			get
			{
				return this._uni_Bairro;
			}
			set
			{
				if ((this._uni_Bairro != value))
				{
					this.Onuni_BairroChanging(value);
					this.SendPropertyChanging();
					this._uni_Bairro = value;
					this.SendPropertyChanged("uni_Bairro");
					this.Onuni_BairroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Cidade", DbType="NVarChar(100)")]
		[DataMember(Order = 11)]
		public string uni_Cidade
		{
			get
			{
				return this._uni_Cidade;
			}
			set
			{
				if ((this._uni_Cidade != value))
				{
					this.Onuni_CidadeChanging(value);
					this.SendPropertyChanging();
					this._uni_Cidade = value;
					this.SendPropertyChanged("uni_Cidade");
					this.Onuni_CidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(2) is fixed length. SQL Server pads a shorter value with trailing spaces, so "X"
		/// assigned here comes back as "X " after a round trip. The != check then treats the
		/// unpadded "X" as a different value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_UF", DbType="Char(2)")]
		[DataMember(Order = 12)]
		public string uni_UF
		{
			get
			{
				return this._uni_UF;
			}
			set
			{
				if ((this._uni_UF != value))
				{
					this.Onuni_UFChanging(value);
					this.SendPropertyChanging();
					this._uni_UF = value;
					this.SendPropertyChanged("uni_UF");
					this.Onuni_UFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CEP", DbType="VarChar(20)")]
		[DataMember(Order = 13)]
		public string uni_CEP
		{
			get
			{
				return this._uni_CEP;
			}
			set
			{
				if ((this._uni_CEP != value))
				{
					this.Onuni_CEPChanging(value);
					this.SendPropertyChanging();
					this._uni_CEP = value;
					this.SendPropertyChanged("uni_CEP");
					this.Onuni_CEPChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(400) is the widest width among the non-Text string columns here. The setter
		/// does not check length, as with every other string property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Referencia", DbType="NVarChar(400)")]
		[DataMember(Order = 14)]
		public string uni_Referencia
		{
			get
			{
				return this._uni_Referencia;
			}
			set
			{
				if ((this._uni_Referencia != value))
				{
					this.Onuni_ReferenciaChanging(value);
					this.SendPropertyChanging();
					this._uni_Referencia = value;
					this.SendPropertyChanged("uni_Referencia");
					this.Onuni_ReferenciaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EnderecoCobranca", DbType="NVarChar(200)")]
		[DataMember(Order = 15)]
		public string uni_EnderecoCobranca
		{
			get
			{
				return this._uni_EnderecoCobranca;
			}
			set
			{
				if ((this._uni_EnderecoCobranca != value))
				{
					this.Onuni_EnderecoCobrancaChanging(value);
					this.SendPropertyChanging();
					this._uni_EnderecoCobranca = value;
					this.SendPropertyChanged("uni_EnderecoCobranca");
					this.Onuni_EnderecoCobrancaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_BairroCobranca", DbType="NVarChar(100)")]
		[DataMember(Order = 16)]
		public string uni_BairroCobranca
		{
			get
			{
				return this._uni_BairroCobranca;
			}
			set
			{
				if ((this._uni_BairroCobranca != value))
				{
					this.Onuni_BairroCobrancaChanging(value);
					this.SendPropertyChanging();
					this._uni_BairroCobranca = value;
					this.SendPropertyChanged("uni_BairroCobranca");
					this.Onuni_BairroCobrancaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CidadeCobranca", DbType="NVarChar(100)")]
		[DataMember(Order = 17)]
		public string uni_CidadeCobranca
		{
			get
			{
				return this._uni_CidadeCobranca;
			}
			set
			{
				if ((this._uni_CidadeCobranca != value))
				{
					this.Onuni_CidadeCobrancaChanging(value);
					this.SendPropertyChanging();
					this._uni_CidadeCobranca = value;
					this.SendPropertyChanged("uni_CidadeCobranca");
					this.Onuni_CidadeCobrancaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_UFCobranca", DbType="Char(2)")]
		[DataMember(Order = 18)]
		public string uni_UFCobranca
		{
			get
			{
				return this._uni_UFCobranca;
			}
			set
			{
				if ((this._uni_UFCobranca != value))
				{
					this.Onuni_UFCobrancaChanging(value);
					this.SendPropertyChanging();
					this._uni_UFCobranca = value;
					this.SendPropertyChanged("uni_UFCobranca");
					this.Onuni_UFCobrancaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CEPCobranca", DbType="VarChar(20)")]
		[DataMember(Order = 19)]
		public string uni_CEPCobranca
		{
			get
			{
				return this._uni_CEPCobranca;
			}
			set
			{
				if ((this._uni_CEPCobranca != value))
				{
					this.Onuni_CEPCobrancaChanging(value);
					this.SendPropertyChanging();
					this._uni_CEPCobranca = value;
					this.SendPropertyChanged("uni_CEPCobranca");
					this.Onuni_CEPCobrancaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Telefone1", DbType="VarChar(20)")]
		[DataMember(Order = 20)]
		public string uni_Telefone1
		{
			get
			{
				return this._uni_Telefone1;
			}
			set
			{
				if ((this._uni_Telefone1 != value))
				{
					this.Onuni_Telefone1Changing(value);
					this.SendPropertyChanging();
					this._uni_Telefone1 = value;
					this.SendPropertyChanged("uni_Telefone1");
					this.Onuni_Telefone1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Telefone2", DbType="VarChar(20)")]
		[DataMember(Order = 21)]
		public string uni_Telefone2
		{
			get
			{
				return this._uni_Telefone2;
			}
			set
			{
				if ((this._uni_Telefone2 != value))
				{
					this.Onuni_Telefone2Changing(value);
					this.SendPropertyChanging();
					this._uni_Telefone2 = value;
					this.SendPropertyChanged("uni_Telefone2");
					this.Onuni_Telefone2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TelefoneFax", DbType="VarChar(20)")]
		[DataMember(Order = 22)]
		public string uni_TelefoneFax
		{
			get
			{
				return this._uni_TelefoneFax;
			}
			set
			{
				if ((this._uni_TelefoneFax != value))
				{
					this.Onuni_TelefoneFaxChanging(value);
					this.SendPropertyChanging();
					this._uni_TelefoneFax = value;
					this.SendPropertyChanged("uni_TelefoneFax");
					this.Onuni_TelefoneFaxChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is NVarChar(270), while uni_EMailCobranca below is VarChar(100). The two
		/// differ in both width and Unicode support, so a value that fits one column may not fit
		/// the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EMail", DbType="NVarChar(270)")]
		[DataMember(Order = 23)]
		public string uni_EMail
		{
			get
			{
				return this._uni_EMail;
			}
			set
			{
				if ((this._uni_EMail != value))
				{
					this.Onuni_EMailChanging(value);
					this.SendPropertyChanging();
					this._uni_EMail = value;
					this.SendPropertyChanged("uni_EMail");
					this.Onuni_EMailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EMailCobranca", DbType="VarChar(100)")]
		[DataMember(Order = 24)]
		public string uni_EMailCobranca
		{
			get
			{
				return this._uni_EMailCobranca;
			}
			set
			{
				if ((this._uni_EMailCobranca != value))
				{
					this.Onuni_EMailCobrancaChanging(value);
					this.SendPropertyChanging();
					this._uni_EMailCobranca = value;
					this.SendPropertyChanged("uni_EMailCobranca");
					this.Onuni_EMailCobrancaChanged();
				}
			}
		}
		
		/// <summary>
		/// The lifted != on char? treats two nulls as equal and treats null against any character
		/// as unequal. Clearing an already null status therefore raises nothing, while moving from
		/// null to 'A' raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Status", DbType="Char(1)")]
		[DataMember(Order = 25)]
		public System.Nullable<char> uni_Status
		{
			get
			{
				return this._uni_Status;
			}
			set
			{
				if ((this._uni_Status != value))
				{
					this.Onuni_StatusChanging(value);
					this.SendPropertyChanging();
					this._uni_Status = value;
					this.SendPropertyChanged("uni_Status");
					this.Onuni_StatusChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL DateTime covers a narrower range than .NET DateTime and rounds times to steps of
		/// about 3.33 milliseconds. DateTime.MinValue cannot be stored, and a value read back can
		/// differ in its last milliseconds from the value assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DataInauguracao", DbType="DateTime")]
		[DataMember(Order = 26)]
		public System.Nullable<System.DateTime> uni_DataInauguracao
		{
			get
			{
				return this._uni_DataInauguracao;
			}
			set
			{
				if ((this._uni_DataInauguracao != value))
				{
					this.Onuni_DataInauguracaoChanging(value);
					this.SendPropertyChanging();
					this._uni_DataInauguracao = value;
					this.SendPropertyChanged("uni_DataInauguracao");
					this.Onuni_DataInauguracaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DataFechamento", DbType="DateTime")]
		[DataMember(Order = 27)]
		public System.Nullable<System.DateTime> uni_DataFechamento
		{
			get
			{
				return this._uni_DataFechamento;
			}
			set
			{
				if ((this._uni_DataFechamento != value))
				{
					this.Onuni_DataFechamentoChanging(value);
					this.SendPropertyChanging();
					this._uni_DataFechamento = value;
					this.SendPropertyChanged("uni_DataFechamento");
					this.Onuni_DataFechamentoChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(5) fixed length: a shorter value returns padded with spaces, so "abc" comes back as
		/// "abc" followed by two spaces. Comparing that with the unpadded "abc" counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Abertura26", DbType="Char(5)")]
		[DataMember(Order = 28)]
		public string uni_Abertura26
		{
			get
			{
				return this._uni_Abertura26;
			}
			set
			{
				if ((this._uni_Abertura26 != value))
				{
					this.Onuni_Abertura26Changing(value);
					this.SendPropertyChanging();
					this._uni_Abertura26 = value;
					this.SendPropertyChanged("uni_Abertura26");
					this.Onuni_Abertura26Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Fechamento26", DbType="Char(5)")]
		[DataMember(Order = 29)]
		public string uni_Fechamento26
		{
			get
			{
				return this._uni_Fechamento26;
			}
			set
			{
				if ((this._uni_Fechamento26 != value))
				{
					this.Onuni_Fechamento26Changing(value);
					this.SendPropertyChanging();
					this._uni_Fechamento26 = value;
					this.SendPropertyChanged("uni_Fechamento26");
					this.Onuni_Fechamento26Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_AberturaSabado", DbType="Char(5)")]
		[DataMember(Order = 30)]
		public string uni_AberturaSabado
		{
			get
			{
				return this._uni_AberturaSabado;
			}
			set
			{
				if ((this._uni_AberturaSabado != value))
				{
					this.Onuni_AberturaSabadoChanging(value);
					this.SendPropertyChanging();
					this._uni_AberturaSabado = value;
					this.SendPropertyChanged("uni_AberturaSabado");
					this.Onuni_AberturaSabadoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_FechamentoSabado", DbType="Char(5)")]
		[DataMember(Order = 31)]
		public string uni_FechamentoSabado
		{
			get
			{
				return this._uni_FechamentoSabado;
			}
			set
			{
				if ((this._uni_FechamentoSabado != value))
				{
					this.Onuni_FechamentoSabadoChanging(value);
					this.SendPropertyChanging();
					this._uni_FechamentoSabado = value;
					this.SendPropertyChanged("uni_FechamentoSabado");
					this.Onuni_FechamentoSabadoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_AberturaDomingo", DbType="Char(5)")]
		[DataMember(Order = 32)]
		public string uni_AberturaDomingo
		{
			get
			{
				return this._uni_AberturaDomingo;
			}
			set
			{
				if ((this._uni_AberturaDomingo != value))
				{
					this.Onuni_AberturaDomingoChanging(value);
					this.SendPropertyChanging();
					this._uni_AberturaDomingo = value;
					this.SendPropertyChanged("uni_AberturaDomingo");
					this.Onuni_AberturaDomingoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_FechamentoDomingo", DbType="Char(5)")]
		[DataMember(Order = 33)]
		public string uni_FechamentoDomingo
		{
			get
			{
				return this._uni_FechamentoDomingo;
			}
			set
			{
				if ((this._uni_FechamentoDomingo != value))
				{
					this.Onuni_FechamentoDomingoChanging(value);
					this.SendPropertyChanging();
					this._uni_FechamentoDomingo = value;
					this.SendPropertyChanged("uni_FechamentoDomingo");
					this.Onuni_FechamentoDomingoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoIdeologica", DbType="VarChar(20)")]
		[DataMember(Order = 34)]
		public string uni_CodigoIdeologica
		{
			get
			{
				return this._uni_CodigoIdeologica;
			}
			set
			{
				if ((this._uni_CodigoIdeologica != value))
				{
					this.Onuni_CodigoIdeologicaChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoIdeologica = value;
					this.SendPropertyChanged("uni_CodigoIdeologica");
					this.Onuni_CodigoIdeologicaChanged();
				}
			}
		}
		
		/// <summary>
		/// No set of allowed characters is enforced in this class. Any char, including the default
		/// '\0' of a new entity, passes through to the NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 35)]
		public char uni_Ativo
		{
			get
			{
				return this._uni_Ativo;
			}
			set
			{
				if ((this._uni_Ativo != value))
				{
					this.Onuni_AtivoChanging(value);
					this.SendPropertyChanging();
					this._uni_Ativo = value;
					this.SendPropertyChanged("uni_Ativo");
					this.Onuni_AtivoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;int&gt; code columns are plain integers in this class. No association
		/// attribute ties them to another entity, so LINQ to SQL neither loads nor checks any
		/// related row through them here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoConsultorCampo", DbType="Int")]
		[DataMember(Order = 36)]
		public System.Nullable<int> uni_CodigoConsultorCampo
		{
			get
			{
				return this._uni_CodigoConsultorCampo;
			}
			set
			{
				if ((this._uni_CodigoConsultorCampo != value))
				{
					this.Onuni_CodigoConsultorCampoChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoConsultorCampo = value;
					this.SendPropertyChanged("uni_CodigoConsultorCampo");
					this.Onuni_CodigoConsultorCampoChanged();
				}
			}
		}
		
		/// <summary>
		/// The hooks for this property are spelled differently from each other: the Changing hook
		/// says Royaltie and the Changed hook says Royaltee. A partial implementation must use each
		/// declared name exactly, because an implementing declaration with no matching definition
		/// does not compile.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TipoTaxaRoyaltie", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 37)]
		public char uni_TipoTaxaRoyaltie
		{
			get
			{
				return this._uni_TipoTaxaRoyaltie;
			}
			set
			{
				if ((this._uni_TipoTaxaRoyaltie != value))
				{
					this.Onuni_TipoTaxaRoyaltieChanging(value);
					this.SendPropertyChanging();
					this._uni_TipoTaxaRoyaltie = value;
					this.SendPropertyChanged("uni_TipoTaxaRoyaltie");
					this.Onuni_TipoTaxaRoyalteeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal equality ignores scale. Replacing 10.5m with 10.50m therefore raises no events
		/// and leaves the stored instance as 10.5m, even though the two print differently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorRoyaltie", DbType="Money NOT NULL")]
		[DataMember(Order = 38)]
		public decimal uni_ValorRoyaltie
		{
			get
			{
				return this._uni_ValorRoyaltie;
			}
			set
			{
				if ((this._uni_ValorRoyaltie != value))
				{
					// Both hooks for this property use the Royaltee spelling, which differs from
					// the property name uni_ValorRoyaltie.
					this.Onuni_ValorRoyalteeChanging(value);
					this.SendPropertyChanging();
					this._uni_ValorRoyaltie = value;
					this.SendPropertyChanged("uni_ValorRoyaltie");
					this.Onuni_ValorRoyalteeChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime equality compares ticks and ignores Kind. Two values with the same ticks but
		/// different Kind (Local versus Utc) count as equal, so changing only the Kind raises no
		/// events and keeps the old Kind.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CarenciaRoyaltie", DbType="DateTime")]
		[DataMember(Order = 39)]
		public System.Nullable<System.DateTime> uni_CarenciaRoyaltie
		{
			get
			{
				return this._uni_CarenciaRoyaltie;
			}
			set
			{
				if ((this._uni_CarenciaRoyaltie != value))
				{
					this.Onuni_CarenciaRoyalteeChanging(value);
					this.SendPropertyChanging();
					this._uni_CarenciaRoyaltie = value;
					this.SendPropertyChanged("uni_CarenciaRoyaltie");
					this.Onuni_CarenciaRoyalteeChanged();
				}
			}
		}
		
		/// <summary>
		/// The byte type limits the value to 0 through 255 before this setter runs. An int of 300
		/// needs an explicit cast, which wraps to 44 in an unchecked context (300 − 256) and throws
		/// in a checked one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DiaVencimentoRoyaltie", DbType="TinyInt NOT NULL")]
		[DataMember(Order = 40)]
		public byte uni_DiaVencimentoRoyaltie
		{
			get
			{
				return this._uni_DiaVencimentoRoyaltie;
			}
			set
			{
				if ((this._uni_DiaVencimentoRoyaltie != value))
				{
					this.Onuni_DiaVencimentoRoyaltieChanging(value);
					this.SendPropertyChanging();
					this._uni_DiaVencimentoRoyaltie = value;
					this.SendPropertyChanged("uni_DiaVencimentoRoyaltie");
					this.Onuni_DiaVencimentoRoyaltieChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TipoTaxaFundoPropaganda", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 41)]
		public char uni_TipoTaxaFundoPropaganda
		{
			get
			{
				return this._uni_TipoTaxaFundoPropaganda;
			}
			set
			{
				if ((this._uni_TipoTaxaFundoPropaganda != value))
				{
					this.Onuni_TipoTaxaFundoPropagandaChanging(value);
					this.SendPropertyChanging();
					this._uni_TipoTaxaFundoPropaganda = value;
					this.SendPropertyChanged("uni_TipoTaxaFundoPropaganda");
					this.Onuni_TipoTaxaFundoPropagandaChanged();
				}
			}
		}
		
		/// <summary>
		/// Money rounding applies here too: 0.12345m is written as 0.1235, four places after the
		/// decimal point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorFundoPropaganda", DbType="Money NOT NULL")]
		[DataMember(Order = 42)]
		public decimal uni_ValorFundoPropaganda
		{
			get
			{
				return this._uni_ValorFundoPropaganda;
			}
			set
			{
				if ((this._uni_ValorFundoPropaganda != value))
				{
					this.Onuni_ValorFundoPropagandaChanging(value);
					this.SendPropertyChanging();
					this._uni_ValorFundoPropaganda = value;
					this.SendPropertyChanged("uni_ValorFundoPropaganda");
					this.Onuni_ValorFundoPropagandaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CarenciaFundoPropaganda", DbType="DateTime")]
		[DataMember(Order = 43)]
		public System.Nullable<System.DateTime> uni_CarenciaFundoPropaganda
		{
			get
			{
				return this._uni_CarenciaFundoPropaganda;
			}
			set
			{
				if ((this._uni_CarenciaFundoPropaganda != value))
				{
					this.Onuni_CarenciaFundoPropagandaChanging(value);
					this.SendPropertyChanging();
					this._uni_CarenciaFundoPropaganda = value;
					this.SendPropertyChanged("uni_CarenciaFundoPropaganda");
					this.Onuni_CarenciaFundoPropagandaChanged();
				}
			}
		}
		
		/// <summary>
		/// A new entity holds 0 here. TinyInt NOT NULL accepts 0, so an unset value is inserted
		/// without any error.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DiaVencimentoFundoPropaganda", DbType="TinyInt NOT NULL")]
		[DataMember(Order = 44)]
		public byte uni_DiaVencimentoFundoPropaganda
		{
			get
			{
				return this._uni_DiaVencimentoFundoPropaganda;
			}
			set
			{
				if ((this._uni_DiaVencimentoFundoPropaganda != value))
				{
					this.Onuni_DiaVencimentoFundoPropagandaChanging(value);
					this.SendPropertyChanging();
					this._uni_DiaVencimentoFundoPropaganda = value;
					this.SendPropertyChanged("uni_DiaVencimentoFundoPropaganda");
					this.Onuni_DiaVencimentoFundoPropagandaChanged();
				}
			}
		}
		
		/// <summary>
		/// Both hooks for this property use the Royaltee spelling, unlike the property name, so a
		/// partial implementation has to copy that spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorMinimoRoyaltie", DbType="Money NOT NULL")]
		[DataMember(Order = 45)]
		public decimal uni_ValorMinimoRoyaltie
		{
			get
			{
				return this._uni_ValorMinimoRoyaltie;
			}
			set
			{
				if ((this._uni_ValorMinimoRoyaltie != value))
				{
					this.Onuni_ValorMinimoRoyalteeChanging(value);
					this.SendPropertyChanging();
					this._uni_ValorMinimoRoyaltie = value;
					this.SendPropertyChanged("uni_ValorMinimoRoyaltie");
					this.Onuni_ValorMinimoRoyalteeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorMinimoFundoPropaganda", DbType="Money NOT NULL")]
		[DataMember(Order = 46)]
		public decimal uni_ValorMinimoFundoPropaganda
		{
			get
			{
				return this._uni_ValorMinimoFundoPropaganda;
			}
			set
			{
				if ((this._uni_ValorMinimoFundoPropaganda != value))
				{
					this.Onuni_ValorMinimoFundoPropagandaChanging(value);
					this.SendPropertyChanging();
					this._uni_ValorMinimoFundoPropaganda = value;
					this.SendPropertyChanged("uni_ValorMinimoFundoPropaganda");
					this.Onuni_ValorMinimoFundoPropagandaChanged();
				}
			}
		}
		
		/// <summary>
		/// Char NOT NULL with no list of allowed characters in this class. The meaning of each
		/// character is decided wherever the property is read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TipoUnidade", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 47)]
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
					this.Onuni_TipoUnidadeChanging(value);
					this.SendPropertyChanging();
					this._uni_TipoUnidade = value;
					this.SendPropertyChanged("uni_TipoUnidade");
					this.Onuni_TipoUnidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal reaches far beyond money's range of about ±922 trillion. A larger value is
		/// accepted by this setter and fails only when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ValorAluguel", DbType="Money NOT NULL")]
		[DataMember(Order = 48)]
		public decimal uni_ValorAluguel
		{
			get
			{
				return this._uni_ValorAluguel;
			}
			set
			{
				if ((this._uni_ValorAluguel != value))
				{
					this.Onuni_ValorAluguelChanging(value);
					this.SendPropertyChanging();
					this._uni_ValorAluguel = value;
					this.SendPropertyChanged("uni_ValorAluguel");
					this.Onuni_ValorAluguelChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL defaulting to 0. Nothing here rejects negative numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Area", DbType="Int NOT NULL")]
		[DataMember(Order = 49)]
		public int uni_Area
		{
			get
			{
				return this._uni_Area;
			}
			set
			{
				if ((this._uni_Area != value))
				{
					this.Onuni_AreaChanging(value);
					this.SendPropertyChanging();
					this._uni_Area = value;
					this.SendPropertyChanged("uni_Area");
					this.Onuni_AreaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NomeProprietario", DbType="NVarChar(100)")]
		[DataMember(Order = 50)]
		public string uni_NomeProprietario
		{
			get
			{
				return this._uni_NomeProprietario;
			}
			set
			{
				if ((this._uni_NomeProprietario != value))
				{
					this.Onuni_NomeProprietarioChanging(value);
					this.SendPropertyChanging();
					this._uni_NomeProprietario = value;
					this.SendPropertyChanged("uni_NomeProprietario");
					this.Onuni_NomeProprietarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Fone1Proprietario", DbType="VarChar(20)")]
		[DataMember(Order = 51)]
		public string uni_Fone1Proprietario
		{
			get
			{
				return this._uni_Fone1Proprietario;
			}
			set
			{
				if ((this._uni_Fone1Proprietario != value))
				{
					this.Onuni_Fone1ProprietarioChanging(value);
					this.SendPropertyChanging();
					this._uni_Fone1Proprietario = value;
					this.SendPropertyChanged("uni_Fone1Proprietario");
					this.Onuni_Fone1ProprietarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Fone2Proprietario", DbType="VarChar(20)")]
		[DataMember(Order = 52)]
		public string uni_Fone2Proprietario
		{
			get
			{
				return this._uni_Fone2Proprietario;
			}
			set
			{
				if ((this._uni_Fone2Proprietario != value))
				{
					this.Onuni_Fone2ProprietarioChanging(value);
					this.SendPropertyChanging();
					this._uni_Fone2Proprietario = value;
					this.SendPropertyChanged("uni_Fone2Proprietario");
					this.Onuni_Fone2ProprietarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EmailProprietario", DbType="VarChar(100)")]
		[DataMember(Order = 53)]
		public string uni_EmailProprietario
		{
			get
			{
				return this._uni_EmailProprietario;
			}
			set
			{
				if ((this._uni_EmailProprietario != value))
				{
					this.Onuni_EmailProprietarioChanging(value);
					this.SendPropertyChanging();
					this._uni_EmailProprietario = value;
					this.SendPropertyChanged("uni_EmailProprietario");
					this.Onuni_EmailProprietarioChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as Char(1) rather than Bit, so the property takes any character. The Bit columns
		/// further down map to Nullable&lt;bool&gt; instead and allow only true, false or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PossuiPaginaInternet", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 54)]
		public char uni_PossuiPaginaInternet
		{
			get
			{
				return this._uni_PossuiPaginaInternet;
			}
			set
			{
				if ((this._uni_PossuiPaginaInternet != value))
				{
					this.Onuni_PossuiPaginaInternetChanging(value);
					this.SendPropertyChanging();
					this._uni_PossuiPaginaInternet = value;
					this.SendPropertyChanged("uni_PossuiPaginaInternet");
					this.Onuni_PossuiPaginaInternetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ExibeLocalizadorLoja", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 55)]
		public char uni_ExibeLocalizadorLoja
		{
			get
			{
				return this._uni_ExibeLocalizadorLoja;
			}
			set
			{
				if ((this._uni_ExibeLocalizadorLoja != value))
				{
					this.Onuni_ExibeLocalizadorLojaChanging(value);
					this.SendPropertyChanging();
					this._uni_ExibeLocalizadorLoja = value;
					this.SendPropertyChanged("uni_ExibeLocalizadorLoja");
					this.Onuni_ExibeLocalizadorLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// Kept as VarChar(20) text with no numeric parsing here. The decimal separator and format
		/// are whatever the caller stores, and the same holds for the next property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_GoogleMapsLatitude", DbType="VarChar(20)")]
		[DataMember(Order = 56)]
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
					this.Onuni_GoogleMapsLatitudeChanging(value);
					this.SendPropertyChanging();
					this._uni_GoogleMapsLatitude = value;
					this.SendPropertyChanged("uni_GoogleMapsLatitude");
					this.Onuni_GoogleMapsLatitudeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_GoogleMapsLongitude", DbType="VarChar(20)")]
		[DataMember(Order = 57)]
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
					this.Onuni_GoogleMapsLongitudeChanging(value);
					this.SendPropertyChanging();
					this._uni_GoogleMapsLongitude = value;
					this.SendPropertyChanged("uni_GoogleMapsLongitude");
					this.Onuni_GoogleMapsLongitudeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoLocalizacao", DbType="Int")]
		[DataMember(Order = 58)]
		public System.Nullable<int> uni_CodigoLocalizacao
		{
			get
			{
				return this._uni_CodigoLocalizacao;
			}
			set
			{
				// Lifted != on int?: null against 0 counts as a change. Going from null to 0
				// raises both events, while assigning null over null does nothing.
				if ((this._uni_CodigoLocalizacao != value))
				{
					this.Onuni_CodigoLocalizacaoChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoLocalizacao = value;
					this.SendPropertyChanged("uni_CodigoLocalizacao");
					this.Onuni_CodigoLocalizacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTipoServico", DbType="Int")]
		[DataMember(Order = 59)]
		public System.Nullable<int> uni_CodigoTipoServico
		{
			get
			{
				return this._uni_CodigoTipoServico;
			}
			set
			{
				if ((this._uni_CodigoTipoServico != value))
				{
					this.Onuni_CodigoTipoServicoChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoTipoServico = value;
					this.SendPropertyChanged("uni_CodigoTipoServico");
					this.Onuni_CodigoTipoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoAparencia", DbType="Int")]
		[DataMember(Order = 60)]
		public System.Nullable<int> uni_CodigoAparencia
		{
			get
			{
				return this._uni_CodigoAparencia;
			}
			set
			{
				if ((this._uni_CodigoAparencia != value))
				{
					this.Onuni_CodigoAparenciaChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoAparencia = value;
					this.SendPropertyChanged("uni_CodigoAparencia");
					this.Onuni_CodigoAparenciaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTipoProprietario", DbType="Int")]
		[DataMember(Order = 61)]
		public System.Nullable<int> uni_CodigoTipoProprietario
		{
			get
			{
				return this._uni_CodigoTipoProprietario;
			}
			set
			{
				if ((this._uni_CodigoTipoProprietario != value))
				{
					this.Onuni_CodigoTipoProprietarioChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoTipoProprietario = value;
					this.SendPropertyChanged("uni_CodigoTipoProprietario");
					this.Onuni_CodigoTipoProprietarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTotem", DbType="Int")]
		[DataMember(Order = 62)]
		public System.Nullable<int> uni_CodigoTotem
		{
			get
			{
				return this._uni_CodigoTotem;
			}
			set
			{
				if ((this._uni_CodigoTotem != value))
				{
					this.Onuni_CodigoTotemChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoTotem = value;
					this.SendPropertyChanged("uni_CodigoTotem");
					this.Onuni_CodigoTotemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoMarca", DbType="Int")]
		[DataMember(Order = 63)]
		public System.Nullable<int> uni_CodigoMarca
		{
			get
			{
				return this._uni_CodigoMarca;
			}
			set
			{
				if ((this._uni_CodigoMarca != value))
				{
					this.Onuni_CodigoMarcaChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoMarca = value;
					this.SendPropertyChanged("uni_CodigoMarca");
					this.Onuni_CodigoMarcaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTipoPreco", DbType="Int")]
		[DataMember(Order = 64)]
		public System.Nullable<int> uni_CodigoTipoPreco
		{
			get
			{
				return this._uni_CodigoTipoPreco;
			}
			set
			{
				if ((this._uni_CodigoTipoPreco != value))
				{
					this.Onuni_CodigoTipoPrecoChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoTipoPreco = value;
					this.SendPropertyChanged("uni_CodigoTipoPreco");
					this.Onuni_CodigoTipoPrecoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoTipoAlteracoes", DbType="Int")]
		[DataMember(Order = 65)]
		public System.Nullable<int> uni_CodigoTipoAlteracoes
		{
			get
			{
				return this._uni_CodigoTipoAlteracoes;
			}
			set
			{
				if ((this._uni_CodigoTipoAlteracoes != value))
				{
					this.Onuni_CodigoTipoAlteracoesChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoTipoAlteracoes = value;
					this.SendPropertyChanged("uni_CodigoTipoAlteracoes");
					this.Onuni_CodigoTipoAlteracoesChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable DateTime with no ordering check against uni_TerminoContrato. This class
		/// accepts an end date earlier than a start date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_InicioContrato", DbType="DateTime")]
		[DataMember(Order = 66)]
		public System.Nullable<System.DateTime> uni_InicioContrato
		{
			get
			{
				return this._uni_InicioContrato;
			}
			set
			{
				if ((this._uni_InicioContrato != value))
				{
					this.Onuni_InicioContratoChanging(value);
					this.SendPropertyChanging();
					this._uni_InicioContrato = value;
					this.SendPropertyChanged("uni_InicioContrato");
					this.Onuni_InicioContratoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TerminoContrato", DbType="DateTime")]
		[DataMember(Order = 67)]
		public System.Nullable<System.DateTime> uni_TerminoContrato
		{
			get
			{
				return this._uni_TerminoContrato;
			}
			set
			{
				if ((this._uni_TerminoContrato != value))
				{
					this.Onuni_TerminoContratoChanging(value);
					this.SendPropertyChanging();
					this._uni_TerminoContrato = value;
					this.SendPropertyChanged("uni_TerminoContrato");
					this.Onuni_TerminoContratoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(400) free text. Like every string column apart from the Text ones, it takes
		/// part in the update concurrency check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Territorio", DbType="NVarChar(400)")]
		[DataMember(Order = 68)]
		public string uni_Territorio
		{
			get
			{
				return this._uni_Territorio;
			}
			set
			{
				if ((this._uni_Territorio != value))
				{
					this.Onuni_TerritorioChanging(value);
					this.SendPropertyChanging();
					this._uni_Territorio = value;
					this.SendPropertyChanged("uni_Territorio");
					this.Onuni_TerritorioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ObservacaoContrato", DbType="NVarChar(400)")]
		[DataMember(Order = 69)]
		public string uni_ObservacaoContrato
		{
			get
			{
				return this._uni_ObservacaoContrato;
			}
			set
			{
				if ((this._uni_ObservacaoContrato != value))
				{
					this.Onuni_ObservacaoContratoChanging(value);
					this.SendPropertyChanging();
					this._uni_ObservacaoContrato = value;
					this.SendPropertyChanged("uni_ObservacaoContrato");
					this.Onuni_ObservacaoContratoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) text. The class stores the string only and does not open, validate or
		/// resolve whatever it names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DocumentoContrato", DbType="VarChar(100)")]
		[DataMember(Order = 70)]
		public string uni_DocumentoContrato
		{
			get
			{
				return this._uni_DocumentoContrato;
			}
			set
			{
				if ((this._uni_DocumentoContrato != value))
				{
					this.Onuni_DocumentoContratoChanging(value);
					this.SendPropertyChanging();
					this._uni_DocumentoContrato = value;
					this.SendPropertyChanged("uni_DocumentoContrato");
					this.Onuni_DocumentoContratoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Foto", DbType="VarChar(100)")]
		[DataMember(Order = 71)]
		public string uni_Foto
		{
			get
			{
				return this._uni_Foto;
			}
			set
			{
				if ((this._uni_Foto != value))
				{
					this.Onuni_FotoChanging(value);
					this.SendPropertyChanging();
					this._uni_Foto = value;
					this.SendPropertyChanged("uni_Foto");
					this.Onuni_FotoChanged();
				}
			}
		}
		
		/// <summary>
		/// Another unlinked integer code. Assigning a value that matches no row elsewhere is
		/// accepted here, because no association checks it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoCentroComercial", DbType="Int")]
		[DataMember(Order = 72)]
		public System.Nullable<int> uni_CodigoCentroComercial
		{
			get
			{
				return this._uni_CodigoCentroComercial;
			}
			set
			{
				if ((this._uni_CodigoCentroComercial != value))
				{
					this.Onuni_CodigoCentroComercialChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoCentroComercial = value;
					this.SendPropertyChanged("uni_CodigoCentroComercial");
					this.Onuni_CodigoCentroComercialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoNegociador", DbType="Int")]
		[DataMember(Order = 73)]
		public System.Nullable<int> uni_CodigoNegociador
		{
			get
			{
				return this._uni_CodigoNegociador;
			}
			set
			{
				if ((this._uni_CodigoNegociador != value))
				{
					this.Onuni_CodigoNegociadorChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoNegociador = value;
					this.SendPropertyChanged("uni_CodigoNegociador");
					this.Onuni_CodigoNegociadorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoLocalizacaoDetalhe", DbType="Int")]
		[DataMember(Order = 74)]
		public System.Nullable<int> uni_CodigoLocalizacaoDetalhe
		{
			get
			{
				return this._uni_CodigoLocalizacaoDetalhe;
			}
			set
			{
				if ((this._uni_CodigoLocalizacaoDetalhe != value))
				{
					this.Onuni_CodigoLocalizacaoDetalheChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoLocalizacaoDetalhe = value;
					this.SendPropertyChanged("uni_CodigoLocalizacaoDetalhe");
					this.Onuni_CodigoLocalizacaoDetalheChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoEmpresa", DbType="Int")]
		[DataMember(Order = 75)]
		public System.Nullable<int> uni_CodigoEmpresa
		{
			get
			{
				return this._uni_CodigoEmpresa;
			}
			set
			{
				if ((this._uni_CodigoEmpresa != value))
				{
					this.Onuni_CodigoEmpresaChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoEmpresa = value;
					this.SendPropertyChanged("uni_CodigoEmpresa");
					this.Onuni_CodigoEmpresaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NomeGerente", DbType="NVarChar(100)")]
		[DataMember(Order = 76)]
		public string uni_NomeGerente
		{
			get
			{
				return this._uni_NomeGerente;
			}
			set
			{
				if ((this._uni_NomeGerente != value))
				{
					this.Onuni_NomeGerenteChanging(value);
					this.SendPropertyChanging();
					this._uni_NomeGerente = value;
					this.SendPropertyChanged("uni_NomeGerente");
					this.Onuni_NomeGerenteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NomeCentroComercial", DbType="NVarChar(100)")]
		[DataMember(Order = 77)]
		public string uni_NomeCentroComercial
		{
			get
			{
				return this._uni_NomeCentroComercial;
			}
			set
			{
				if ((this._uni_NomeCentroComercial != value))
				{
					this.Onuni_NomeCentroComercialChanging(value);
					this.SendPropertyChanging();
					this._uni_NomeCentroComercial = value;
					this.SendPropertyChanged("uni_NomeCentroComercial");
					this.Onuni_NomeCentroComercialChanged();
				}
			}
		}
		
		/// <summary>
		/// The start and end columns below are independent nullable dates, and neither setter looks
		/// at the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_InicioLeasing", DbType="DateTime")]
		[DataMember(Order = 78)]
		public System.Nullable<System.DateTime> uni_InicioLeasing
		{
			get
			{
				return this._uni_InicioLeasing;
			}
			set
			{
				if ((this._uni_InicioLeasing != value))
				{
					this.Onuni_InicioLeasingChanging(value);
					this.SendPropertyChanging();
					this._uni_InicioLeasing = value;
					this.SendPropertyChanged("uni_InicioLeasing");
					this.Onuni_InicioLeasingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TerminoLeasing", DbType="DateTime")]
		[DataMember(Order = 79)]
		public System.Nullable<System.DateTime> uni_TerminoLeasing
		{
			get
			{
				return this._uni_TerminoLeasing;
			}
			set
			{
				if ((this._uni_TerminoLeasing != value))
				{
					this.Onuni_TerminoLeasingChanging(value);
					this.SendPropertyChanging();
					this._uni_TerminoLeasing = value;
					this.SendPropertyChanged("uni_TerminoLeasing");
					this.Onuni_TerminoLeasingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ObservacaoLeasing", DbType="NVarChar(400)")]
		[DataMember(Order = 80)]
		public string uni_ObservacaoLeasing
		{
			get
			{
				return this._uni_ObservacaoLeasing;
			}
			set
			{
				if ((this._uni_ObservacaoLeasing != value))
				{
					this.Onuni_ObservacaoLeasingChanging(value);
					this.SendPropertyChanging();
					this._uni_ObservacaoLeasing = value;
					this.SendPropertyChanged("uni_ObservacaoLeasing");
					this.Onuni_ObservacaoLeasingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DocumentoLeasing", DbType="VarChar(100)")]
		[DataMember(Order = 81)]
		public string uni_DocumentoLeasing
		{
			get
			{
				return this._uni_DocumentoLeasing;
			}
			set
			{
				if ((this._uni_DocumentoLeasing != value))
				{
					this.Onuni_DocumentoLeasingChanging(value);
					this.SendPropertyChanging();
					this._uni_DocumentoLeasing = value;
					this.SendPropertyChanged("uni_DocumentoLeasing");
					this.Onuni_DocumentoLeasingChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable integer with no association. Null means the column is NULL, not zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoSoftware", DbType="Int")]
		[DataMember(Order = 82)]
		public System.Nullable<int> uni_CodigoSoftware
		{
			get
			{
				return this._uni_CodigoSoftware;
			}
			set
			{
				if ((this._uni_CodigoSoftware != value))
				{
					this.Onuni_CodigoSoftwareChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoSoftware = value;
					this.SendPropertyChanged("uni_CodigoSoftware");
					this.Onuni_CodigoSoftwareChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoCalendario", DbType="Int")]
		[DataMember(Order = 83)]
		public System.Nullable<int> uni_CodigoCalendario
		{
			get
			{
				return this._uni_CodigoCalendario;
			}
			set
			{
				if ((this._uni_CodigoCalendario != value))
				{
					this.Onuni_CodigoCalendarioChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoCalendario = value;
					this.SendPropertyChanged("uni_CodigoCalendario");
					this.Onuni_CodigoCalendarioChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL like uni_Ativo. The default '\0' of a new entity is what an insert
		/// sends if nothing is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Comparavel", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 84)]
		public char uni_Comparavel
		{
			get
			{
				return this._uni_Comparavel;
			}
			set
			{
				if ((this._uni_Comparavel != value))
				{
					this.Onuni_ComparavelChanging(value);
					this.SendPropertyChanging();
					this._uni_Comparavel = value;
					this.SendPropertyChanged("uni_Comparavel");
					this.Onuni_ComparavelChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) non-Unicode text. Nothing here enforces uniqueness across rows, whatever the
		/// name suggests.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoUniversal", DbType="VarChar(20)")]
		[DataMember(Order = 85)]
		public string uni_CodigoUniversal
		{
			get
			{
				return this._uni_CodigoUniversal;
			}
			set
			{
				if ((this._uni_CodigoUniversal != value))
				{
					this.Onuni_CodigoUniversalChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoUniversal = value;
					this.SendPropertyChanged("uni_CodigoUniversal");
					this.Onuni_CodigoUniversalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoCidade", DbType="Int")]
		[DataMember(Order = 86)]
		public System.Nullable<int> uni_CodigoCidade
		{
			get
			{
				return this._uni_CodigoCidade;
			}
			set
			{
				if ((this._uni_CodigoCidade != value))
				{
					this.Onuni_CodigoCidadeChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoCidade = value;
					this.SendPropertyChanged("uni_CodigoCidade");
					this.Onuni_CodigoCidadeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoAnimador", DbType="Int")]
		[DataMember(Order = 87)]
		public System.Nullable<int> uni_CodigoAnimador
		{
			get
			{
				return this._uni_CodigoAnimador;
			}
			set
			{
				if ((this._uni_CodigoAnimador != value))
				{
					this.Onuni_CodigoAnimadorChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoAnimador = value;
					this.SendPropertyChanged("uni_CodigoAnimador");
					this.Onuni_CodigoAnimadorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoGerente", DbType="Int")]
		[DataMember(Order = 88)]
		public System.Nullable<int> uni_CodigoGerente
		{
			get
			{
				return this._uni_CodigoGerente;
			}
			set
			{
				if ((this._uni_CodigoGerente != value))
				{
					this.Onuni_CodigoGerenteChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoGerente = value;
					this.SendPropertyChanged("uni_CodigoGerente");
					this.Onuni_CodigoGerenteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoCandidato", DbType="Int")]
		[DataMember(Order = 89)]
		public System.Nullable<int> uni_CodigoCandidato
		{
			get
			{
				return this._uni_CodigoCandidato;
			}
			set
			{
				if ((this._uni_CodigoCandidato != value))
				{
					this.Onuni_CodigoCandidatoChanging(value);
					this.SendPropertyChanging();
					this._uni_CodigoCandidato = value;
					this.SendPropertyChanged("uni_CodigoCandidato");
					this.Onuni_CodigoCandidatoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EntradaDadosRegular", DbType="NVarChar(30)")]
		[DataMember(Order = 90)]
		public string uni_EntradaDadosRegular
		{
			get
			{
				return this._uni_EntradaDadosRegular;
			}
			set
			{
				if ((this._uni_EntradaDadosRegular != value))
				{
					this.Onuni_EntradaDadosRegularChanging(value);
					this.SendPropertyChanging();
					this._uni_EntradaDadosRegular = value;
					this.SendPropertyChanged("uni_EntradaDadosRegular");
					this.Onuni_EntradaDadosRegularChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ModoDiarioDesde", DbType="NVarChar(30)")]
		[DataMember(Order = 91)]
		public string uni_ModoDiarioDesde
		{
			get
			{
				return this._uni_ModoDiarioDesde;
			}
			set
			{
				if ((this._uni_ModoDiarioDesde != value))
				{
					this.Onuni_ModoDiarioDesdeChanging(value);
					this.SendPropertyChanging();
					this._uni_ModoDiarioDesde = value;
					this.SendPropertyChanged("uni_ModoDiarioDesde");
					this.Onuni_ModoDiarioDesdeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable char over a Char(1) column that allows NULL. null, 'N' and '\0' are three
		/// distinct values to the != check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PossuiFidelidade", DbType="Char(1)")]
		[DataMember(Order = 92)]
		public System.Nullable<char> uni_PossuiFidelidade
		{
			get
			{
				return this._uni_PossuiFidelidade;
			}
			set
			{
				if ((this._uni_PossuiFidelidade != value))
				{
					this.Onuni_PossuiFidelidadeChanging(value);
					this.SendPropertyChanging();
					this._uni_PossuiFidelidade = value;
					this.SendPropertyChanged("uni_PossuiFidelidade");
					this.Onuni_PossuiFidelidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed-length Unicode. A shorter value comes back padded with spaces, so
		/// "A1" returns as "A1" followed by eight spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_code_infoshop", DbType="NChar(10)")]
		[DataMember(Order = 93)]
		public string uni_code_infoshop
		{
			get
			{
				return this._uni_code_infoshop;
			}
			set
			{
				// Because of that padding, assigning the trimmed form of a value just read back
				// counts as a change and raises both events.
				if ((this._uni_code_infoshop != value))
				{
					this.Onuni_code_infoshopChanging(value);
					this.SendPropertyChanging();
					this._uni_code_infoshop = value;
					this.SendPropertyChanged("uni_code_infoshop");
					this.Onuni_code_infoshopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ShopLocation", DbType="Int")]
		[DataMember(Order = 94)]
		public System.Nullable<int> uni_ShopLocation
		{
			get
			{
				return this._uni_ShopLocation;
			}
			set
			{
				if ((this._uni_ShopLocation != value))
				{
					this.Onuni_ShopLocationChanging(value);
					this.SendPropertyChanging();
					this._uni_ShopLocation = value;
					this.SendPropertyChanged("uni_ShopLocation");
					this.Onuni_ShopLocationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ShopLocationDetail", DbType="NVarChar(50)")]
		[DataMember(Order = 95)]
		public string uni_ShopLocationDetail
		{
			get
			{
				return this._uni_ShopLocationDetail;
			}
			set
			{
				if ((this._uni_ShopLocationDetail != value))
				{
					this.Onuni_ShopLocationDetailChanging(value);
					this.SendPropertyChanging();
					this._uni_ShopLocationDetail = value;
					this.SendPropertyChanged("uni_ShopLocationDetail");
					this.Onuni_ShopLocationDetailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_OwnerShop", DbType="Int")]
		[DataMember(Order = 96)]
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
					this.Onuni_OwnerShopChanging(value);
					this.SendPropertyChanging();
					this._uni_OwnerShop = value;
					this.SendPropertyChanged("uni_OwnerShop");
					this.Onuni_OwnerShopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_BrandShop", DbType="Int")]
		[DataMember(Order = 97)]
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
					this.Onuni_BrandShopChanging(value);
					this.SendPropertyChanging();
					this._uni_BrandShop = value;
					this.SendPropertyChanged("uni_BrandShop");
					this.Onuni_BrandShopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomerPrice", DbType="Char(1)")]
		[DataMember(Order = 98)]
		public System.Nullable<char> uni_CustomerPrice
		{
			get
			{
				return this._uni_CustomerPrice;
			}
			set
			{
				if ((this._uni_CustomerPrice != value))
				{
					this.Onuni_CustomerPriceChanging(value);
					this.SendPropertyChanging();
					this._uni_CustomerPrice = value;
					this.SendPropertyChanged("uni_CustomerPrice");
					this.Onuni_CustomerPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Alteration", DbType="Int")]
		[DataMember(Order = 99)]
		public System.Nullable<int> uni_Alteration
		{
			get
			{
				return this._uni_Alteration;
			}
			set
			{
				if ((this._uni_Alteration != value))
				{
					this.Onuni_AlterationChanging(value);
					this.SendPropertyChanging();
					this._uni_Alteration = value;
					this.SendPropertyChanged("uni_Alteration");
					this.Onuni_AlterationChanged();
				}
			}
		}
		
		/// <summary>
		/// Despite the Date in its name, this column is NVarChar(50). The value is free text, with
		/// no date parsing or range check in this class, and the same holds for
		/// uni_DateAgreementEnd.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateAgreementSignature", DbType="NVarChar(50)")]
		[DataMember(Order = 100)]
		public string uni_DateAgreementSignature
		{
			get
			{
				return this._uni_DateAgreementSignature;
			}
			set
			{
				if ((this._uni_DateAgreementSignature != value))
				{
					this.Onuni_DateAgreementSignatureChanging(value);
					this.SendPropertyChanging();
					this._uni_DateAgreementSignature = value;
					this.SendPropertyChanged("uni_DateAgreementSignature");
					this.Onuni_DateAgreementSignatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateAgreementEnd", DbType="NVarChar(50)")]
		[DataMember(Order = 101)]
		public string uni_DateAgreementEnd
		{
			get
			{
				return this._uni_DateAgreementEnd;
			}
			set
			{
				if ((this._uni_DateAgreementEnd != value))
				{
					this.Onuni_DateAgreementEndChanging(value);
					this.SendPropertyChanging();
					this._uni_DateAgreementEnd = value;
					this.SendPropertyChanged("uni_DateAgreementEnd");
					this.Onuni_DateAgreementEndChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Endereco2", DbType="NVarChar(200)")]
		[DataMember(Order = 102)]
		public string uni_Endereco2
		{
			get
			{
				return this._uni_Endereco2;
			}
			set
			{
				if ((this._uni_Endereco2 != value))
				{
					this.Onuni_Endereco2Changing(value);
					this.SendPropertyChanging();
					this._uni_Endereco2 = value;
					this.SendPropertyChanged("uni_Endereco2");
					this.Onuni_Endereco2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ExclusiveArea", DbType="NVarChar(200)")]
		[DataMember(Order = 103)]
		public string uni_ExclusiveArea
		{
			get
			{
				return this._uni_ExclusiveArea;
			}
			set
			{
				if ((this._uni_ExclusiveArea != value))
				{
					this.Onuni_ExclusiveAreaChanging(value);
					this.SendPropertyChanging();
					this._uni_ExclusiveArea = value;
					this.SendPropertyChanged("uni_ExclusiveArea");
					this.Onuni_ExclusiveAreaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Comment", DbType="NVarChar(200)")]
		[DataMember(Order = 104)]
		public string uni_Comment
		{
			get
			{
				return this._uni_Comment;
			}
			set
			{
				if ((this._uni_Comment != value))
				{
					this.Onuni_CommentChanging(value);
					this.SendPropertyChanging();
					this._uni_Comment = value;
					this.SendPropertyChanged("uni_Comment");
					this.Onuni_CommentChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class fills the creation and update user and date columns. They change
		/// only when assigned, like every other property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_UserCreation", DbType="VarChar(200)")]
		[DataMember(Order = 105)]
		public string uni_UserCreation
		{
			get
			{
				return this._uni_UserCreation;
			}
			set
			{
				if ((this._uni_UserCreation != value))
				{
					this.Onuni_UserCreationChanging(value);
					this.SendPropertyChanging();
					this._uni_UserCreation = value;
					this.SendPropertyChanged("uni_UserCreation");
					this.Onuni_UserCreationChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime with the SQL DateTime range and rounding limits noted for the earlier
		/// DateTime columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateCreation", DbType="DateTime")]
		[DataMember(Order = 106)]
		public System.Nullable<System.DateTime> uni_DateCreation
		{
			get
			{
				return this._uni_DateCreation;
			}
			set
			{
				if ((this._uni_DateCreation != value))
				{
					this.Onuni_DateCreationChanging(value);
					this.SendPropertyChanging();
					this._uni_DateCreation = value;
					this.SendPropertyChanged("uni_DateCreation");
					this.Onuni_DateCreationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_UserUpdate", DbType="VarChar(200)")]
		[DataMember(Order = 107)]
		public string uni_UserUpdate
		{
			get
			{
				return this._uni_UserUpdate;
			}
			set
			{
				if ((this._uni_UserUpdate != value))
				{
					this.Onuni_UserUpdateChanging(value);
					this.SendPropertyChanging();
					this._uni_UserUpdate = value;
					this.SendPropertyChanged("uni_UserUpdate");
					this.Onuni_UserUpdateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateUpdate", DbType="DateTime")]
		[DataMember(Order = 108)]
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
					this.Onuni_DateUpdateChanging(value);
					this.SendPropertyChanging();
					this._uni_DateUpdate = value;
					this.SendPropertyChanged("uni_DateUpdate");
					this.Onuni_DateUpdateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IDZoneGeo", DbType="Int")]
		[DataMember(Order = 109)]
		public System.Nullable<int> uni_IDZoneGeo
		{
			get
			{
				return this._uni_IDZoneGeo;
			}
			set
			{
				if ((this._uni_IDZoneGeo != value))
				{
					this.Onuni_IDZoneGeoChanging(value);
					this.SendPropertyChanging();
					this._uni_IDZoneGeo = value;
					this.SendPropertyChanged("uni_IDZoneGeo");
					this.Onuni_IDZoneGeoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IdMember", DbType="Int")]
		[DataMember(Order = 110)]
		public System.Nullable<int> uni_IdMember
		{
			get
			{
				return this._uni_IdMember;
			}
			set
			{
				if ((this._uni_IdMember != value))
				{
					this.Onuni_IdMemberChanging(value);
					this.SendPropertyChanging();
					this._uni_IdMember = value;
					this.SendPropertyChanged("uni_IdMember");
					this.Onuni_IdMemberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ShopSize", DbType="Int")]
		[DataMember(Order = 111)]
		public System.Nullable<int> uni_ShopSize
		{
			get
			{
				return this._uni_ShopSize;
			}
			set
			{
				if ((this._uni_ShopSize != value))
				{
					this.Onuni_ShopSizeChanging(value);
					this.SendPropertyChanging();
					this._uni_ShopSize = value;
					this.SendPropertyChanged("uni_ShopSize");
					this.Onuni_ShopSizeChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit maps to Nullable&lt;bool&gt;, so the column has three states: true, false and null.
		/// Null and false are different values, so moving between them raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_SiteWebYN", DbType="Bit")]
		[DataMember(Order = 112)]
		public System.Nullable<bool> uni_SiteWebYN
		{
			get
			{
				return this._uni_SiteWebYN;
			}
			set
			{
				if ((this._uni_SiteWebYN != value))
				{
					this.Onuni_SiteWebYNChanging(value);
					this.SendPropertyChanging();
					this._uni_SiteWebYN = value;
					this.SendPropertyChanged("uni_SiteWebYN");
					this.Onuni_SiteWebYNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DisplayWeb", DbType="Bit")]
		[DataMember(Order = 113)]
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
					this.Onuni_DisplayWebChanging(value);
					this.SendPropertyChanging();
					this._uni_DisplayWeb = value;
					this.SendPropertyChanged("uni_DisplayWeb");
					this.Onuni_DisplayWebChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IDBusinessArea", DbType="Int")]
		[DataMember(Order = 114)]
		public System.Nullable<int> uni_IDBusinessArea
		{
			get
			{
				return this._uni_IDBusinessArea;
			}
			set
			{
				if ((this._uni_IDBusinessArea != value))
				{
					this.Onuni_IDBusinessAreaChanging(value);
					this.SendPropertyChanging();
					this._uni_IDBusinessArea = value;
					this.SendPropertyChanged("uni_IDBusinessArea");
					this.Onuni_IDBusinessAreaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LeasingDuration", DbType="Int")]
		[DataMember(Order = 115)]
		public System.Nullable<int> uni_LeasingDuration
		{
			get
			{
				return this._uni_LeasingDuration;
			}
			set
			{
				if ((this._uni_LeasingDuration != value))
				{
					this.Onuni_LeasingDurationChanging(value);
					this.SendPropertyChanging();
					this._uni_LeasingDuration = value;
					this.SendPropertyChanged("uni_LeasingDuration");
					this.Onuni_LeasingDurationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LeasingArea", DbType="Int")]
		[DataMember(Order = 116)]
		public System.Nullable<int> uni_LeasingArea
		{
			get
			{
				return this._uni_LeasingArea;
			}
			set
			{
				if ((this._uni_LeasingArea != value))
				{
					this.Onuni_LeasingAreaChanging(value);
					this.SendPropertyChanging();
					this._uni_LeasingArea = value;
					this.SendPropertyChanged("uni_LeasingArea");
					this.Onuni_LeasingAreaChanged();
				}
			}
		}
		
		/// <summary>
		/// An Int column, so amounts with a fractional part cannot be stored here, unlike the money
		/// columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LeasingPriceM2", DbType="Int")]
		[DataMember(Order = 117)]
		public System.Nullable<int> uni_LeasingPriceM2
		{
			get
			{
				return this._uni_LeasingPriceM2;
			}
			set
			{
				if ((this._uni_LeasingPriceM2 != value))
				{
					this.Onuni_LeasingPriceM2Changing(value);
					this.SendPropertyChanging();
					this._uni_LeasingPriceM2 = value;
					this.SendPropertyChanged("uni_LeasingPriceM2");
					this.Onuni_LeasingPriceM2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_FranchiseComment", DbType="NVarChar(200)")]
		[DataMember(Order = 118)]
		public string uni_FranchiseComment
		{
			get
			{
				return this._uni_FranchiseComment;
			}
			set
			{
				if ((this._uni_FranchiseComment != value))
				{
					this.Onuni_FranchiseCommentChanging(value);
					this.SendPropertyChanging();
					this._uni_FranchiseComment = value;
					this.SendPropertyChanged("uni_FranchiseComment");
					this.Onuni_FranchiseCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime. No link to uni_LeasingDuration is kept, and setting one does not
		/// update the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LeasingDateRenew", DbType="DateTime")]
		[DataMember(Order = 119)]
		public System.Nullable<System.DateTime> uni_LeasingDateRenew
		{
			get
			{
				return this._uni_LeasingDateRenew;
			}
			set
			{
				if ((this._uni_LeasingDateRenew != value))
				{
					this.Onuni_LeasingDateRenewChanging(value);
					this.SendPropertyChanging();
					this._uni_LeasingDateRenew = value;
					this.SendPropertyChanged("uni_LeasingDateRenew");
					this.Onuni_LeasingDateRenewChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit. It sits alongside the uni_CodigoTotem integer and does not affect it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_LookDesign", DbType="Bit")]
		[DataMember(Order = 120)]
		public System.Nullable<bool> uni_LookDesign
		{
			get
			{
				return this._uni_LookDesign;
			}
			set
			{
				if ((this._uni_LookDesign != value))
				{
					this.Onuni_LookDesignChanging(value);
					this.SendPropertyChanging();
					this._uni_LookDesign = value;
					this.SendPropertyChanged("uni_LookDesign");
					this.Onuni_LookDesignChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Totem", DbType="Bit")]
		[DataMember(Order = 121)]
		public System.Nullable<bool> uni_Totem
		{
			get
			{
				return this._uni_Totem;
			}
			set
			{
				if ((this._uni_Totem != value))
				{
					this.Onuni_TotemChanging(value);
					this.SendPropertyChanging();
					this._uni_Totem = value;
					this.SendPropertyChanged("uni_Totem");
					this.Onuni_TotemChanged();
				}
			}
		}
		
		/// <summary>
		/// Hooks for this property are OnIDshopInfoshopChanging and OnIDshopInfoshopChanged,
		/// without the uni_ prefix, to match the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDshopInfoshop", DbType="Int")]
		[DataMember(Order = 122)]
		public System.Nullable<int> IDshopInfoshop
		{
			get
			{
				return this._IDshopInfoshop;
			}
			set
			{
				if ((this._IDshopInfoshop != value))
				{
					this.OnIDshopInfoshopChanging(value);
					this.SendPropertyChanging();
					this._IDshopInfoshop = value;
					this.SendPropertyChanged("IDshopInfoshop");
					this.OnIDshopInfoshopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_IDPromoter", DbType="Int")]
		[DataMember(Order = 123)]
		public System.Nullable<int> uni_IDPromoter
		{
			get
			{
				return this._uni_IDPromoter;
			}
			set
			{
				if ((this._uni_IDPromoter != value))
				{
					this.Onuni_IDPromoterChanging(value);
					this.SendPropertyChanging();
					this._uni_IDPromoter = value;
					this.SendPropertyChanged("uni_IDPromoter");
					this.Onuni_IDPromoterChanged();
				}
			}
		}
		
		/// <summary>
		/// Text columns carry UpdateCheck.Never because SQL Server cannot compare text values with
		/// =. LINQ to SQL leaves them out of the WHERE clause it builds for optimistic concurrency,
		/// so a concurrent edit to this column alone is not reported as a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomersOpinion", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 124)]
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
					this.Onuni_CustomersOpinionChanging(value);
					this.SendPropertyChanging();
					this._uni_CustomersOpinion = value;
					this.SendPropertyChanged("uni_CustomersOpinion");
					this.Onuni_CustomersOpinionChanged();
				}
			}
		}
		
		/// <summary>
		/// Same concurrency exclusion as the other Text columns. Columns without an UpdateCheck
		/// setting keep the default and have their original values compared on update, because the
		/// class has no version column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomersOpinionEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 125)]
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
					this.Onuni_CustomersOpinionEnChanging(value);
					this.SendPropertyChanging();
					this._uni_CustomersOpinionEn = value;
					this.SendPropertyChanged("uni_CustomersOpinionEn");
					this.Onuni_CustomersOpinionEnChanged();
				}
			}
		}
		
		/// <summary>
		/// Text column excluded from the concurrency check. Overwriting it on submit replaces
		/// whatever another writer stored since the entity was read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TestimonyManager", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 126)]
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
					this.Onuni_TestimonyManagerChanging(value);
					this.SendPropertyChanging();
					this._uni_TestimonyManager = value;
					this.SendPropertyChanged("uni_TestimonyManager");
					this.Onuni_TestimonyManagerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TestimonyManagerEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 127)]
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
					this.Onuni_TestimonyManagerEnChanging(value);
					this.SendPropertyChanging();
					this._uni_TestimonyManagerEn = value;
					this.SendPropertyChanged("uni_TestimonyManagerEn");
					this.Onuni_TestimonyManagerEnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PresentationShop", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 128)]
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
					this.Onuni_PresentationShopChanging(value);
					this.SendPropertyChanging();
					this._uni_PresentationShop = value;
					this.SendPropertyChanged("uni_PresentationShop");
					this.Onuni_PresentationShopChanged();
				}
			}
		}
		
		/// <summary>
		/// Last of the six Text columns that share UpdateCheck.Never.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PresentationShopEn", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 129)]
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
					this.Onuni_PresentationShopEnChanging(value);
					this.SendPropertyChanging();
					this._uni_PresentationShopEn = value;
					this.SendPropertyChanged("uni_PresentationShopEn");
					this.Onuni_PresentationShopEnChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(255) text. Its width differs from the VarChar(100) uni_Foto column, so a value
		/// may fit here and not there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PictureShop", DbType="VarChar(255)")]
		[DataMember(Order = 130)]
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
					this.Onuni_PictureShopChanging(value);
					this.SendPropertyChanging();
					this._uni_PictureShop = value;
					this.SendPropertyChanged("uni_PictureShop");
					this.Onuni_PictureShopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PictureManager", DbType="VarChar(255)")]
		[DataMember(Order = 131)]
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
					this.Onuni_PictureManagerChanging(value);
					this.SendPropertyChanging();
					this._uni_PictureManager = value;
					this.SendPropertyChanged("uni_PictureManager");
					this.Onuni_PictureManagerChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime with no tie to the Date columns below. Its time of day is kept,
		/// whereas theirs is dropped.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DatePrevMigration", DbType="DateTime")]
		[DataMember(Order = 132)]
		public System.Nullable<System.DateTime> uni_DatePrevMigration
		{
			get
			{
				return this._uni_DatePrevMigration;
			}
			set
			{
				if ((this._uni_DatePrevMigration != value))
				{
					this.Onuni_DatePrevMigrationChanging(value);
					this.SendPropertyChanging();
					this._uni_DatePrevMigration = value;
					this.SendPropertyChanged("uni_DatePrevMigration");
					this.Onuni_DatePrevMigrationChanged();
				}
			}
		}
		
		/// <summary>
		/// A Date column keeps only the day. A value with a time of day, such as 14:30, is stored
		/// as midnight, so the value read back differs from the one assigned under the != check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateFirstTicket5net", DbType="Date")]
		[DataMember(Order = 133)]
		public System.Nullable<System.DateTime> uni_DateFirstTicket5net
		{
			get
			{
				return this._uni_DateFirstTicket5net;
			}
			set
			{
				if ((this._uni_DateFirstTicket5net != value))
				{
					this.Onuni_DateFirstTicket5netChanging(value);
					this.SendPropertyChanging();
					this._uni_DateFirstTicket5net = value;
					this.SendPropertyChanged("uni_DateFirstTicket5net");
					this.Onuni_DateFirstTicket5netChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable count columns, here and in uni_dislike. Null and 0 are distinct, and nothing
		/// here stops a negative count.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_like", DbType="Int")]
		[DataMember(Order = 134)]
		public System.Nullable<int> uni_like
		{
			get
			{
				return this._uni_like;
			}
			set
			{
				if ((this._uni_like != value))
				{
					this.Onuni_likeChanging(value);
					this.SendPropertyChanging();
					this._uni_like = value;
					this.SendPropertyChanged("uni_like");
					this.Onuni_likeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_dislike", DbType="Int")]
		[DataMember(Order = 135)]
		public System.Nullable<int> uni_dislike
		{
			get
			{
				return this._uni_dislike;
			}
			set
			{
				if ((this._uni_dislike != value))
				{
					this.Onuni_dislikeChanging(value);
					this.SendPropertyChanging();
					this._uni_dislike = value;
					this.SendPropertyChanged("uni_dislike");
					this.Onuni_dislikeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(300) non-Unicode text. Characters outside the column code page do not survive a
		/// round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_URLStoreLocation", DbType="VarChar(300)")]
		[DataMember(Order = 136)]
		public string uni_URLStoreLocation
		{
			get
			{
				return this._uni_URLStoreLocation;
			}
			set
			{
				if ((this._uni_URLStoreLocation != value))
				{
					this.Onuni_URLStoreLocationChanging(value);
					this.SendPropertyChanging();
					this._uni_URLStoreLocation = value;
					this.SendPropertyChanged("uni_URLStoreLocation");
					this.Onuni_URLStoreLocationChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit: true, false or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CIBActive", DbType="Bit")]
		[DataMember(Order = 137)]
		public System.Nullable<bool> uni_CIBActive
		{
			get
			{
				return this._uni_CIBActive;
			}
			set
			{
				if ((this._uni_CIBActive != value))
				{
					this.Onuni_CIBActiveChanging(value);
					this.SendPropertyChanging();
					this._uni_CIBActive = value;
					this.SendPropertyChanged("uni_CIBActive");
					this.Onuni_CIBActiveChanged();
				}
			}
		}
		
		/// <summary>
		/// Date column, so any time of day assigned here is lost once stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateStartPhenix", DbType="Date")]
		[DataMember(Order = 138)]
		public System.Nullable<System.DateTime> uni_DateStartPhenix
		{
			get
			{
				return this._uni_DateStartPhenix;
			}
			set
			{
				if ((this._uni_DateStartPhenix != value))
				{
					this.Onuni_DateStartPhenixChanging(value);
					this.SendPropertyChanging();
					this._uni_DateStartPhenix = value;
					this.SendPropertyChanged("uni_DateStartPhenix");
					this.Onuni_DateStartPhenixChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_EnvoiRelevesParEmail", DbType="Bit")]
		[DataMember(Order = 139)]
		public System.Nullable<bool> uni_EnvoiRelevesParEmail
		{
			get
			{
				return this._uni_EnvoiRelevesParEmail;
			}
			set
			{
				if ((this._uni_EnvoiRelevesParEmail != value))
				{
					this.Onuni_EnvoiRelevesParEmailChanging(value);
					this.SendPropertyChanging();
					this._uni_EnvoiRelevesParEmail = value;
					this.SendPropertyChanged("uni_EnvoiRelevesParEmail");
					this.Onuni_EnvoiRelevesParEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_ApiKeySynchro", DbType="NVarChar(50)")]
		[DataMember(Order = 140)]
		public string uni_ApiKeySynchro
		{
			get
			{
				return this._uni_ApiKeySynchro;
			}
			set
			{
				if ((this._uni_ApiKeySynchro != value))
				{
					this.Onuni_ApiKeySynchroChanging(value);
					this.SendPropertyChanging();
					this._uni_ApiKeySynchro = value;
					this.SendPropertyChanged("uni_ApiKeySynchro");
					this.Onuni_ApiKeySynchroChanged();
				}
			}
		}
		
		/// <summary>
		/// Date column, so the time part is dropped when stored. Note the capital U in every name
		/// tied to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Uni_DateLastDayActivityP2", DbType="Date")]
		[DataMember(Order = 141)]
		public System.Nullable<System.DateTime> Uni_DateLastDayActivityP2
		{
			get
			{
				return this._Uni_DateLastDayActivityP2;
			}
			set
			{
				if ((this._Uni_DateLastDayActivityP2 != value))
				{
					// Hooks for this property are spelled OnUni_, matching the capital U of the
					// property name rather than the lowercase Onuni_ used elsewhere.
					this.OnUni_DateLastDayActivityP2Changing(value);
					this.SendPropertyChanging();
					this._Uni_DateLastDayActivityP2 = value;
					this.SendPropertyChanged("Uni_DateLastDayActivityP2");
					this.OnUni_DateLastDayActivityP2Changed();
				}
			}
		}
		
		/// <summary>
		/// The non-foreign-key side of the association named Unidade_Unidade. IsUnique makes it
		/// one-to-one, and the two entities are matched by equal uni_Codigo values.
		/// EmitDefaultValue=false leaves a null reference out of the serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Unidade_Unidade", Storage="_Unidade2", ThisKey="uni_Codigo", OtherKey="uni_Codigo", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order = 142, EmitDefaultValue=false)]
		public Unidade Unidade2
		{
			get
			{
				// While serializing, a reference that has nothing loaded or assigned yields null
				// instead of reading Entity. Reading Entity could ask a DataContext to load the
				// row in the middle of serialization. The null is then omitted because of
				// EmitDefaultValue=false.
				if ((this.serializing && !this._Unidade2.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._Unidade2.Entity;
			}
			set
			{
				// Reading Entity can itself trigger a deferred load when the reference was filled
				// by a DataContext and not yet loaded.
				Unidade previousValue = this._Unidade2.Entity;
				// The second test lets an assignment through even when it equals the current
				// value, so long as the reference has never been loaded or assigned. Assigning
				// null to a fresh entity therefore still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Unidade2.HasLoadedOrAssignedValue == false)))
				{
					// A single PropertyChanging covers the whole swap and is raised before either
					// side is touched.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old partner is told. When that partner's
						// Unidade1 setter calls back with Unidade2 = null, it finds null already
						// stored with a value assigned, so the callback stops at the equality
						// check.
						this._Unidade2.Entity = null;
						// On the old partner this passes through the Unidade1 setter with null,
						// which also resets that partner's uni_Codigo field to 0.
						previousValue.Unidade1 = null;
					}
					// The new entity is stored before its back reference is set. The reverse
					// setter's call into this Unidade2 then sees the same entity already in place
					// and returns without looping.
					this._Unidade2.Entity = value;
					if ((value != null))
					{
						// This runs the partner's Unidade1 setter, which also copies this entity's
						// key into it. For example, a.Unidade2 = b with a.uni_Codigo of 5 leaves
						// b.uni_Codigo at 5.
						value.Unidade1 = this;
					}
					// PropertyChanged is raised only after both sides agree, so a listener never
					// sees a half-updated pair.
					this.SendPropertyChanged("Unidade2");
				}
			}
		}
		
		/// <summary>
		/// The foreign-key side of the same association. It has no DataMember, so only Unidade2 is
		/// serialized. When Unidade2 is deserialized, its setter assigns this back reference on the
		/// partner.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Unidade_Unidade", Storage="_Unidade1", ThisKey="uni_Codigo", OtherKey="uni_Codigo", IsForeignKey=true)]
		public Unidade Unidade1
		{
			get
			{
				return this._Unidade1.Entity;
			}
			set
			{
				// As in Unidade2, reading Entity here can load the current partner before the
				// swap.
				Unidade previousValue = this._Unidade1.Entity;
				// Same guard as Unidade2: equal values are skipped only once the reference has
				// been loaded or assigned.
				if (((previousValue != value) 
							|| (this._Unidade1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old partner's Unidade2 is reset, so the callback from
						// that setter finds null already stored and stops.
						this._Unidade1.Entity = null;
						previousValue.Unidade2 = null;
					}
					// Stored before touching the partner, so the nested call back into Unidade1
					// compares equal and does nothing.
					this._Unidade1.Entity = value;
					if ((value != null))
					{
						// This reaches the partner's Unidade2 setter, which calls this.Unidade1 =
						// partner again. That call is a no-op because _Unidade1 already holds the
						// partner.
						value.Unidade2 = this;
						// The key is copied into the field directly. The uni_Codigo setter would
						// throw now that _Unidade1 holds a value, and no uni_Codigo notification
						// is raised. For example, a partner whose uni_Codigo is 42 makes this
						// entity's key 42.
						this._uni_Codigo = value.uni_Codigo;
					}
					else
					{
						// Clearing the association resets the key field to default(int), which is
						// 0, again without a uni_Codigo notification.
						this._uni_Codigo = default(int);
					}
					// Only the Unidade1 name is reported. Listeners bound to uni_Codigo are not
					// told that the key moved.
					this.SendPropertyChanged("Unidade1");
				}
			}
		}
		
		/// <summary>
		/// Listeners always receive the shared args with an empty name. They learn that something
		/// on the entity is about to change, but not which property.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each stored change, columns and associations alike, with the property's own
		/// name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can intercept every pre-change notice. Each setter in the class,
		/// column and association alike, goes through here before writing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Reuses one static args instance instead of allocating one per change. This works
				// because the name is always empty.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Virtual, and called only after the new value is in place, so an override reading the
		/// property sees the updated state.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Creates a new args object per call, carrying the name given by the setter. A
				// mistyped name is not caught at compile time.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing, so both creation paths end in the same
		/// state.
		/// </summary>
		private void Initialize()
		{
			// default(EntityRef) has no source and no entity, so HasLoadedOrAssignedValue is false
			// until a setter runs or a DataContext fills the reference. This is also what keeps
			// the uni_Codigo setter usable on a new entity.
			this._Unidade2 = default(EntityRef<Unidade>);
			this._Unidade1 = default(EntityRef<Unidade>);
			// OnCreated runs after the references are reset. On the deserialization path it runs
			// before any member value is read, so an implementation cannot rely on column values
			// there.
			OnCreated();
		}

		#region Extensibility Method Definitions

		/// <summary>
		/// Runs before DataContractSerializer assigns any member. Because the serializer does not
		/// call the constructor, this is where a deserialized instance gets its association fields
		/// reset and OnCreated called.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing] 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// The serializing flag is not reset here. A fresh deserialized instance starts with it
			// false as the field default, which lets the Unidade2 getter read normally.
			Initialize();
		}

      /// <summary>
      /// Runs before the serializer reads any member of this instance, so the Unidade2 getter sees
      /// the flag already set.
      /// </summary>
      [System.Runtime.Serialization.OnSerializing] 
      [EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// From here until OnSerialized, reading Unidade2 returns null for an unloaded
			// reference instead of loading it.
			serializing = true;
		}

      /// <summary>
      /// Runs after this instance's members have been written, ending the window in which Unidade2
      /// avoids loading.
      /// </summary>
      [System.Runtime.Serialization.OnSerialized] 
      [EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Restores normal getter behavior, so Unidade2 can load its partner again outside
			// serialization.
			serializing = false;
		}
    #endregion
    /// <summary>
    /// Static, so it is created once for the type and shared by every instance. Sharing it works
    /// because the args carry only an empty name and are never changed.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    #region A Partial Methods

    /// <summary>
    /// A partial method with no implementing body elsewhere is removed together with every call to
    /// it. This hook, and each one below, costs nothing unless another part of the class supplies a
    /// body.
    /// </summary>
    partial void OnCreated();

    /// <summary>
    /// Changing hooks take the incoming value in the property's own type, while the field still
    /// holds the old one. This makes them the place to validate or throw.
    /// </summary>
    partial void Onuni_CodigoChanging(int value);

    /// <summary>
    /// Changed hooks take no argument and run after PropertyChanged. They read the new value
    /// through the property.
    /// </summary>
    partial void Onuni_CodigoChanged();

    partial void Onuni_CodigoFranquiaChanging(int value);

    partial void Onuni_CodigoFranquiaChanged();

    partial void Onuni_CodigoInternoChanging(string value);

    partial void Onuni_CodigoInternoChanged();

    partial void Onuni_NomeFantasiaChanging(string value);

    partial void Onuni_NomeFantasiaChanged();

    partial void Onuni_RazaoSocialChanging(string value);

    partial void Onuni_RazaoSocialChanged();

    partial void Onuni_CNPJChanging(string value);

    partial void Onuni_CNPJChanged();

    partial void Onuni_IEChanging(string value);

    partial void Onuni_IEChanged();

    partial void Onuni_CCMChanging(string value);

    partial void Onuni_CCMChanged();

    partial void Onuni_EnderecoChanging(string value);

    partial void Onuni_EnderecoChanged();

    partial void Onuni_BairroChanging(string value);

    partial void Onuni_BairroChanged();

    partial void Onuni_CidadeChanging(string value);

    partial void Onuni_CidadeChanged();

    partial void Onuni_UFChanging(string value);

    partial void Onuni_UFChanged();

    partial void Onuni_CEPChanging(string value);

    partial void Onuni_CEPChanged();

    partial void Onuni_ReferenciaChanging(string value);

    partial void Onuni_ReferenciaChanged();

    partial void Onuni_EnderecoCobrancaChanging(string value);

    partial void Onuni_EnderecoCobrancaChanged();

    partial void Onuni_BairroCobrancaChanging(string value);

    partial void Onuni_BairroCobrancaChanged();

    partial void Onuni_CidadeCobrancaChanging(string value);

    partial void Onuni_CidadeCobrancaChanged();

    partial void Onuni_UFCobrancaChanging(string value);

    partial void Onuni_UFCobrancaChanged();

    partial void Onuni_CEPCobrancaChanging(string value);

    partial void Onuni_CEPCobrancaChanged();

    partial void Onuni_Telefone1Changing(string value);

    partial void Onuni_Telefone1Changed();

    partial void Onuni_Telefone2Changing(string value);

    partial void Onuni_Telefone2Changed();

    partial void Onuni_TelefoneFaxChanging(string value);

    partial void Onuni_TelefoneFaxChanged();

    partial void Onuni_EMailChanging(string value);

    partial void Onuni_EMailChanged();

    partial void Onuni_EMailCobrancaChanging(string value);

    partial void Onuni_EMailCobrancaChanged();

    /// <summary>
    /// The Changing hook for a nullable Char(1) column takes char?, which is the same type as
    /// System.Nullable&lt;char&gt; written the short way.
    /// </summary>
    partial void Onuni_StatusChanging(char? value);

    partial void Onuni_StatusChanged();

    partial void Onuni_DataInauguracaoChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_DataInauguracaoChanged();

    partial void Onuni_DataFechamentoChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_DataFechamentoChanged();

    partial void Onuni_Abertura26Changing(string value);

    partial void Onuni_Abertura26Changed();

    partial void Onuni_Fechamento26Changing(string value);

    partial void Onuni_Fechamento26Changed();

    partial void Onuni_AberturaSabadoChanging(string value);

    partial void Onuni_AberturaSabadoChanged();

    partial void Onuni_FechamentoSabadoChanging(string value);

    partial void Onuni_FechamentoSabadoChanged();

    partial void Onuni_AberturaDomingoChanging(string value);

    partial void Onuni_AberturaDomingoChanged();

    partial void Onuni_FechamentoDomingoChanging(string value);

    partial void Onuni_FechamentoDomingoChanged();

    partial void Onuni_CodigoIdeologicaChanging(string value);

    partial void Onuni_CodigoIdeologicaChanged();

    /// <summary>
    /// For NOT NULL char columns the hook takes plain char, so it never sees null, only '\0' at
    /// most.
    /// </summary>
    partial void Onuni_AtivoChanging(char value);

    partial void Onuni_AtivoChanged();

    partial void Onuni_CodigoConsultorCampoChanging(System.Nullable<int> value);

    partial void Onuni_CodigoConsultorCampoChanged();

    /// <summary>
    /// The Changing hook keeps the property's Royaltie spelling.
    /// </summary>
    partial void Onuni_TipoTaxaRoyaltieChanging(char value);

    /// <summary>
    /// The Changed hook is spelled Royaltee, so an implementation has to use this name exactly or
    /// it will not compile.
    /// </summary>
    partial void Onuni_TipoTaxaRoyalteeChanged();

    /// <summary>
    /// Both hooks for uni_ValorRoyaltie use Royaltee, as do those for uni_CarenciaRoyaltie and
    /// uni_ValorMinimoRoyaltie below.
    /// </summary>
    partial void Onuni_ValorRoyalteeChanging(decimal value);

    partial void Onuni_ValorRoyalteeChanged();

    partial void Onuni_CarenciaRoyalteeChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_CarenciaRoyalteeChanged();

    /// <summary>
    /// Hooks for TinyInt columns take byte, so the value they receive is already within 0 through
    /// 255.
    /// </summary>
    partial void Onuni_DiaVencimentoRoyaltieChanging(byte value);

    partial void Onuni_DiaVencimentoRoyaltieChanged();

    partial void Onuni_TipoTaxaFundoPropagandaChanging(char value);

    partial void Onuni_TipoTaxaFundoPropagandaChanged();

    partial void Onuni_ValorFundoPropagandaChanging(decimal value);

    partial void Onuni_ValorFundoPropagandaChanged();

    partial void Onuni_CarenciaFundoPropagandaChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_CarenciaFundoPropagandaChanged();

    partial void Onuni_DiaVencimentoFundoPropagandaChanging(byte value);

    partial void Onuni_DiaVencimentoFundoPropagandaChanged();

    partial void Onuni_ValorMinimoRoyalteeChanging(decimal value);

    partial void Onuni_ValorMinimoRoyalteeChanged();

    partial void Onuni_ValorMinimoFundoPropagandaChanging(decimal value);

    partial void Onuni_ValorMinimoFundoPropagandaChanged();

    partial void Onuni_TipoUnidadeChanging(char value);

    partial void Onuni_TipoUnidadeChanged();

    partial void Onuni_ValorAluguelChanging(decimal value);

    partial void Onuni_ValorAluguelChanged();

    partial void Onuni_AreaChanging(int value);

    partial void Onuni_AreaChanged();

    partial void Onuni_NomeProprietarioChanging(string value);

    partial void Onuni_NomeProprietarioChanged();

    partial void Onuni_Fone1ProprietarioChanging(string value);

    partial void Onuni_Fone1ProprietarioChanged();

    partial void Onuni_Fone2ProprietarioChanging(string value);

    partial void Onuni_Fone2ProprietarioChanged();

    partial void Onuni_EmailProprietarioChanging(string value);

    partial void Onuni_EmailProprietarioChanged();

    partial void Onuni_PossuiPaginaInternetChanging(char value);

    partial void Onuni_PossuiPaginaInternetChanged();

    partial void Onuni_ExibeLocalizadorLojaChanging(char value);

    partial void Onuni_ExibeLocalizadorLojaChanged();

    partial void Onuni_GoogleMapsLatitudeChanging(string value);

    partial void Onuni_GoogleMapsLatitudeChanged();

    partial void Onuni_GoogleMapsLongitudeChanging(string value);

    partial void Onuni_GoogleMapsLongitudeChanged();

    partial void Onuni_CodigoLocalizacaoChanging(System.Nullable<int> value);

    partial void Onuni_CodigoLocalizacaoChanged();

    partial void Onuni_CodigoTipoServicoChanging(System.Nullable<int> value);

    partial void Onuni_CodigoTipoServicoChanged();

    partial void Onuni_CodigoAparenciaChanging(System.Nullable<int> value);

    partial void Onuni_CodigoAparenciaChanged();

    partial void Onuni_CodigoTipoProprietarioChanging(System.Nullable<int> value);

    partial void Onuni_CodigoTipoProprietarioChanged();

    partial void Onuni_CodigoTotemChanging(System.Nullable<int> value);

    partial void Onuni_CodigoTotemChanged();

    partial void Onuni_CodigoMarcaChanging(System.Nullable<int> value);

    partial void Onuni_CodigoMarcaChanged();

    partial void Onuni_CodigoTipoPrecoChanging(System.Nullable<int> value);

    partial void Onuni_CodigoTipoPrecoChanged();

    partial void Onuni_CodigoTipoAlteracoesChanging(System.Nullable<int> value);

    partial void Onuni_CodigoTipoAlteracoesChanged();

    partial void Onuni_InicioContratoChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_InicioContratoChanged();

    partial void Onuni_TerminoContratoChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_TerminoContratoChanged();

    partial void Onuni_TerritorioChanging(string value);

    partial void Onuni_TerritorioChanged();

    partial void Onuni_ObservacaoContratoChanging(string value);

    partial void Onuni_ObservacaoContratoChanged();

    partial void Onuni_DocumentoContratoChanging(string value);

    partial void Onuni_DocumentoContratoChanged();

    partial void Onuni_FotoChanging(string value);

    partial void Onuni_FotoChanged();

    partial void Onuni_CodigoCentroComercialChanging(System.Nullable<int> value);

    partial void Onuni_CodigoCentroComercialChanged();

    partial void Onuni_CodigoNegociadorChanging(System.Nullable<int> value);

    partial void Onuni_CodigoNegociadorChanged();

    partial void Onuni_CodigoLocalizacaoDetalheChanging(System.Nullable<int> value);

    partial void Onuni_CodigoLocalizacaoDetalheChanged();

    partial void Onuni_CodigoEmpresaChanging(System.Nullable<int> value);

    partial void Onuni_CodigoEmpresaChanged();

    partial void Onuni_NomeGerenteChanging(string value);

    partial void Onuni_NomeGerenteChanged();

    partial void Onuni_NomeCentroComercialChanging(string value);

    partial void Onuni_NomeCentroComercialChanged();

    partial void Onuni_InicioLeasingChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_InicioLeasingChanged();

    partial void Onuni_TerminoLeasingChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_TerminoLeasingChanged();

    partial void Onuni_ObservacaoLeasingChanging(string value);

    partial void Onuni_ObservacaoLeasingChanged();

    partial void Onuni_DocumentoLeasingChanging(string value);

    partial void Onuni_DocumentoLeasingChanged();

    partial void Onuni_CodigoSoftwareChanging(System.Nullable<int> value);

    partial void Onuni_CodigoSoftwareChanged();

    partial void Onuni_CodigoCalendarioChanging(System.Nullable<int> value);

    partial void Onuni_CodigoCalendarioChanged();

    partial void Onuni_ComparavelChanging(char value);

    partial void Onuni_ComparavelChanged();

    partial void Onuni_CodigoUniversalChanging(string value);

    partial void Onuni_CodigoUniversalChanged();

    partial void Onuni_CodigoCidadeChanging(System.Nullable<int> value);

    partial void Onuni_CodigoCidadeChanged();

    partial void Onuni_CodigoAnimadorChanging(System.Nullable<int> value);

    partial void Onuni_CodigoAnimadorChanged();

    partial void Onuni_CodigoGerenteChanging(System.Nullable<int> value);

    partial void Onuni_CodigoGerenteChanged();

    partial void Onuni_CodigoCandidatoChanging(System.Nullable<int> value);

    partial void Onuni_CodigoCandidatoChanged();

    partial void Onuni_EntradaDadosRegularChanging(string value);

    partial void Onuni_EntradaDadosRegularChanged();

    partial void Onuni_ModoDiarioDesdeChanging(string value);

    partial void Onuni_ModoDiarioDesdeChanged();

    partial void Onuni_PossuiFidelidadeChanging(char? value);

    partial void Onuni_PossuiFidelidadeChanged();

    partial void Onuni_code_infoshopChanging(string value);

    partial void Onuni_code_infoshopChanged();

    partial void Onuni_ShopLocationChanging(System.Nullable<int> value);

    partial void Onuni_ShopLocationChanged();

    partial void Onuni_ShopLocationDetailChanging(string value);

    partial void Onuni_ShopLocationDetailChanged();

    partial void Onuni_OwnerShopChanging(System.Nullable<int> value);

    partial void Onuni_OwnerShopChanged();

    partial void Onuni_BrandShopChanging(System.Nullable<int> value);

    partial void Onuni_BrandShopChanged();

    partial void Onuni_CustomerPriceChanging(char? value);

    partial void Onuni_CustomerPriceChanged();

    partial void Onuni_AlterationChanging(System.Nullable<int> value);

    partial void Onuni_AlterationChanged();

    partial void Onuni_DateAgreementSignatureChanging(string value);

    partial void Onuni_DateAgreementSignatureChanged();

    partial void Onuni_DateAgreementEndChanging(string value);

    partial void Onuni_DateAgreementEndChanged();

    partial void Onuni_Endereco2Changing(string value);

    partial void Onuni_Endereco2Changed();

    partial void Onuni_ExclusiveAreaChanging(string value);

    partial void Onuni_ExclusiveAreaChanged();

    partial void Onuni_CommentChanging(string value);

    partial void Onuni_CommentChanged();

    partial void Onuni_UserCreationChanging(string value);

    partial void Onuni_UserCreationChanged();

    partial void Onuni_DateCreationChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_DateCreationChanged();

    partial void Onuni_UserUpdateChanging(string value);

    partial void Onuni_UserUpdateChanged();

    partial void Onuni_DateUpdateChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_DateUpdateChanged();

    partial void Onuni_IDZoneGeoChanging(System.Nullable<int> value);

    partial void Onuni_IDZoneGeoChanged();

    partial void Onuni_IdMemberChanging(System.Nullable<int> value);

    partial void Onuni_IdMemberChanged();

    partial void Onuni_ShopSizeChanging(System.Nullable<int> value);

    partial void Onuni_ShopSizeChanged();

    /// <summary>
    /// Hooks for Bit columns take bool?, so an implementation must handle null as well as true and
    /// false.
    /// </summary>
    partial void Onuni_SiteWebYNChanging(System.Nullable<bool> value);

    partial void Onuni_SiteWebYNChanged();

    partial void Onuni_DisplayWebChanging(System.Nullable<bool> value);

    partial void Onuni_DisplayWebChanged();

    partial void Onuni_IDBusinessAreaChanging(System.Nullable<int> value);

    partial void Onuni_IDBusinessAreaChanged();

    partial void Onuni_LeasingDurationChanging(System.Nullable<int> value);

    partial void Onuni_LeasingDurationChanged();

    partial void Onuni_LeasingAreaChanging(System.Nullable<int> value);

    partial void Onuni_LeasingAreaChanged();

    partial void Onuni_LeasingPriceM2Changing(System.Nullable<int> value);

    partial void Onuni_LeasingPriceM2Changed();

    partial void Onuni_FranchiseCommentChanging(string value);

    partial void Onuni_FranchiseCommentChanged();

    partial void Onuni_LeasingDateRenewChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_LeasingDateRenewChanged();

    partial void Onuni_LookDesignChanging(System.Nullable<bool> value);

    partial void Onuni_LookDesignChanged();

    partial void Onuni_TotemChanging(System.Nullable<bool> value);

    partial void Onuni_TotemChanged();

    /// <summary>
    /// No uni_ prefix in this hook name, matching the IDshopInfoshop property.
    /// </summary>
    partial void OnIDshopInfoshopChanging(System.Nullable<int> value);

    partial void OnIDshopInfoshopChanged();

    partial void Onuni_IDPromoterChanging(System.Nullable<int> value);

    partial void Onuni_IDPromoterChanged();

    partial void Onuni_CustomersOpinionChanging(string value);

    partial void Onuni_CustomersOpinionChanged();

    partial void Onuni_CustomersOpinionEnChanging(string value);

    partial void Onuni_CustomersOpinionEnChanged();

    partial void Onuni_TestimonyManagerChanging(string value);

    partial void Onuni_TestimonyManagerChanged();

    partial void Onuni_TestimonyManagerEnChanging(string value);

    partial void Onuni_TestimonyManagerEnChanged();

    partial void Onuni_PresentationShopChanging(string value);

    partial void Onuni_PresentationShopChanged();

    partial void Onuni_PresentationShopEnChanging(string value);

    partial void Onuni_PresentationShopEnChanged();

    partial void Onuni_PictureShopChanging(string value);

    partial void Onuni_PictureShopChanged();

    partial void Onuni_PictureManagerChanging(string value);

    partial void Onuni_PictureManagerChanged();

    partial void Onuni_DatePrevMigrationChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_DatePrevMigrationChanged();

    partial void Onuni_DateFirstTicket5netChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_DateFirstTicket5netChanged();

    partial void Onuni_likeChanging(System.Nullable<int> value);

    partial void Onuni_likeChanged();

    partial void Onuni_dislikeChanging(System.Nullable<int> value);

    partial void Onuni_dislikeChanged();

    partial void Onuni_URLStoreLocationChanging(string value);

    partial void Onuni_URLStoreLocationChanged();

    partial void Onuni_CIBActiveChanging(System.Nullable<bool> value);

    partial void Onuni_CIBActiveChanged();

    partial void Onuni_DateStartPhenixChanging(System.Nullable<System.DateTime> value);

    partial void Onuni_DateStartPhenixChanged();

    partial void Onuni_EnvoiRelevesParEmailChanging(System.Nullable<bool> value);

    partial void Onuni_EnvoiRelevesParEmailChanged();

    partial void Onuni_ApiKeySynchroChanging(string value);

    partial void Onuni_ApiKeySynchroChanged();

    /// <summary>
    /// Capital U after On, matching the property Uni_DateLastDayActivityP2, unlike every other hook
    /// in this list.
    /// </summary>
    partial void OnUni_DateLastDayActivityP2Changing(System.Nullable<System.DateTime> value);

    partial void OnUni_DateLastDayActivityP2Changed();
    #endregion
  }
}
