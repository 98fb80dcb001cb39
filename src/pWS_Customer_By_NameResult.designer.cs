#pragma warning disable 1591

namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;
	
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_Customer_By_NameResult
	{
		
		private int _cli_CodigoLoja;
		
		private int _cli_Codigo;
		
		private string _cli_IDCliente;
		
		private string _cli_Sobrenome;
		
		private string _cli_Nome;
		
		private char _cli_Ativo;
		
		private System.DateTime _cli_DataCadastramento;
		
		private string _cli_Telefone;
		
		private string _cli_Telefone2;
		
		private string _cli_Endereco;
		
		private System.DateTime _cli_DataUltimaVisita;
		
		private string _cli_CEP;
		
		private string _cli_Cidade;
		
		private int _cli_Pais;
		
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
		
		private System.Nullable<System.DateTime> _cli_DataUltimaAlteracaoCentral;
		
		private System.Nullable<char> _cli_Classificacao;
		
		private System.Nullable<int> _cli_CodigoEndProdMsgType;
		
		private System.Nullable<int> _cli_CodigoPromoMsgType;
		
		private System.Nullable<int> _cli_CodigoTicketMsgType;
		
		private System.Nullable<int> _cli_CodigoValidationState;
		
		private string _cli_Observacao;
		
		private System.Nullable<char> _cli_EnviarSMS;
		
		private char _cli_NaoEnviarEMail;
		
		private string _loj_CodigoExterno;
		
		private string _CardIdLong;
		
		private string _CardIdShort;
		
		private string _CardIdFull;
		
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		private string _ActivCard;
		
		private string _CustomerUniqueId_5Net;
		
		private System.Nullable<long> _CustomerUniqueId;
		
		private System.Nullable<long> _UniqueIdMELVATIA;
		
		private string _CustomerStoreId;
		
		private System.Nullable<decimal> _CreditRemainingAmount;
		
		private System.Nullable<System.DateTime> _CreditRemainingDate;
		
		private System.Nullable<System.DateTime> _DateLastChangeCard;
		
		private System.Nullable<System.DateTime> _CancelationCardDate;
		
		private System.Nullable<System.DateTime> _DateMELVATIASync;
		
		public pWS_Customer_By_NameResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoLoja", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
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
					this._cli_CodigoLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Codigo", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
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
					this._cli_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IDCliente", DbType="NVarChar(50)")]
		[DataMember(Order=3)]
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
					this._cli_IDCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sobrenome", DbType="VarChar(100)")]
		[DataMember(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=6)]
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
					this._cli_Ativo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataCadastramento", DbType="DateTime NOT NULL")]
		[DataMember(Order=7)]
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
					this._cli_DataCadastramento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone", DbType="VarChar(25)")]
		[DataMember(Order=8)]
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
		[DataMember(Order=9)]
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
		[DataMember(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaVisita", DbType="DateTime NOT NULL")]
		[DataMember(Order=11)]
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
					this._cli_DataUltimaVisita = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CEP", DbType="VarChar(20)")]
		[DataMember(Order=12)]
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
		[DataMember(Order=13)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Pais", DbType="Int NOT NULL")]
		[DataMember(Order=14)]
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
					this._cli_Pais = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_CodigoISO", DbType="Char(2)")]
		[DataMember(Order=15)]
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
		[DataMember(Order=16)]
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
		[DataMember(Order=17)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EMail", DbType="NVarChar(270)")]
		[DataMember(Order=18)]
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
		[DataMember(Order=19)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_doorCode", DbType="VarChar(25)")]
		[DataMember(Order=20)]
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
		[DataMember(Order=21)]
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
		[DataMember(Order=22)]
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
		[DataMember(Order=23)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IDExternal", DbType="Int")]
		[DataMember(Order=24)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaAlteracaoCentral", DbType="DateTime")]
		[DataMember(Order=25)]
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
					this._cli_DataUltimaAlteracaoCentral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Classificacao", DbType="Char(1)")]
		[DataMember(Order=26)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEndProdMsgType", DbType="Int")]
		[DataMember(Order=27)]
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
		[DataMember(Order=28)]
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
		[DataMember(Order=29)]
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
		[DataMember(Order=30)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Observacao", DbType="NVarChar(300)")]
		[DataMember(Order=31)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EnviarSMS", DbType="Char(1)")]
		[DataMember(Order=32)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoEnviarEMail", DbType="Char(1) NOT NULL")]
		[DataMember(Order=33)]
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
					this._cli_NaoEnviarEMail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
		[DataMember(Order=34)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardIdLong", DbType="NVarChar(12)")]
		[DataMember(Order=35)]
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
		[DataMember(Order=36)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardIdFull", DbType="NVarChar(20)")]
		[DataMember(Order=37)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="DateTime")]
		[DataMember(Order=38)]
		public System.Nullable<System.DateTime> ExpiryDate
		{
			get
			{
				return this._ExpiryDate;
			}
			set
			{
				if ((this._ExpiryDate != value))
				{
					this._ExpiryDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActivCard", DbType="VarChar(1)")]
		[DataMember(Order=39)]
		public string ActivCard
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerUniqueId_5Net", DbType="NVarChar(20)")]
		[DataMember(Order=40)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerUniqueId", DbType="BigInt")]
		[DataMember(Order=41)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueIdMELVATIA", DbType="BigInt")]
		[DataMember(Order=42)]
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
		[DataMember(Order=43)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingAmount", DbType="Money")]
		[DataMember(Order=44)]
		public System.Nullable<decimal> CreditRemainingAmount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingDate", DbType="DateTime")]
		[DataMember(Order=45)]
		public System.Nullable<System.DateTime> CreditRemainingDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateLastChangeCard", DbType="DateTime")]
		[DataMember(Order=46)]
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
		[DataMember(Order=47)]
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
		[DataMember(Order=48)]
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
	}
}
#pragma warning restore 1591
