#pragma warning disable 1591

namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cliente")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
	public class Cliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _cli_CodigoLoja;
		
		private int _cli_Codigo;
		
		private string _cli_CodigoBarras;
		
		private string _cli_Nome;
		
		private string _cli_Telefone;
		
		private string _cli_Telefone2;
		
		private string _cli_Telefone3;
		
		private char _cli_Ranking;
		
		private System.DateTime _cli_DataCadastramento;
		
		private System.DateTime _cli_DataUltimaVisita;

		private char _cli_NaoEnviarEMail;
		
		private string _cli_Endereco;
		
		private string _cli_NumeroVarChar;
		
		private string _cli_Complemento;
		
		private string _cli_Bairro;
		
		private string _cli_Cidade;
		
		private string _cli_UF;
		
		private string _cli_CEP;
		
		private System.Nullable<System.DateTime> _cli_DataNascimento;
		
		private System.Nullable<char> _cli_Sexo;
		
		private string _cli_EMail;
		
		private System.Nullable<char> _cli_TipoCliente;
		
		private string _cli_CPFCNPJ;
		
		private string _cli_RGIE;
		
		private System.Nullable<int> _cli_CodigoFormaConhecimento;
		
		private char _cli_Ativo;
		
		private System.Nullable<int> _cli_CodigoConvenio;
		
		private System.Nullable<char> _cli_EstadoCivil;
		
		private System.Nullable<char> _cli_NumeroDependentes;

		private System.Nullable<char> _cli_Escolaridade;
		
		private System.Nullable<int> _cli_CodigoRendaPrincipal;
		
		private string _cli_NaturezaOcupacao;
		
		private System.Nullable<System.DateTime> _cli_DataAdesaoProgramaFidelidade;
		
		private System.Nullable<decimal> _cli_ValorSaldoApagar;
		
		private System.Nullable<System.DateTime> _cli_DataAdesaoProgramaFidelidadePorLoja;
		
		private System.Nullable<char> _cli_DisparouEmail;
		
		private System.Nullable<char> _cli_NaoDesejaReceberNewsletters;
		
		private int _cli_Pais;
		
		private System.Nullable<char> _cli_Classificacao;
		
		private System.Nullable<int> _cli_CodigoTitulo;
		
		private System.Nullable<int> _cli_CodigoEscolaridade;
		
		private System.Nullable<int> _cli_CodigoProfissao;
		
		private string _cli_Sobrenome;
		
		private string _cli_DDD;
		
		private string _cli_DDD2;
		
		private string _cli_DDD3;
		
		private System.Nullable<long> _cli_CustomerUniqueId_MELVATIA;

		private string _cli_CustomerStoreId_MELVATIA;
		
		private string _cli_IDCliente;
		
		private System.Nullable<long> _cli_UniqueID_MELVATIA;
		
		private System.Nullable<System.DateTime> _cli_DataUltimaAlteracaoCentral;
		
		private System.Nullable<System.DateTime> _cli_DateMELVATIASync;
		
		private System.Nullable<int> _cli_CodigoFidelidade;
		
		private System.Nullable<int> _cli_CodigoB2BCliente;
		
		private System.Nullable<char> _cli_RendaPrincipal;
		
		private System.Nullable<char> _cli_ClienteFaturado;
		
		private System.Nullable<char> _cli_EnviarSMS;
		
		private string _cli_Numero;
		
		private string _cli_Phone1Idx;
		
		private string _cli_Phone2Idx;
		
		private string _cli_LocalUltimaAlteracaoImportada;
		
		private System.Nullable<char> _cli_NaoAlterarDadosRecebidoP2;
		
		private System.Nullable<int> _cli_NaoDesejaReceberInformacaoMarketing;
		
		private System.Nullable<System.DateTime> _cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing;
		
		private System.Nullable<long> _cli_IdStaging;
		
		private System.Nullable<System.DateTime> _cli_DataUltimaAlteracaoCENTRAL_MELVATIA;
		
		private System.Nullable<System.DateTime> _cli_DataPenultimaVisita;
		
		private System.Nullable<System.DateTime> _cli_DataAdesaoFidelidade;
		
		private System.Nullable<int> _cli_ClienteSemIdentificacao_MELVATIATechnicalCust;
		
		private string _cli_Observacao;
		
		private string _cli_Referencia;
		
		private System.Nullable<decimal> _cli_DescontoPadrao;
		
		private System.Nullable<decimal> _cli_Saldo;
		
		private System.Nullable<short> _cli_DiasDelivery;
		
		private System.Nullable<int> _cli_CodigoTabelaPreco;
		
		private string _cli_DiasFaturamento;
		
		private System.Nullable<int> _cli_CodigoGrupo;
		
		private string _cli_CodigoGuia;
		
		private System.Nullable<char> _cli_RPSAcumulada;
		
		private System.Nullable<char> _cli_ClienteNaoDesejaCartaoFidelidade;
		
		private System.Nullable<int> _cli_CodigoOperadorFidelizouClientePorLoja;
		
		private System.Nullable<char> _cli_RankingAnterior;
		
		private System.Nullable<int> _cli_CodigoClienteIndicou;
		
		private System.Nullable<char> _cli_PromocaoAmigoIndicaAmigo;
		
		private System.Nullable<System.DateTime> _cli_DataAtivouSMS;
		
		private System.Nullable<char> _cli_NaoDesejaNotaFiscalEletronica;
		
		private System.Nullable<char> _cli_NaoDesejaInformarTelefone;
		
		private System.Nullable<int> _cli_CodigoEmpresaHotel;
		
		private System.Nullable<char> _cli_ISSRetido;
		
		private System.Nullable<int> _cli_PontosFidelidade;
		
		private System.Nullable<decimal> _cli_DescontoEventual;
		
		private System.Nullable<bool> _cli_InativoLoja;
		
		private string _cli_doorCode;
		
		private string _cli_doorBell;
		
		private string _cli_floor;
		
		private string _cli_PileDriver;
		
		private System.Nullable<int> _cli_IDExternal;
		
		private System.Nullable<int> _cli_Optins;
		
		private System.Nullable<bool> _cli_UpdateCardmy5asec;
		
		private System.Nullable<System.DateTime> _cli_DateOptin;
		
		private System.Nullable<int> _cli_OrigineOptin;
		
		private System.Nullable<bool> _cli_AcceptOptin;
		
		private System.Nullable<bool> _cli_OptinMktMail;
		
		private System.Nullable<bool> _cli_OptinMktSms;
		
		private System.Nullable<bool> _cli_OptinMktCourrier;
		
		private System.Nullable<bool> _cli_OptinMktEnqteSatisfaction;
		
		private System.Nullable<System.DateTime> _cli_CRMDateFirstExport;
		
		private System.Nullable<System.DateTime> _cli_CRMDateLastExport;
		
		private System.Nullable<System.DateTime> _cli_CRMDateExportDisabled;
		
		private string _cli_CRMSourceExportDisabled;
		
		private System.Nullable<int> _cli_CodigoEndProdMsgType;
		
		private System.Nullable<int> _cli_CodigoPromoMsgType;
		
		private System.Nullable<int> _cli_CodigoTicketMsgType;
		
		private System.Nullable<int> _cli_CodigoValidationState;
		
		private string _cli_IDSDS;
		
		private System.Nullable<System.DateTime> _cli_DateUpdatedLocal;
		
		private bool _cli_Phenix;
		
		private System.Nullable<System.DateTime> _cli_DateAPPB2C;
		
		private string _cli_PasswordAPPB2C;
		
		private System.Nullable<int> _cli_CodigoMobileMsgType;
		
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
		
		private System.Nullable<int> _cli_OrigineInsertUpdate;
		
		private System.Nullable<System.DateTime> _Cli_DateUpdateEmailLocal;
		
		private string _cli_UserUpdate;
		
		private System.Nullable<System.DateTime> _Cli_CRMDateExportOptin;
		
		private System.Nullable<short> _cli_CodigoPromoMsgAPPB2C;
		
		private System.Nullable<System.DateTime> _cli_DateOptinPromoMsgAPPB2C;
		
		private System.Nullable<short> _cli_CodigoEndProdMsgAPPB2C;
		
		private System.Nullable<System.DateTime> _cli_DateOptinEndProdMsgAPPB2C;
		
		private System.Nullable<short> _cli_RFM;
		
		private System.Nullable<System.DateTime> _cli_RFMLastUpdate;
		
		private System.Nullable<bool> _cli_RFMTemoin;
		
		private System.Nullable<System.DateTime> _cli_CRMDateExportRFM;
		
		private System.Nullable<int> _cli_RFMSequenceRun;
		
		private System.Nullable<int> _cli_RFMTemSequenceRun;
		
		private System.Nullable<System.DateTime> _cli_RFMTemLastUpdate;
		
		private System.Nullable<System.DateTime> _cli_CRMDateExportRFMTem;
		
		private System.Nullable<short> _cli_CodigoPartenaireMsgType;
		
		private System.Nullable<short> _cli_OrigineOptinPartenaireMsg;
		
		private System.Nullable<System.DateTime> _cli_DateOptinPartenaireMsg;
		
		private System.Nullable<System.DateTime> _cli_DateProposePrivMax;
		
		private System.Nullable<System.DateTime> _cli_DateLastClickCRM;
		
		private System.Nullable<System.DateTime> _cli_DateAnonymiseAuto;
		
		private EntitySet<Ticket> _Ticket;
		
		private EntityRef<Loja> _Loja;
		
		private EntityRef<Pais> _Pais;
		
		private bool serializing;
		
		public Cliente()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int cli_CodigoLoja
		{
			get
			{
				return this._cli_CodigoLoja;
			}
			set
			{
				if ((this._cli_CodigoLoja != value))
				{
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._cli_CodigoLoja = value;
					this.SendPropertyChanged("cli_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._cli_Codigo = value;
					this.SendPropertyChanged("cli_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoBarras", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string cli_CodigoBarras
		{
			get
			{
				return this._cli_CodigoBarras;
			}
			set
			{
				if ((this._cli_CodigoBarras != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoBarras = value;
					this.SendPropertyChanged("cli_CodigoBarras");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					this.SendPropertyChanging();
					this._cli_Nome = value;
					this.SendPropertyChanged("cli_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					this.SendPropertyChanging();
					this._cli_Telefone = value;
					this.SendPropertyChanged("cli_Telefone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone2", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					this.SendPropertyChanging();
					this._cli_Telefone2 = value;
					this.SendPropertyChanged("cli_Telefone2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone3", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string cli_Telefone3
		{
			get
			{
				return this._cli_Telefone3;
			}
			set
			{
				if ((this._cli_Telefone3 != value))
				{
					this.SendPropertyChanging();
					this._cli_Telefone3 = value;
					this.SendPropertyChanged("cli_Telefone3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ranking", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public char cli_Ranking
		{
			get
			{
				return this._cli_Ranking;
			}
			set
			{
				if ((this._cli_Ranking != value))
				{
					this.SendPropertyChanging();
					this._cli_Ranking = value;
					this.SendPropertyChanged("cli_Ranking");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataCadastramento", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					this.SendPropertyChanging();
					this._cli_DataCadastramento = value;
					this.SendPropertyChanged("cli_DataCadastramento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaVisita", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					this.SendPropertyChanging();
					this._cli_DataUltimaVisita = value;
					this.SendPropertyChanged("cli_DataUltimaVisita");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoEnviarEMail", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
					this.SendPropertyChanging();
					this._cli_NaoEnviarEMail = value;
					this.SendPropertyChanged("cli_NaoEnviarEMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Endereco", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
					this.SendPropertyChanging();
					this._cli_Endereco = value;
					this.SendPropertyChanged("cli_Endereco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NumeroVarChar", DbType="NVarChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
					this.SendPropertyChanging();
					this._cli_NumeroVarChar = value;
					this.SendPropertyChanged("cli_NumeroVarChar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Complemento", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
					this.SendPropertyChanging();
					this._cli_Complemento = value;
					this.SendPropertyChanged("cli_Complemento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Bairro", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
					this.SendPropertyChanging();
					this._cli_Bairro = value;
					this.SendPropertyChanged("cli_Bairro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Cidade", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
					this.SendPropertyChanging();
					this._cli_Cidade = value;
					this.SendPropertyChanged("cli_Cidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UF", DbType="Char(2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
					this.SendPropertyChanging();
					this._cli_UF = value;
					this.SendPropertyChanged("cli_UF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CEP", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
					this.SendPropertyChanging();
					this._cli_CEP = value;
					this.SendPropertyChanged("cli_CEP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataNascimento", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
					this.SendPropertyChanging();
					this._cli_DataNascimento = value;
					this.SendPropertyChanged("cli_DataNascimento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sexo", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
					this.SendPropertyChanging();
					this._cli_Sexo = value;
					this.SendPropertyChanged("cli_Sexo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EMail", DbType="NVarChar(270)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
					this.SendPropertyChanging();
					this._cli_EMail = value;
					this.SendPropertyChanged("cli_EMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_TipoCliente", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
					this.SendPropertyChanging();
					this._cli_TipoCliente = value;
					this.SendPropertyChanged("cli_TipoCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CPFCNPJ", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
					this.SendPropertyChanging();
					this._cli_CPFCNPJ = value;
					this.SendPropertyChanged("cli_CPFCNPJ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RGIE", DbType="Char(15)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public string cli_RGIE
		{
			get
			{
				return this._cli_RGIE;
			}
			set
			{
				if ((this._cli_RGIE != value))
				{
					this.SendPropertyChanging();
					this._cli_RGIE = value;
					this.SendPropertyChanged("cli_RGIE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoFormaConhecimento", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<int> cli_CodigoFormaConhecimento
		{
			get
			{
				return this._cli_CodigoFormaConhecimento;
			}
			set
			{
				if ((this._cli_CodigoFormaConhecimento != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoFormaConhecimento = value;
					this.SendPropertyChanged("cli_CodigoFormaConhecimento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
					this.SendPropertyChanging();
					this._cli_Ativo = value;
					this.SendPropertyChanged("cli_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoConvenio", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Nullable<int> cli_CodigoConvenio
		{
			get
			{
				return this._cli_CodigoConvenio;
			}
			set
			{
				if ((this._cli_CodigoConvenio != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoConvenio = value;
					this.SendPropertyChanged("cli_CodigoConvenio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EstadoCivil", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
					this.SendPropertyChanging();
					this._cli_EstadoCivil = value;
					this.SendPropertyChanged("cli_EstadoCivil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NumeroDependentes", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public System.Nullable<char> cli_NumeroDependentes
		{
			get
			{
				return this._cli_NumeroDependentes;
			}
			set
			{
				if ((this._cli_NumeroDependentes != value))
				{
					this.SendPropertyChanging();
					this._cli_NumeroDependentes = value;
					this.SendPropertyChanged("cli_NumeroDependentes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Escolaridade", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public System.Nullable<char> cli_Escolaridade
		{
			get
			{
				return this._cli_Escolaridade;
			}
			set
			{
				if ((this._cli_Escolaridade != value))
				{
					this.SendPropertyChanging();
					this._cli_Escolaridade = value;
					this.SendPropertyChanged("cli_Escolaridade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoRendaPrincipal", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public System.Nullable<int> cli_CodigoRendaPrincipal
		{
			get
			{
				return this._cli_CodigoRendaPrincipal;
			}
			set
			{
				if ((this._cli_CodigoRendaPrincipal != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoRendaPrincipal = value;
					this.SendPropertyChanged("cli_CodigoRendaPrincipal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaturezaOcupacao", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public string cli_NaturezaOcupacao
		{
			get
			{
				return this._cli_NaturezaOcupacao;
			}
			set
			{
				if ((this._cli_NaturezaOcupacao != value))
				{
					this.SendPropertyChanging();
					this._cli_NaturezaOcupacao = value;
					this.SendPropertyChanged("cli_NaturezaOcupacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataAdesaoProgramaFidelidade", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public System.Nullable<System.DateTime> cli_DataAdesaoProgramaFidelidade
		{
			get
			{
				return this._cli_DataAdesaoProgramaFidelidade;
			}
			set
			{
				if ((this._cli_DataAdesaoProgramaFidelidade != value))
				{
					this.SendPropertyChanging();
					this._cli_DataAdesaoProgramaFidelidade = value;
					this.SendPropertyChanged("cli_DataAdesaoProgramaFidelidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ValorSaldoApagar", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
					this.SendPropertyChanging();
					this._cli_ValorSaldoApagar = value;
					this.SendPropertyChanged("cli_ValorSaldoApagar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataAdesaoProgramaFidelidadePorLoja", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public System.Nullable<System.DateTime> cli_DataAdesaoProgramaFidelidadePorLoja
		{
			get
			{
				return this._cli_DataAdesaoProgramaFidelidadePorLoja;
			}
			set
			{
				if ((this._cli_DataAdesaoProgramaFidelidadePorLoja != value))
				{
					this.SendPropertyChanging();
					this._cli_DataAdesaoProgramaFidelidadePorLoja = value;
					this.SendPropertyChanged("cli_DataAdesaoProgramaFidelidadePorLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DisparouEmail", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public System.Nullable<char> cli_DisparouEmail
		{
			get
			{
				return this._cli_DisparouEmail;
			}
			set
			{
				if ((this._cli_DisparouEmail != value))
				{
					this.SendPropertyChanging();
					this._cli_DisparouEmail = value;
					this.SendPropertyChanged("cli_DisparouEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoDesejaReceberNewsletters", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public System.Nullable<char> cli_NaoDesejaReceberNewsletters
		{
			get
			{
				return this._cli_NaoDesejaReceberNewsletters;
			}
			set
			{
				if ((this._cli_NaoDesejaReceberNewsletters != value))
				{
					this.SendPropertyChanging();
					this._cli_NaoDesejaReceberNewsletters = value;
					this.SendPropertyChanged("cli_NaoDesejaReceberNewsletters");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Pais", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
					if (this._Pais.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._cli_Pais = value;
					this.SendPropertyChanged("cli_Pais");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Classificacao", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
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
					this.SendPropertyChanging();
					this._cli_Classificacao = value;
					this.SendPropertyChanged("cli_Classificacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTitulo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
					this.SendPropertyChanging();
					this._cli_CodigoTitulo = value;
					this.SendPropertyChanged("cli_CodigoTitulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEscolaridade", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public System.Nullable<int> cli_CodigoEscolaridade
		{
			get
			{
				return this._cli_CodigoEscolaridade;
			}
			set
			{
				if ((this._cli_CodigoEscolaridade != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoEscolaridade = value;
					this.SendPropertyChanged("cli_CodigoEscolaridade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoProfissao", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public System.Nullable<int> cli_CodigoProfissao
		{
			get
			{
				return this._cli_CodigoProfissao;
			}
			set
			{
				if ((this._cli_CodigoProfissao != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoProfissao = value;
					this.SendPropertyChanged("cli_CodigoProfissao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sobrenome", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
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
					this.SendPropertyChanging();
					this._cli_Sobrenome = value;
					this.SendPropertyChanged("cli_Sobrenome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DDD", DbType="VarChar(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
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
					this.SendPropertyChanging();
					this._cli_DDD = value;
					this.SendPropertyChanged("cli_DDD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DDD2", DbType="VarChar(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public string cli_DDD2
		{
			get
			{
				return this._cli_DDD2;
			}
			set
			{
				if ((this._cli_DDD2 != value))
				{
					this.SendPropertyChanging();
					this._cli_DDD2 = value;
					this.SendPropertyChanged("cli_DDD2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DDD3", DbType="VarChar(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public string cli_DDD3
		{
			get
			{
				return this._cli_DDD3;
			}
			set
			{
				if ((this._cli_DDD3 != value))
				{
					this.SendPropertyChanging();
					this._cli_DDD3 = value;
					this.SendPropertyChanged("cli_DDD3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CustomerUniqueId_MELVATIA", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public System.Nullable<long> cli_CustomerUniqueId_MELVATIA
		{
			get
			{
				return this._cli_CustomerUniqueId_MELVATIA;
			}
			set
			{
				if ((this._cli_CustomerUniqueId_MELVATIA != value))
				{
					this.SendPropertyChanging();
					this._cli_CustomerUniqueId_MELVATIA = value;
					this.SendPropertyChanged("cli_CustomerUniqueId_MELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CustomerStoreId_MELVATIA", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public string cli_CustomerStoreId_MELVATIA
		{
			get
			{
				return this._cli_CustomerStoreId_MELVATIA;
			}
			set
			{
				if ((this._cli_CustomerStoreId_MELVATIA != value))
				{
					this.SendPropertyChanging();
					this._cli_CustomerStoreId_MELVATIA = value;
					this.SendPropertyChanged("cli_CustomerStoreId_MELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IDCliente", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public string cli_IDCliente
		{
			get
			{
				return this._cli_IDCliente;
			}
			set
			{
				if ((this._cli_IDCliente != value))
				{
					this.SendPropertyChanging();
					this._cli_IDCliente = value;
					this.SendPropertyChanged("cli_IDCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UniqueID_MELVATIA", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public System.Nullable<long> cli_UniqueID_MELVATIA
		{
			get
			{
				return this._cli_UniqueID_MELVATIA;
			}
			set
			{
				if ((this._cli_UniqueID_MELVATIA != value))
				{
					this.SendPropertyChanging();
					this._cli_UniqueID_MELVATIA = value;
					this.SendPropertyChanged("cli_UniqueID_MELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaAlteracaoCentral", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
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
					this.SendPropertyChanging();
					this._cli_DataUltimaAlteracaoCentral = value;
					this.SendPropertyChanged("cli_DataUltimaAlteracaoCentral");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateMELVATIASync", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public System.Nullable<System.DateTime> cli_DateMELVATIASync
		{
			get
			{
				return this._cli_DateMELVATIASync;
			}
			set
			{
				if ((this._cli_DateMELVATIASync != value))
				{
					this.SendPropertyChanging();
					this._cli_DateMELVATIASync = value;
					this.SendPropertyChanged("cli_DateMELVATIASync");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoFidelidade", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public System.Nullable<int> cli_CodigoFidelidade
		{
			get
			{
				return this._cli_CodigoFidelidade;
			}
			set
			{
				if ((this._cli_CodigoFidelidade != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoFidelidade = value;
					this.SendPropertyChanged("cli_CodigoFidelidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoB2BCliente", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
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
					this.SendPropertyChanging();
					this._cli_CodigoB2BCliente = value;
					this.SendPropertyChanged("cli_CodigoB2BCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RendaPrincipal", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		public System.Nullable<char> cli_RendaPrincipal
		{
			get
			{
				return this._cli_RendaPrincipal;
			}
			set
			{
				if ((this._cli_RendaPrincipal != value))
				{
					this.SendPropertyChanging();
					this._cli_RendaPrincipal = value;
					this.SendPropertyChanged("cli_RendaPrincipal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ClienteFaturado", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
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
					this.SendPropertyChanging();
					this._cli_ClienteFaturado = value;
					this.SendPropertyChanged("cli_ClienteFaturado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EnviarSMS", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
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
					this.SendPropertyChanging();
					this._cli_EnviarSMS = value;
					this.SendPropertyChanged("cli_EnviarSMS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Numero", DbType="NVarChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
		public string cli_Numero
		{
			get
			{
				return this._cli_Numero;
			}
			set
			{
				if ((this._cli_Numero != value))
				{
					this.SendPropertyChanging();
					this._cli_Numero = value;
					this.SendPropertyChanged("cli_Numero");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Phone1Idx", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
		public string cli_Phone1Idx
		{
			get
			{
				return this._cli_Phone1Idx;
			}
			set
			{
				if ((this._cli_Phone1Idx != value))
				{
					this.SendPropertyChanging();
					this._cli_Phone1Idx = value;
					this.SendPropertyChanged("cli_Phone1Idx");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Phone2Idx", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
		public string cli_Phone2Idx
		{
			get
			{
				return this._cli_Phone2Idx;
			}
			set
			{
				if ((this._cli_Phone2Idx != value))
				{
					this.SendPropertyChanging();
					this._cli_Phone2Idx = value;
					this.SendPropertyChanged("cli_Phone2Idx");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_LocalUltimaAlteracaoImportada", DbType="Char(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
		public string cli_LocalUltimaAlteracaoImportada
		{
			get
			{
				return this._cli_LocalUltimaAlteracaoImportada;
			}
			set
			{
				if ((this._cli_LocalUltimaAlteracaoImportada != value))
				{
					this.SendPropertyChanging();
					this._cli_LocalUltimaAlteracaoImportada = value;
					this.SendPropertyChanged("cli_LocalUltimaAlteracaoImportada");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoAlterarDadosRecebidoP2", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
		public System.Nullable<char> cli_NaoAlterarDadosRecebidoP2
		{
			get
			{
				return this._cli_NaoAlterarDadosRecebidoP2;
			}
			set
			{
				if ((this._cli_NaoAlterarDadosRecebidoP2 != value))
				{
					this.SendPropertyChanging();
					this._cli_NaoAlterarDadosRecebidoP2 = value;
					this.SendPropertyChanged("cli_NaoAlterarDadosRecebidoP2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoDesejaReceberInformacaoMarketing", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
		public System.Nullable<int> cli_NaoDesejaReceberInformacaoMarketing
		{
			get
			{
				return this._cli_NaoDesejaReceberInformacaoMarketing;
			}
			set
			{
				if ((this._cli_NaoDesejaReceberInformacaoMarketing != value))
				{
					this.SendPropertyChanging();
					this._cli_NaoDesejaReceberInformacaoMarketing = value;
					this.SendPropertyChanged("cli_NaoDesejaReceberInformacaoMarketing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
		public System.Nullable<System.DateTime> cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing
		{
			get
			{
				return this._cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing;
			}
			set
			{
				if ((this._cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing != value))
				{
					this.SendPropertyChanging();
					this._cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing = value;
					this.SendPropertyChanged("cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IdStaging", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
		public System.Nullable<long> cli_IdStaging
		{
			get
			{
				return this._cli_IdStaging;
			}
			set
			{
				if ((this._cli_IdStaging != value))
				{
					this.SendPropertyChanging();
					this._cli_IdStaging = value;
					this.SendPropertyChanged("cli_IdStaging");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaAlteracaoCENTRAL_MELVATIA", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
		public System.Nullable<System.DateTime> cli_DataUltimaAlteracaoCENTRAL_MELVATIA
		{
			get
			{
				return this._cli_DataUltimaAlteracaoCENTRAL_MELVATIA;
			}
			set
			{
				if ((this._cli_DataUltimaAlteracaoCENTRAL_MELVATIA != value))
				{
					this.SendPropertyChanging();
					this._cli_DataUltimaAlteracaoCENTRAL_MELVATIA = value;
					this.SendPropertyChanged("cli_DataUltimaAlteracaoCENTRAL_MELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataPenultimaVisita", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
		public System.Nullable<System.DateTime> cli_DataPenultimaVisita
		{
			get
			{
				return this._cli_DataPenultimaVisita;
			}
			set
			{
				if ((this._cli_DataPenultimaVisita != value))
				{
					this.SendPropertyChanging();
					this._cli_DataPenultimaVisita = value;
					this.SendPropertyChanged("cli_DataPenultimaVisita");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataAdesaoFidelidade", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
		public System.Nullable<System.DateTime> cli_DataAdesaoFidelidade
		{
			get
			{
				return this._cli_DataAdesaoFidelidade;
			}
			set
			{
				if ((this._cli_DataAdesaoFidelidade != value))
				{
					this.SendPropertyChanging();
					this._cli_DataAdesaoFidelidade = value;
					this.SendPropertyChanged("cli_DataAdesaoFidelidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ClienteSemIdentificacao_MELVATIATechnicalCust", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
		public System.Nullable<int> cli_ClienteSemIdentificacao_MELVATIATechnicalCust
		{
			get
			{
				return this._cli_ClienteSemIdentificacao_MELVATIATechnicalCust;
			}
			set
			{
				if ((this._cli_ClienteSemIdentificacao_MELVATIATechnicalCust != value))
				{
					this.SendPropertyChanging();
					this._cli_ClienteSemIdentificacao_MELVATIATechnicalCust = value;
					this.SendPropertyChanged("cli_ClienteSemIdentificacao_MELVATIATechnicalCust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Observacao", DbType="NVarChar(300)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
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
					this.SendPropertyChanging();
					this._cli_Observacao = value;
					this.SendPropertyChanged("cli_Observacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Referencia", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
		public string cli_Referencia
		{
			get
			{
				return this._cli_Referencia;
			}
			set
			{
				if ((this._cli_Referencia != value))
				{
					this.SendPropertyChanging();
					this._cli_Referencia = value;
					this.SendPropertyChanged("cli_Referencia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DescontoPadrao", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
		public System.Nullable<decimal> cli_DescontoPadrao
		{
			get
			{
				return this._cli_DescontoPadrao;
			}
			set
			{
				if ((this._cli_DescontoPadrao != value))
				{
					this.SendPropertyChanging();
					this._cli_DescontoPadrao = value;
					this.SendPropertyChanged("cli_DescontoPadrao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Saldo", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
		public System.Nullable<decimal> cli_Saldo
		{
			get
			{
				return this._cli_Saldo;
			}
			set
			{
				if ((this._cli_Saldo != value))
				{
					this.SendPropertyChanging();
					this._cli_Saldo = value;
					this.SendPropertyChanged("cli_Saldo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DiasDelivery", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
		public System.Nullable<short> cli_DiasDelivery
		{
			get
			{
				return this._cli_DiasDelivery;
			}
			set
			{
				if ((this._cli_DiasDelivery != value))
				{
					this.SendPropertyChanging();
					this._cli_DiasDelivery = value;
					this.SendPropertyChanged("cli_DiasDelivery");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTabelaPreco", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
		public System.Nullable<int> cli_CodigoTabelaPreco
		{
			get
			{
				return this._cli_CodigoTabelaPreco;
			}
			set
			{
				if ((this._cli_CodigoTabelaPreco != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoTabelaPreco = value;
					this.SendPropertyChanged("cli_CodigoTabelaPreco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DiasFaturamento", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
		public string cli_DiasFaturamento
		{
			get
			{
				return this._cli_DiasFaturamento;
			}
			set
			{
				if ((this._cli_DiasFaturamento != value))
				{
					this.SendPropertyChanging();
					this._cli_DiasFaturamento = value;
					this.SendPropertyChanged("cli_DiasFaturamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoGrupo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
		public System.Nullable<int> cli_CodigoGrupo
		{
			get
			{
				return this._cli_CodigoGrupo;
			}
			set
			{
				if ((this._cli_CodigoGrupo != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoGrupo = value;
					this.SendPropertyChanged("cli_CodigoGrupo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoGuia", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
		public string cli_CodigoGuia
		{
			get
			{
				return this._cli_CodigoGuia;
			}
			set
			{
				if ((this._cli_CodigoGuia != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoGuia = value;
					this.SendPropertyChanged("cli_CodigoGuia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RPSAcumulada", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
		public System.Nullable<char> cli_RPSAcumulada
		{
			get
			{
				return this._cli_RPSAcumulada;
			}
			set
			{
				if ((this._cli_RPSAcumulada != value))
				{
					this.SendPropertyChanging();
					this._cli_RPSAcumulada = value;
					this.SendPropertyChanged("cli_RPSAcumulada");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ClienteNaoDesejaCartaoFidelidade", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=80)]
		public System.Nullable<char> cli_ClienteNaoDesejaCartaoFidelidade
		{
			get
			{
				return this._cli_ClienteNaoDesejaCartaoFidelidade;
			}
			set
			{
				if ((this._cli_ClienteNaoDesejaCartaoFidelidade != value))
				{
					this.SendPropertyChanging();
					this._cli_ClienteNaoDesejaCartaoFidelidade = value;
					this.SendPropertyChanged("cli_ClienteNaoDesejaCartaoFidelidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoOperadorFidelizouClientePorLoja", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=81)]
		public System.Nullable<int> cli_CodigoOperadorFidelizouClientePorLoja
		{
			get
			{
				return this._cli_CodigoOperadorFidelizouClientePorLoja;
			}
			set
			{
				if ((this._cli_CodigoOperadorFidelizouClientePorLoja != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoOperadorFidelizouClientePorLoja = value;
					this.SendPropertyChanged("cli_CodigoOperadorFidelizouClientePorLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RankingAnterior", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=82)]
		public System.Nullable<char> cli_RankingAnterior
		{
			get
			{
				return this._cli_RankingAnterior;
			}
			set
			{
				if ((this._cli_RankingAnterior != value))
				{
					this.SendPropertyChanging();
					this._cli_RankingAnterior = value;
					this.SendPropertyChanged("cli_RankingAnterior");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoClienteIndicou", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=83)]
		public System.Nullable<int> cli_CodigoClienteIndicou
		{
			get
			{
				return this._cli_CodigoClienteIndicou;
			}
			set
			{
				if ((this._cli_CodigoClienteIndicou != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoClienteIndicou = value;
					this.SendPropertyChanged("cli_CodigoClienteIndicou");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_PromocaoAmigoIndicaAmigo", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=84)]
		public System.Nullable<char> cli_PromocaoAmigoIndicaAmigo
		{
			get
			{
				return this._cli_PromocaoAmigoIndicaAmigo;
			}
			set
			{
				if ((this._cli_PromocaoAmigoIndicaAmigo != value))
				{
					this.SendPropertyChanging();
					this._cli_PromocaoAmigoIndicaAmigo = value;
					this.SendPropertyChanged("cli_PromocaoAmigoIndicaAmigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataAtivouSMS", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=85)]
		public System.Nullable<System.DateTime> cli_DataAtivouSMS
		{
			get
			{
				return this._cli_DataAtivouSMS;
			}
			set
			{
				if ((this._cli_DataAtivouSMS != value))
				{
					this.SendPropertyChanging();
					this._cli_DataAtivouSMS = value;
					this.SendPropertyChanged("cli_DataAtivouSMS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoDesejaNotaFiscalEletronica", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=86)]
		public System.Nullable<char> cli_NaoDesejaNotaFiscalEletronica
		{
			get
			{
				return this._cli_NaoDesejaNotaFiscalEletronica;
			}
			set
			{
				if ((this._cli_NaoDesejaNotaFiscalEletronica != value))
				{
					this.SendPropertyChanging();
					this._cli_NaoDesejaNotaFiscalEletronica = value;
					this.SendPropertyChanged("cli_NaoDesejaNotaFiscalEletronica");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoDesejaInformarTelefone", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=87)]
		public System.Nullable<char> cli_NaoDesejaInformarTelefone
		{
			get
			{
				return this._cli_NaoDesejaInformarTelefone;
			}
			set
			{
				if ((this._cli_NaoDesejaInformarTelefone != value))
				{
					this.SendPropertyChanging();
					this._cli_NaoDesejaInformarTelefone = value;
					this.SendPropertyChanged("cli_NaoDesejaInformarTelefone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEmpresaHotel", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=88)]
		public System.Nullable<int> cli_CodigoEmpresaHotel
		{
			get
			{
				return this._cli_CodigoEmpresaHotel;
			}
			set
			{
				if ((this._cli_CodigoEmpresaHotel != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoEmpresaHotel = value;
					this.SendPropertyChanged("cli_CodigoEmpresaHotel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ISSRetido", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=89)]
		public System.Nullable<char> cli_ISSRetido
		{
			get
			{
				return this._cli_ISSRetido;
			}
			set
			{
				if ((this._cli_ISSRetido != value))
				{
					this.SendPropertyChanging();
					this._cli_ISSRetido = value;
					this.SendPropertyChanged("cli_ISSRetido");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_PontosFidelidade", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=90)]
		public System.Nullable<int> cli_PontosFidelidade
		{
			get
			{
				return this._cli_PontosFidelidade;
			}
			set
			{
				if ((this._cli_PontosFidelidade != value))
				{
					this.SendPropertyChanging();
					this._cli_PontosFidelidade = value;
					this.SendPropertyChanged("cli_PontosFidelidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DescontoEventual", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=91)]
		public System.Nullable<decimal> cli_DescontoEventual
		{
			get
			{
				return this._cli_DescontoEventual;
			}
			set
			{
				if ((this._cli_DescontoEventual != value))
				{
					this.SendPropertyChanging();
					this._cli_DescontoEventual = value;
					this.SendPropertyChanged("cli_DescontoEventual");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_InativoLoja", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=92)]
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
					this.SendPropertyChanging();
					this._cli_InativoLoja = value;
					this.SendPropertyChanged("cli_InativoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_doorCode", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=93)]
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
					this.SendPropertyChanging();
					this._cli_doorCode = value;
					this.SendPropertyChanged("cli_doorCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_doorBell", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=94)]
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
					this.SendPropertyChanging();
					this._cli_doorBell = value;
					this.SendPropertyChanged("cli_doorBell");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_floor", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=95)]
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
					this.SendPropertyChanging();
					this._cli_floor = value;
					this.SendPropertyChanged("cli_floor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_PileDriver", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=96)]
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
					this.SendPropertyChanging();
					this._cli_PileDriver = value;
					this.SendPropertyChanged("cli_PileDriver");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IDExternal", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=97)]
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
					this.SendPropertyChanging();
					this._cli_IDExternal = value;
					this.SendPropertyChanged("cli_IDExternal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Optins", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=98)]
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
					this.SendPropertyChanging();
					this._cli_Optins = value;
					this.SendPropertyChanged("cli_Optins");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateCardmy5asec", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=99)]
		public System.Nullable<bool> cli_UpdateCardmy5asec
		{
			get
			{
				return this._cli_UpdateCardmy5asec;
			}
			set
			{
				if ((this._cli_UpdateCardmy5asec != value))
				{
					this.SendPropertyChanging();
					this._cli_UpdateCardmy5asec = value;
					this.SendPropertyChanged("cli_UpdateCardmy5asec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptin", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=100)]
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
					this.SendPropertyChanging();
					this._cli_DateOptin = value;
					this.SendPropertyChanged("cli_DateOptin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptin", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=101)]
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
					this.SendPropertyChanging();
					this._cli_OrigineOptin = value;
					this.SendPropertyChanged("cli_OrigineOptin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_AcceptOptin", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=102)]
		public System.Nullable<bool> cli_AcceptOptin
		{
			get
			{
				return this._cli_AcceptOptin;
			}
			set
			{
				if ((this._cli_AcceptOptin != value))
				{
					this.SendPropertyChanging();
					this._cli_AcceptOptin = value;
					this.SendPropertyChanged("cli_AcceptOptin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OptinMktMail", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=103)]
		public System.Nullable<bool> cli_OptinMktMail
		{
			get
			{
				return this._cli_OptinMktMail;
			}
			set
			{
				if ((this._cli_OptinMktMail != value))
				{
					this.SendPropertyChanging();
					this._cli_OptinMktMail = value;
					this.SendPropertyChanged("cli_OptinMktMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OptinMktSms", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=104)]
		public System.Nullable<bool> cli_OptinMktSms
		{
			get
			{
				return this._cli_OptinMktSms;
			}
			set
			{
				if ((this._cli_OptinMktSms != value))
				{
					this.SendPropertyChanging();
					this._cli_OptinMktSms = value;
					this.SendPropertyChanged("cli_OptinMktSms");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OptinMktCourrier", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=105)]
		public System.Nullable<bool> cli_OptinMktCourrier
		{
			get
			{
				return this._cli_OptinMktCourrier;
			}
			set
			{
				if ((this._cli_OptinMktCourrier != value))
				{
					this.SendPropertyChanging();
					this._cli_OptinMktCourrier = value;
					this.SendPropertyChanged("cli_OptinMktCourrier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OptinMktEnqteSatisfaction", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=106)]
		public System.Nullable<bool> cli_OptinMktEnqteSatisfaction
		{
			get
			{
				return this._cli_OptinMktEnqteSatisfaction;
			}
			set
			{
				if ((this._cli_OptinMktEnqteSatisfaction != value))
				{
					this.SendPropertyChanging();
					this._cli_OptinMktEnqteSatisfaction = value;
					this.SendPropertyChanged("cli_OptinMktEnqteSatisfaction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CRMDateFirstExport", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=107)]
		public System.Nullable<System.DateTime> cli_CRMDateFirstExport
		{
			get
			{
				return this._cli_CRMDateFirstExport;
			}
			set
			{
				if ((this._cli_CRMDateFirstExport != value))
				{
					this.SendPropertyChanging();
					this._cli_CRMDateFirstExport = value;
					this.SendPropertyChanged("cli_CRMDateFirstExport");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CRMDateLastExport", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=108)]
		public System.Nullable<System.DateTime> cli_CRMDateLastExport
		{
			get
			{
				return this._cli_CRMDateLastExport;
			}
			set
			{
				if ((this._cli_CRMDateLastExport != value))
				{
					this.SendPropertyChanging();
					this._cli_CRMDateLastExport = value;
					this.SendPropertyChanged("cli_CRMDateLastExport");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CRMDateExportDisabled", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=109)]
		public System.Nullable<System.DateTime> cli_CRMDateExportDisabled
		{
			get
			{
				return this._cli_CRMDateExportDisabled;
			}
			set
			{
				if ((this._cli_CRMDateExportDisabled != value))
				{
					this.SendPropertyChanging();
					this._cli_CRMDateExportDisabled = value;
					this.SendPropertyChanged("cli_CRMDateExportDisabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CRMSourceExportDisabled", DbType="VarChar(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=110)]
		public string cli_CRMSourceExportDisabled
		{
			get
			{
				return this._cli_CRMSourceExportDisabled;
			}
			set
			{
				if ((this._cli_CRMSourceExportDisabled != value))
				{
					this.SendPropertyChanging();
					this._cli_CRMSourceExportDisabled = value;
					this.SendPropertyChanged("cli_CRMSourceExportDisabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEndProdMsgType", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=111)]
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
					this.SendPropertyChanging();
					this._cli_CodigoEndProdMsgType = value;
					this.SendPropertyChanged("cli_CodigoEndProdMsgType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoPromoMsgType", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=112)]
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
					this.SendPropertyChanging();
					this._cli_CodigoPromoMsgType = value;
					this.SendPropertyChanged("cli_CodigoPromoMsgType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTicketMsgType", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=113)]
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
					this.SendPropertyChanging();
					this._cli_CodigoTicketMsgType = value;
					this.SendPropertyChanged("cli_CodigoTicketMsgType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoValidationState", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=114)]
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
					this.SendPropertyChanging();
					this._cli_CodigoValidationState = value;
					this.SendPropertyChanged("cli_CodigoValidationState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IDSDS", DbType="VarChar(15)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=115)]
		public string cli_IDSDS
		{
			get
			{
				return this._cli_IDSDS;
			}
			set
			{
				if ((this._cli_IDSDS != value))
				{
					this.SendPropertyChanging();
					this._cli_IDSDS = value;
					this.SendPropertyChanged("cli_IDSDS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateUpdatedLocal", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=116)]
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
					this.SendPropertyChanging();
					this._cli_DateUpdatedLocal = value;
					this.SendPropertyChanged("cli_DateUpdatedLocal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Phenix", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=117)]
		public bool cli_Phenix
		{
			get
			{
				return this._cli_Phenix;
			}
			set
			{
				if ((this._cli_Phenix != value))
				{
					this.SendPropertyChanging();
					this._cli_Phenix = value;
					this.SendPropertyChanged("cli_Phenix");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateAPPB2C", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=118)]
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
					this.SendPropertyChanging();
					this._cli_DateAPPB2C = value;
					this.SendPropertyChanged("cli_DateAPPB2C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_PasswordAPPB2C", DbType="NVarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=119)]
		public string cli_PasswordAPPB2C
		{
			get
			{
				if (serializing)
				{
					return null;
				}
				return this._cli_PasswordAPPB2C;
			}
			set
			{
				if ((this._cli_PasswordAPPB2C != value))
				{
					this.SendPropertyChanging();
					this._cli_PasswordAPPB2C = value;
					this.SendPropertyChanged("cli_PasswordAPPB2C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoMobileMsgType", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=120)]
		public System.Nullable<int> cli_CodigoMobileMsgType
		{
			get
			{
				return this._cli_CodigoMobileMsgType;
			}
			set
			{
				if ((this._cli_CodigoMobileMsgType != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoMobileMsgType = value;
					this.SendPropertyChanged("cli_CodigoMobileMsgType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CustomeridStripe", DbType="NVarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=121)]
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
					this.SendPropertyChanging();
					this._cli_CustomeridStripe = value;
					this.SendPropertyChanged("cli_CustomeridStripe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodeAPPB2C", DbType="NVarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=122)]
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
					this.SendPropertyChanging();
					this._cli_CodeAPPB2C = value;
					this.SendPropertyChanged("cli_CodeAPPB2C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptinEndProdMsg", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=123)]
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
					this.SendPropertyChanging();
					this._cli_OrigineOptinEndProdMsg = value;
					this.SendPropertyChanged("cli_OrigineOptinEndProdMsg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptinEndProdMsg", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=124)]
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
					this.SendPropertyChanging();
					this._cli_DateOptinEndProdMsg = value;
					this.SendPropertyChanged("cli_DateOptinEndProdMsg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptinTicketMsg", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=125)]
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
					this.SendPropertyChanging();
					this._cli_OrigineOptinTicketMsg = value;
					this.SendPropertyChanged("cli_OrigineOptinTicketMsg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptinTicketMsg", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=126)]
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
					this.SendPropertyChanging();
					this._cli_DateOptinTicketMsg = value;
					this.SendPropertyChanged("cli_DateOptinTicketMsg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateOptin", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=127)]
		public System.Nullable<bool> cli_BirthdateOptin
		{
			get
			{
				return this._cli_BirthdateOptin;
			}
			set
			{
				if ((this._cli_BirthdateOptin != value))
				{
					this.SendPropertyChanging();
					this._cli_BirthdateOptin = value;
					this.SendPropertyChanged("cli_BirthdateOptin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateOrigineOptin", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=128)]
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
					this.SendPropertyChanging();
					this._cli_BirthdateOrigineOptin = value;
					this.SendPropertyChanged("cli_BirthdateOrigineOptin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateDateOptin", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=129)]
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
					this.SendPropertyChanging();
					this._cli_BirthdateDateOptin = value;
					this.SendPropertyChanged("cli_BirthdateDateOptin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseDate", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=130)]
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
					this.SendPropertyChanging();
					this._cli_UpdateBaseDate = value;
					this.SendPropertyChanged("cli_UpdateBaseDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseOrigine", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=131)]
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
					this.SendPropertyChanging();
					this._cli_UpdateBaseOrigine = value;
					this.SendPropertyChanged("cli_UpdateBaseOrigine");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseUser", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=132)]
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
					this.SendPropertyChanging();
					this._cli_UpdateBaseUser = value;
					this.SendPropertyChanged("cli_UpdateBaseUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateBouncesEmail", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=133)]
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
					this.SendPropertyChanging();
					this._cli_DateBouncesEmail = value;
					this.SendPropertyChanged("cli_DateBouncesEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineInsertUpdate", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=134)]
		public System.Nullable<int> cli_OrigineInsertUpdate
		{
			get
			{
				return this._cli_OrigineInsertUpdate;
			}
			set
			{
				if ((this._cli_OrigineInsertUpdate != value))
				{
					this.SendPropertyChanging();
					this._cli_OrigineInsertUpdate = value;
					this.SendPropertyChanged("cli_OrigineInsertUpdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cli_DateUpdateEmailLocal", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=135)]
		public System.Nullable<System.DateTime> Cli_DateUpdateEmailLocal
		{
			get
			{
				return this._Cli_DateUpdateEmailLocal;
			}
			set
			{
				if ((this._Cli_DateUpdateEmailLocal != value))
				{
					this.SendPropertyChanging();
					this._Cli_DateUpdateEmailLocal = value;
					this.SendPropertyChanged("Cli_DateUpdateEmailLocal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UserUpdate", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=136)]
		public string cli_UserUpdate
		{
			get
			{
				return this._cli_UserUpdate;
			}
			set
			{
				if ((this._cli_UserUpdate != value))
				{
					this.SendPropertyChanging();
					this._cli_UserUpdate = value;
					this.SendPropertyChanged("cli_UserUpdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cli_CRMDateExportOptin", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=137)]
		public System.Nullable<System.DateTime> Cli_CRMDateExportOptin
		{
			get
			{
				return this._Cli_CRMDateExportOptin;
			}
			set
			{
				if ((this._Cli_CRMDateExportOptin != value))
				{
					this.SendPropertyChanging();
					this._Cli_CRMDateExportOptin = value;
					this.SendPropertyChanged("Cli_CRMDateExportOptin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoPromoMsgAPPB2C", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=138)]
		public System.Nullable<short> cli_CodigoPromoMsgAPPB2C
		{
			get
			{
				return this._cli_CodigoPromoMsgAPPB2C;
			}
			set
			{
				if ((this._cli_CodigoPromoMsgAPPB2C != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoPromoMsgAPPB2C = value;
					this.SendPropertyChanged("cli_CodigoPromoMsgAPPB2C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptinPromoMsgAPPB2C", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=139)]
		public System.Nullable<System.DateTime> cli_DateOptinPromoMsgAPPB2C
		{
			get
			{
				return this._cli_DateOptinPromoMsgAPPB2C;
			}
			set
			{
				if ((this._cli_DateOptinPromoMsgAPPB2C != value))
				{
					this.SendPropertyChanging();
					this._cli_DateOptinPromoMsgAPPB2C = value;
					this.SendPropertyChanged("cli_DateOptinPromoMsgAPPB2C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEndProdMsgAPPB2C", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=140)]
		public System.Nullable<short> cli_CodigoEndProdMsgAPPB2C
		{
			get
			{
				return this._cli_CodigoEndProdMsgAPPB2C;
			}
			set
			{
				if ((this._cli_CodigoEndProdMsgAPPB2C != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoEndProdMsgAPPB2C = value;
					this.SendPropertyChanged("cli_CodigoEndProdMsgAPPB2C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptinEndProdMsgAPPB2C", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=141)]
		public System.Nullable<System.DateTime> cli_DateOptinEndProdMsgAPPB2C
		{
			get
			{
				return this._cli_DateOptinEndProdMsgAPPB2C;
			}
			set
			{
				if ((this._cli_DateOptinEndProdMsgAPPB2C != value))
				{
					this.SendPropertyChanging();
					this._cli_DateOptinEndProdMsgAPPB2C = value;
					this.SendPropertyChanged("cli_DateOptinEndProdMsgAPPB2C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RFM", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=142)]
		public System.Nullable<short> cli_RFM
		{
			get
			{
				return this._cli_RFM;
			}
			set
			{
				if ((this._cli_RFM != value))
				{
					this.SendPropertyChanging();
					this._cli_RFM = value;
					this.SendPropertyChanged("cli_RFM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RFMLastUpdate", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=143)]
		public System.Nullable<System.DateTime> cli_RFMLastUpdate
		{
			get
			{
				return this._cli_RFMLastUpdate;
			}
			set
			{
				if ((this._cli_RFMLastUpdate != value))
				{
					this.SendPropertyChanging();
					this._cli_RFMLastUpdate = value;
					this.SendPropertyChanged("cli_RFMLastUpdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RFMTemoin", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=144)]
		public System.Nullable<bool> cli_RFMTemoin
		{
			get
			{
				return this._cli_RFMTemoin;
			}
			set
			{
				if ((this._cli_RFMTemoin != value))
				{
					this.SendPropertyChanging();
					this._cli_RFMTemoin = value;
					this.SendPropertyChanged("cli_RFMTemoin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CRMDateExportRFM", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=145)]
		public System.Nullable<System.DateTime> cli_CRMDateExportRFM
		{
			get
			{
				return this._cli_CRMDateExportRFM;
			}
			set
			{
				if ((this._cli_CRMDateExportRFM != value))
				{
					this.SendPropertyChanging();
					this._cli_CRMDateExportRFM = value;
					this.SendPropertyChanged("cli_CRMDateExportRFM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RFMSequenceRun", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=146)]
		public System.Nullable<int> cli_RFMSequenceRun
		{
			get
			{
				return this._cli_RFMSequenceRun;
			}
			set
			{
				if ((this._cli_RFMSequenceRun != value))
				{
					this.SendPropertyChanging();
					this._cli_RFMSequenceRun = value;
					this.SendPropertyChanged("cli_RFMSequenceRun");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RFMTemSequenceRun", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=147)]
		public System.Nullable<int> cli_RFMTemSequenceRun
		{
			get
			{
				return this._cli_RFMTemSequenceRun;
			}
			set
			{
				if ((this._cli_RFMTemSequenceRun != value))
				{
					this.SendPropertyChanging();
					this._cli_RFMTemSequenceRun = value;
					this.SendPropertyChanged("cli_RFMTemSequenceRun");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RFMTemLastUpdate", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=148)]
		public System.Nullable<System.DateTime> cli_RFMTemLastUpdate
		{
			get
			{
				return this._cli_RFMTemLastUpdate;
			}
			set
			{
				if ((this._cli_RFMTemLastUpdate != value))
				{
					this.SendPropertyChanging();
					this._cli_RFMTemLastUpdate = value;
					this.SendPropertyChanged("cli_RFMTemLastUpdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CRMDateExportRFMTem", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=149)]
		public System.Nullable<System.DateTime> cli_CRMDateExportRFMTem
		{
			get
			{
				return this._cli_CRMDateExportRFMTem;
			}
			set
			{
				if ((this._cli_CRMDateExportRFMTem != value))
				{
					this.SendPropertyChanging();
					this._cli_CRMDateExportRFMTem = value;
					this.SendPropertyChanged("cli_CRMDateExportRFMTem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoPartenaireMsgType", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=150)]
		public System.Nullable<short> cli_CodigoPartenaireMsgType
		{
			get
			{
				return this._cli_CodigoPartenaireMsgType;
			}
			set
			{
				if ((this._cli_CodigoPartenaireMsgType != value))
				{
					this.SendPropertyChanging();
					this._cli_CodigoPartenaireMsgType = value;
					this.SendPropertyChanged("cli_CodigoPartenaireMsgType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptinPartenaireMsg", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=151)]
		public System.Nullable<short> cli_OrigineOptinPartenaireMsg
		{
			get
			{
				return this._cli_OrigineOptinPartenaireMsg;
			}
			set
			{
				if ((this._cli_OrigineOptinPartenaireMsg != value))
				{
					this.SendPropertyChanging();
					this._cli_OrigineOptinPartenaireMsg = value;
					this.SendPropertyChanged("cli_OrigineOptinPartenaireMsg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptinPartenaireMsg", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=152)]
		public System.Nullable<System.DateTime> cli_DateOptinPartenaireMsg
		{
			get
			{
				return this._cli_DateOptinPartenaireMsg;
			}
			set
			{
				if ((this._cli_DateOptinPartenaireMsg != value))
				{
					this.SendPropertyChanging();
					this._cli_DateOptinPartenaireMsg = value;
					this.SendPropertyChanged("cli_DateOptinPartenaireMsg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateProposePrivMax", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=153)]
		public System.Nullable<System.DateTime> cli_DateProposePrivMax
		{
			get
			{
				return this._cli_DateProposePrivMax;
			}
			set
			{
				if ((this._cli_DateProposePrivMax != value))
				{
					this.SendPropertyChanging();
					this._cli_DateProposePrivMax = value;
					this.SendPropertyChanged("cli_DateProposePrivMax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateLastClickCRM", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=154)]
		public System.Nullable<System.DateTime> cli_DateLastClickCRM
		{
			get
			{
				return this._cli_DateLastClickCRM;
			}
			set
			{
				if ((this._cli_DateLastClickCRM != value))
				{
					this.SendPropertyChanging();
					this._cli_DateLastClickCRM = value;
					this.SendPropertyChanged("cli_DateLastClickCRM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateAnonymiseAuto", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=155)]
		public System.Nullable<System.DateTime> cli_DateAnonymiseAuto
		{
			get
			{
				return this._cli_DateAnonymiseAuto;
			}
			set
			{
				if ((this._cli_DateAnonymiseAuto != value))
				{
					this.SendPropertyChanging();
					this._cli_DateAnonymiseAuto = value;
					this.SendPropertyChanged("cli_DateAnonymiseAuto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Ticket", Storage="_Ticket", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="tck_CodigoLoja,tck_CodigoCliente")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=156, EmitDefaultValue=false)]
		public EntitySet<Ticket> Ticket
		{
			get
			{
				if ((this.serializing && (this._Ticket.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Ticket;
			}
			set
			{
				this._Ticket.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Cliente", Storage="_Loja", ThisKey="cli_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						previousValue.Cliente.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Cliente.Add(this);
						this._cli_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._cli_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_Cliente", Storage="_Pais", ThisKey="cli_Pais", OtherKey="pai_Codigo", IsForeignKey=true)]
		public Pais Pais
		{
			get
			{
				return this._Pais.Entity;
			}
			set
			{
				Pais previousValue = this._Pais.Entity;
				if (((previousValue != value) 
							|| (this._Pais.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pais.Entity = null;
						previousValue.Cliente.Remove(this);
					}
					this._Pais.Entity = value;
					if ((value != null))
					{
						value.Cliente.Add(this);
						this._cli_Pais = value.pai_Codigo;
					}
					else
					{
						this._cli_Pais = default(int);
					}
					this.SendPropertyChanged("Pais");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = this;
		}
		
		private void detach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = null;
		}

		private void Initialize() 
		{
			this._Ticket = new EntitySet<Ticket>(new Action<Ticket>(this.attach_Ticket), new Action<Ticket>(this.detach_Ticket));
			this._Loja = default(EntityRef<Loja>);
			this._Pais = default(EntityRef<Pais>);
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
}
}
#pragma warning restore 1591
