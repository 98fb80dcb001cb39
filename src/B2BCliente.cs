/*
 * Maps one row of the dbo.B2BCliente table for LINQ to SQL and also serves as a WCF data contract,
 * so the same object is loaded from the database and sent over the wire. Every column property
 * follows one pattern: the setter compares the new value with the stored one, and only when they
 * differ it raises PropertyChanging, assigns the field and raises PropertyChanged with the
 * property name. Four child collections and one parent reference are kept consistent in both
 * directions through attach/detach callbacks and the B2BEmpresa setter. A private serializing flag
 * is raised by OnSerializing and cleared by OnSerialized; while it is set, the password and any
 * collection that was never loaded read as null. Initialize builds the association containers and
 * runs from the constructor and again from OnDeserializing, because the data contract serializer
 * creates the object without running its constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
#pragma warning disable 1591

namespace WcfDataLayer
{
	/// <summary>
	/// Entity class for one B2BCliente row; both change-notification interfaces let a DataContext
	/// that tracks it detect edits without comparing every column, and the DataMember orders 1 to
	/// 75 fix the member sequence on the wire.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BCliente")]
	[DataContract]
	public class B2BCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance shared by every setter and by all B2BCliente objects; its property name is
		/// empty, so a PropertyChanging listener learns only that some member is about to change,
		/// not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		
		/// <summary>
		/// Primary key value; the four child associations join their foreign keys against this
		/// code.
		/// </summary>
		private int _bcl_Codigo;
		
		/// <summary>
		/// Foreign key to B2BEmpresa.bem_Codigo; it must stay equal to the code of the entity held
		/// in _B2BEmpresa, which the B2BEmpresa setter enforces by writing it directly.
		/// </summary>
		private int _bcl_CodigoEmpresaB2B;
		
		private string _bcl_Nome;

		private string _bcl_CodigoExterno;
		
		private string _bcl_Idioma;
		
		private string _bcl_Observacao;
		
		/// <summary>
		/// Char(1) NOT NULL flags like this one hold a single character; a C# char field defaults
		/// to '\0', so a new object that never sets it carries that value until assigned.
		/// </summary>
		private char _bcl_TesteClienteSemFaturamento;
		
		private char _bcl_ClienteComControleMensal;
		
		/// <summary>
		/// Nullable because the column is a nullable Int; null here means no value in the row,
		/// which is distinct from 0.
		/// </summary>
		private global::System.Nullable<int> _bcl_CodigoTabelaPrecoServico;
		
		private char _bcl_TipoFormaPagamento;
		
		private global::System.Nullable<int> _bcl_CodigoFormaPagamentoClienteFaturado;
		
		private char _bcl_TicketPressing;
		
		private char _bcl_PagamentoFaturado;
		
		private string _bcl_VATCliente;
		
		private global::System.Nullable<System.DateTime> _bcl_DataDesativacaoClienteFaturado;
		
		private char _bcl_FuncionarioControle;
		
		private char _bcl_FuncionarioControleNumeroLavagens;
		
		/// <summary>
		/// SmallInt column, so values are limited to -32768 through 32767, the same range as C#
		/// short.
		/// </summary>
		private short _bcl_FuncionarioMaximoLavagens;
		
		private char _bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas;
		
		private short _bcl_FuncionarioPrazoUsoMeses;
		
		private global::System.Nullable<System.DateTime> _bcl_FuncionarioDataInicioUso;
		
		private global::System.Nullable<System.DateTime> _bcl_FuncionarioDataTerminoUso;
		
		private global::System.Nullable<System.DateTime> _bcl_FuncionarioDataProximoTerminoUso;
		
		private char _bcl_UniformeControle;
		
		private char _bcl_UniformeControleNumeroLavagensPeca;
		
		private char _bcl_UniformeNaoImprimeTicketPeca;
		
		private char _bcl_UniformePermiteVariosFuncionariosTicket;
		
		private char _bcl_Ativo;
		
		private string _bcl_CodigoBarras;
		
		private short _bcl_QuantidadeDisponivelTerminoUso;
		
		private short _bcl_QuantidadeDisponivelProximoTerminoUso;
		
		private global::System.Nullable<System.DateTime> _bcl_DataValidade;
		
		private string _bcl_Endereco;
		
		private string _bcl_EnderecoLinha2;
		
		private string _bcl_EnderecoLinha3;
		
		private string _bcl_CEP;
		
		private string _bcl_Cidade;
		
		private global::System.Nullable<char> _bcl_ContratoAtivo;
		
		private string _bcl_Telefone;
		
		private string _bcl_TelefoneCelular;
		
		private string _bcl_Email;
		
		private string _bcl_PrimeiroNome;
		
		private global::System.Nullable<int> _bcl_CodigoTitulo;
		
		private global::System.Nullable<System.DateTime> _bcl_DataCadastramento;
		
		/// <summary>
		/// Mapped to SmallMoney, which SQL Server stores with four decimal places; a decimal with
		/// more places is rounded by the database when saved.
		/// </summary>
		private global::System.Nullable<decimal> _bcl_PercentualDescontoSobreTabelaPreco;
		
		private global::System.Nullable<int> _bcl_Pais;
		
		private string _bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao;
		
		private global::System.Nullable<int> _bcl_UniqueIdMELVATIA_AuxiliaMigracao;
		
		private string _bcl_CodigoBarras_AuxiliaMigracao;
		
		private global::System.Nullable<int> _bcl_IDCustomerWeb;
		
		private string _bcl_DiaPreferidoDelivery;
		
		private string _bcl_HoraPreferidaDelivery;
		
		/// <summary>
		/// TinyInt column, so the range is 0 through 255, matching byte.
		/// </summary>
		private global::System.Nullable<byte> _bcl_NumeroDePessoasEmCasa;
		
		private global::System.Nullable<byte> _bcl_NumeroDeVisitasDuranteSemana;
		
		private global::System.Nullable<int> _bcl_UnidadeManutencaoYN;
		
		private global::System.Nullable<decimal> _bcl_PercentualDescontoSobreTabelaPrecoFaturado;
		
		private global::System.Nullable<char> _bcl_NaoImprimeTicketDaPeca;
		
		private global::System.Nullable<char> _bcl_EntregaAutomaticaPecas;
		
		private string _bcl_FiscalNumber;
		
		/// <summary>
		/// Holds the password even while serializing; only the public getter hides it, so code
		/// inside this class still reads the real value.
		/// </summary>
		private string _bcl_Password;
		
		private string _bcl_ExternalCard;
		
		private string _bcl_ExternalCardExpiry;
		
		/// <summary>
		/// Plain bool because the column is Bit NOT NULL; a new object starts with false.
		/// </summary>
		private bool _bcl_AllShops;
		
		private string _bcl_ExternalCardPSP;
		
		private global::System.Nullable<bool> _bcl_CustAPIServices;
		
		private global::System.Nullable<short> _bcl_NrPeriodForCeiling;
		
		private global::System.Nullable<bool> _bcl_ManageTag;
		
		private string _bcl_DeliveryStreetNr;
		
		private string _bcl_DeliveryStreet;
		
		private string _bcl_DeliveryZipC;
		
		private string _bcl_DeliveryCity;
		
		/// <summary>
		/// Child rows whose ord_IDCustomerB2B equals bcl_Codigo; created in Initialize with
		/// attach_Orders and detach_Orders callbacks.
		/// </summary>
		private EntitySet<Orders> _Orders;
		
		private EntitySet<B2BFuncionario> _B2BFuncionario;
		
		private EntitySet<UEMovements> _UEMovements;
		
		private EntitySet<B2BClienteLoja> _B2BClienteLoja;
		
		/// <summary>
		/// Parent company reference; as a default EntityRef it holds no entity and reports
		/// HasLoadedOrAssignedValue as false until the row is loaded or a value is assigned.
		/// </summary>
		private EntityRef<B2BEmpresa> _B2BEmpresa;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the password and association getters
		/// read it to decide what the serializer sees.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// Runs Initialize so the association containers exist before any property is touched;
		/// without it the collection getters would work on default EntitySet values with no
		/// callbacks.
		/// </summary>
		public B2BCliente()
		{
			this.Initialize();
		}

		/// <summary>
		/// Primary key column; the setter raises no key-specific check, so changing it on an object
		/// already tracked by a DataContext is left to that context to handle.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int bcl_Codigo
		{
			get
			{
				return this._bcl_Codigo;
			}
			set
			{
				// Equal values return without raising events, so assigning the same number twice
				// leaves the change tracker and listeners untouched.
				if ((this._bcl_Codigo != value))
				{
					// Changing must fire before the field is written so a tracker can capture the
					// original value; swapping these two lines would let it see only the new
					// value.
					this.SendPropertyChanging();
					this._bcl_Codigo = value;
					this.SendPropertyChanged("bcl_Codigo");
				}
			}
		}
		
		/// <summary>
		/// Foreign key column for the parent company; it can only be set directly while the
		/// B2BEmpresa reference is neither loaded nor assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoEmpresaB2B", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int bcl_CodigoEmpresaB2B
		{
			get
			{
				return this._bcl_CodigoEmpresaB2B;
			}
			set
			{
				if ((this._bcl_CodigoEmpresaB2B != value))
				{
					// Once the parent entity is loaded or assigned, the code must be changed
					// through the B2BEmpresa property; setting it here then throws
					// ForeignKeyReferenceAlreadyHasValueException so the key and the reference
					// cannot disagree.
					if (this._B2BEmpresa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._bcl_CodigoEmpresaB2B = value;
					this.SendPropertyChanged("bcl_CodigoEmpresaB2B");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-null in the mapping; the setter itself does not
		/// reject null, so a null name passes here and only fails when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string bcl_Nome
		{
			get
			{
				return this._bcl_Nome;
			}
			set
			{
				// String != compares by value and is case-sensitive, so changing "abc" to "ABC"
				// counts as a change and raises both events, while assigning an equal string with
				// a different reference does not.
				if ((this._bcl_Nome != value))
				{
					this.SendPropertyChanging();
					this._bcl_Nome = value;
					this.SendPropertyChanged("bcl_Nome");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoExterno", DbType="VarChar(20)")]
		[DataMember(Order=4)]
		public string bcl_CodigoExterno
		{
			get
			{
				return this._bcl_CodigoExterno;
			}
			set
			{
				if ((this._bcl_CodigoExterno != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoExterno = value;
					this.SendPropertyChanged("bcl_CodigoExterno");
				}
			}
		}
		
		/// <summary>
		/// Char(4) is fixed-length, so SQL Server pads shorter values with trailing spaces; a value
		/// read back as "pt  " compared with "pt" here counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Idioma", DbType="Char(4) NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
		public string bcl_Idioma
		{
			get
			{
				return this._bcl_Idioma;
			}
			set
			{
				if ((this._bcl_Idioma != value))
				{
					this.SendPropertyChanging();
					this._bcl_Idioma = value;
					this.SendPropertyChanged("bcl_Idioma");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(800) limits the text to 800 characters in the database; the setter accepts
		/// longer strings and leaves the limit to the write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Observacao", DbType="NVarChar(800)")]
		[DataMember(Order=6)]
		public string bcl_Observacao
		{
			get
			{
				return this._bcl_Observacao;
			}
			set
			{
				if ((this._bcl_Observacao != value))
				{
					this.SendPropertyChanging();
					this._bcl_Observacao = value;
					this.SendPropertyChanged("bcl_Observacao");
				}
			}
		}
		
		/// <summary>
		/// Required single-character column; the setter accepts any char, including '\0', and does
		/// not check which codes the database or callers expect.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TesteClienteSemFaturamento", DbType="Char(1) NOT NULL")]
		[DataMember(Order=7)]
		public char bcl_TesteClienteSemFaturamento
		{
			get
			{
				return this._bcl_TesteClienteSemFaturamento;
			}
			set
			{
				if ((this._bcl_TesteClienteSemFaturamento != value))
				{
					this.SendPropertyChanging();
					this._bcl_TesteClienteSemFaturamento = value;
					this.SendPropertyChanged("bcl_TesteClienteSemFaturamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_ClienteComControleMensal", DbType="Char(1) NOT NULL")]
		[DataMember(Order=8)]
		public char bcl_ClienteComControleMensal
		{
			get
			{
				return this._bcl_ClienteComControleMensal;
			}
			set
			{
				if ((this._bcl_ClienteComControleMensal != value))
				{
					this.SendPropertyChanging();
					this._bcl_ClienteComControleMensal = value;
					this.SendPropertyChanged("bcl_ClienteComControleMensal");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column; the lifted != treats null and null as equal (no events) but null
		/// and 0 as different, so clearing a value from 0 to null raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoTabelaPrecoServico", DbType="Int")]
		[DataMember(Order=9)]
		public global::System.Nullable<int> bcl_CodigoTabelaPrecoServico
		{
			get
			{
				return this._bcl_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._bcl_CodigoTabelaPrecoServico != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoTabelaPrecoServico = value;
					this.SendPropertyChanged("bcl_CodigoTabelaPrecoServico");
				}
			}
		}
		
		/// <summary>
		/// Required Char(1) column; as with the other char flags, the allowed codes are not checked
		/// in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TipoFormaPagamento", DbType="Char(1) NOT NULL")]
		[DataMember(Order=10)]
		public char bcl_TipoFormaPagamento
		{
			get
			{
				return this._bcl_TipoFormaPagamento;
			}
			set
			{
				if ((this._bcl_TipoFormaPagamento != value))
				{
					this.SendPropertyChanging();
					this._bcl_TipoFormaPagamento = value;
					this.SendPropertyChanged("bcl_TipoFormaPagamento");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column; assigning null records a missing value rather than code 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoFormaPagamentoClienteFaturado", DbType="Int")]
		[DataMember(Order=11)]
		public global::System.Nullable<int> bcl_CodigoFormaPagamentoClienteFaturado
		{
			get
			{
				return this._bcl_CodigoFormaPagamentoClienteFaturado;
			}
			set
			{
				if ((this._bcl_CodigoFormaPagamentoClienteFaturado != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoFormaPagamentoClienteFaturado = value;
					this.SendPropertyChanged("bcl_CodigoFormaPagamentoClienteFaturado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TicketPressing", DbType="Char(1) NOT NULL")]
		[DataMember(Order=12)]
		public char bcl_TicketPressing
		{
			get
			{
				return this._bcl_TicketPressing;
			}
			set
			{
				if ((this._bcl_TicketPressing != value))
				{
					this.SendPropertyChanging();
					this._bcl_TicketPressing = value;
					this.SendPropertyChanged("bcl_TicketPressing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PagamentoFaturado", DbType="Char(1) NOT NULL")]
		[DataMember(Order=13)]
		public char bcl_PagamentoFaturado
		{
			get
			{
				return this._bcl_PagamentoFaturado;
			}
			set
			{
				if ((this._bcl_PagamentoFaturado != value))
				{
					this.SendPropertyChanging();
					this._bcl_PagamentoFaturado = value;
					this.SendPropertyChanged("bcl_PagamentoFaturado");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) NOT NULL: non-Unicode and required, so the same null and length limits as
		/// other required strings apply only when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_VATCliente", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		[DataMember(Order=14)]
		public string bcl_VATCliente
		{
			get
			{
				return this._bcl_VATCliente;
			}
			set
			{
				if ((this._bcl_VATCliente != value))
				{
					this.SendPropertyChanging();
					this._bcl_VATCliente = value;
					this.SendPropertyChanged("bcl_VATCliente");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column; SQL Server DateTime starts at 1753-01-01, so DateTime.MinValue
		/// cannot be saved here while null can.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DataDesativacaoClienteFaturado", DbType="DateTime")]
		[DataMember(Order=15)]
		public global::System.Nullable<System.DateTime> bcl_DataDesativacaoClienteFaturado
		{
			get
			{
				return this._bcl_DataDesativacaoClienteFaturado;
			}
			set
			{
				if ((this._bcl_DataDesativacaoClienteFaturado != value))
				{
					this.SendPropertyChanging();
					this._bcl_DataDesativacaoClienteFaturado = value;
					this.SendPropertyChanged("bcl_DataDesativacaoClienteFaturado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioControle", DbType="Char(1) NOT NULL")]
		[DataMember(Order=16)]
		public char bcl_FuncionarioControle
		{
			get
			{
				return this._bcl_FuncionarioControle;
			}
			set
			{
				if ((this._bcl_FuncionarioControle != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioControle = value;
					this.SendPropertyChanged("bcl_FuncionarioControle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioControleNumeroLavagens", DbType="Char(1) NOT NULL")]
		[DataMember(Order=17)]
		public char bcl_FuncionarioControleNumeroLavagens
		{
			get
			{
				return this._bcl_FuncionarioControleNumeroLavagens;
			}
			set
			{
				if ((this._bcl_FuncionarioControleNumeroLavagens != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioControleNumeroLavagens = value;
					this.SendPropertyChanged("bcl_FuncionarioControleNumeroLavagens");
				}
			}
		}
		
		/// <summary>
		/// SmallInt NOT NULL, so a new object starts at 0 and values must fit in -32768 through
		/// 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioMaximoLavagens", DbType="SmallInt NOT NULL")]
		[DataMember(Order=18)]
		public short bcl_FuncionarioMaximoLavagens
		{
			get
			{
				return this._bcl_FuncionarioMaximoLavagens;
			}
			set
			{
				if ((this._bcl_FuncionarioMaximoLavagens != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioMaximoLavagens = value;
					this.SendPropertyChanged("bcl_FuncionarioMaximoLavagens");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas", DbType="Char(1) NOT NULL")]
		[DataMember(Order=19)]
		public char bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas
		{
			get
			{
				return this._bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas;
			}
			set
			{
				if ((this._bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas = value;
					this.SendPropertyChanged("bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas");
				}
			}
		}
		
		/// <summary>
		/// Required SmallInt column; C# short already rules out values the column cannot hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioPrazoUsoMeses", DbType="SmallInt NOT NULL")]
		[DataMember(Order=20)]
		public short bcl_FuncionarioPrazoUsoMeses
		{
			get
			{
				return this._bcl_FuncionarioPrazoUsoMeses;
			}
			set
			{
				if ((this._bcl_FuncionarioPrazoUsoMeses != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioPrazoUsoMeses = value;
					this.SendPropertyChanged("bcl_FuncionarioPrazoUsoMeses");
				}
			}
		}
		
		/// <summary>
		/// This and the two following DateTime columns are nullable and independent; the setters do
		/// not compare them with each other, so no ordering between start and end dates is enforced
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioDataInicioUso", DbType="DateTime")]
		[DataMember(Order=21)]
		public global::System.Nullable<System.DateTime> bcl_FuncionarioDataInicioUso
		{
			get
			{
				return this._bcl_FuncionarioDataInicioUso;
			}
			set
			{
				if ((this._bcl_FuncionarioDataInicioUso != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioDataInicioUso = value;
					this.SendPropertyChanged("bcl_FuncionarioDataInicioUso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioDataTerminoUso", DbType="DateTime")]
		[DataMember(Order=22)]
		public global::System.Nullable<System.DateTime> bcl_FuncionarioDataTerminoUso
		{
			get
			{
				return this._bcl_FuncionarioDataTerminoUso;
			}
			set
			{
				if ((this._bcl_FuncionarioDataTerminoUso != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioDataTerminoUso = value;
					this.SendPropertyChanged("bcl_FuncionarioDataTerminoUso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioDataProximoTerminoUso", DbType="DateTime")]
		[DataMember(Order=23)]
		public global::System.Nullable<System.DateTime> bcl_FuncionarioDataProximoTerminoUso
		{
			get
			{
				return this._bcl_FuncionarioDataProximoTerminoUso;
			}
			set
			{
				if ((this._bcl_FuncionarioDataProximoTerminoUso != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioDataProximoTerminoUso = value;
					this.SendPropertyChanged("bcl_FuncionarioDataProximoTerminoUso");
				}
			}
		}
		
		/// <summary>
		/// Required single-character column; the setter has no dependency on the other Uniforme
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniformeControle", DbType="Char(1) NOT NULL")]
		[DataMember(Order=24)]
		public char bcl_UniformeControle
		{
			get
			{
				return this._bcl_UniformeControle;
			}
			set
			{
				if ((this._bcl_UniformeControle != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniformeControle = value;
					this.SendPropertyChanged("bcl_UniformeControle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniformeControleNumeroLavagensPeca", DbType="Char(1) NOT NULL")]
		[DataMember(Order=25)]
		public char bcl_UniformeControleNumeroLavagensPeca
		{
			get
			{
				return this._bcl_UniformeControleNumeroLavagensPeca;
			}
			set
			{
				if ((this._bcl_UniformeControleNumeroLavagensPeca != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniformeControleNumeroLavagensPeca = value;
					this.SendPropertyChanged("bcl_UniformeControleNumeroLavagensPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniformeNaoImprimeTicketPeca", DbType="Char(1) NOT NULL")]
		[DataMember(Order=26)]
		public char bcl_UniformeNaoImprimeTicketPeca
		{
			get
			{
				return this._bcl_UniformeNaoImprimeTicketPeca;
			}
			set
			{
				if ((this._bcl_UniformeNaoImprimeTicketPeca != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniformeNaoImprimeTicketPeca = value;
					this.SendPropertyChanged("bcl_UniformeNaoImprimeTicketPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniformePermiteVariosFuncionariosTicket", DbType="Char(1) NOT NULL")]
		[DataMember(Order=27)]
		public char bcl_UniformePermiteVariosFuncionariosTicket
		{
			get
			{
				return this._bcl_UniformePermiteVariosFuncionariosTicket;
			}
			set
			{
				if ((this._bcl_UniformePermiteVariosFuncionariosTicket != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniformePermiteVariosFuncionariosTicket = value;
					this.SendPropertyChanged("bcl_UniformePermiteVariosFuncionariosTicket");
				}
			}
		}
		
		/// <summary>
		/// Required Char(1) column; the class applies no rule linking it to bcl_ContratoAtivo or
		/// bcl_DataValidade.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=28)]
		public char bcl_Ativo
		{
			get
			{
				return this._bcl_Ativo;
			}
			set
			{
				if ((this._bcl_Ativo != value))
				{
					this.SendPropertyChanging();
					this._bcl_Ativo = value;
					this.SendPropertyChanged("bcl_Ativo");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(40); distinct from bcl_CodigoBarras_AuxiliaMigracao, which is a
		/// separate NVarChar(80) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoBarras", DbType="NVarChar(40)")]
		[DataMember(Order=29)]
		public string bcl_CodigoBarras
		{
			get
			{
				return this._bcl_CodigoBarras;
			}
			set
			{
				if ((this._bcl_CodigoBarras != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoBarras = value;
					this.SendPropertyChanged("bcl_CodigoBarras");
				}
			}
		}
		
		/// <summary>
		/// Required SmallInt columns like this one start at 0 on a new object until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_QuantidadeDisponivelTerminoUso", DbType="SmallInt NOT NULL")]
		[DataMember(Order=30)]
		public short bcl_QuantidadeDisponivelTerminoUso
		{
			get
			{
				return this._bcl_QuantidadeDisponivelTerminoUso;
			}
			set
			{
				if ((this._bcl_QuantidadeDisponivelTerminoUso != value))
				{
					this.SendPropertyChanging();
					this._bcl_QuantidadeDisponivelTerminoUso = value;
					this.SendPropertyChanged("bcl_QuantidadeDisponivelTerminoUso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_QuantidadeDisponivelProximoTerminoUso", DbType="SmallInt NOT NULL")]
		[DataMember(Order=31)]
		public short bcl_QuantidadeDisponivelProximoTerminoUso
		{
			get
			{
				return this._bcl_QuantidadeDisponivelProximoTerminoUso;
			}
			set
			{
				if ((this._bcl_QuantidadeDisponivelProximoTerminoUso != value))
				{
					this.SendPropertyChanging();
					this._bcl_QuantidadeDisponivelProximoTerminoUso = value;
					this.SendPropertyChanged("bcl_QuantidadeDisponivelProximoTerminoUso");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; null means no value stored, and the class does not compare it with
		/// the current date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DataValidade", DbType="DateTime")]
		[DataMember(Order=32)]
		public global::System.Nullable<System.DateTime> bcl_DataValidade
		{
			get
			{
				return this._bcl_DataValidade;
			}
			set
			{
				if ((this._bcl_DataValidade != value))
				{
					this.SendPropertyChanging();
					this._bcl_DataValidade = value;
					this.SendPropertyChanged("bcl_DataValidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Endereco", DbType="NVarChar(200)")]
		[DataMember(Order=33)]
		public string bcl_Endereco
		{
			get
			{
				return this._bcl_Endereco;
			}
			set
			{
				if ((this._bcl_Endereco != value))
				{
					this.SendPropertyChanging();
					this._bcl_Endereco = value;
					this.SendPropertyChanged("bcl_Endereco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EnderecoLinha2", DbType="NVarChar(100)")]
		[DataMember(Order=34)]
		public string bcl_EnderecoLinha2
		{
			get
			{
				return this._bcl_EnderecoLinha2;
			}
			set
			{
				if ((this._bcl_EnderecoLinha2 != value))
				{
					this.SendPropertyChanging();
					this._bcl_EnderecoLinha2 = value;
					this.SendPropertyChanged("bcl_EnderecoLinha2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EnderecoLinha3", DbType="NVarChar(100)")]
		[DataMember(Order=35)]
		public string bcl_EnderecoLinha3
		{
			get
			{
				return this._bcl_EnderecoLinha3;
			}
			set
			{
				if ((this._bcl_EnderecoLinha3 != value))
				{
					this.SendPropertyChanging();
					this._bcl_EnderecoLinha3 = value;
					this.SendPropertyChanged("bcl_EnderecoLinha3");
				}
			}
		}
		
		/// <summary>
		/// Char(8) fixed-length, so values shorter than 8 characters come back padded with spaces
		/// after a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CEP", DbType="Char(8)")]
		[DataMember(Order=36)]
		public string bcl_CEP
		{
			get
			{
				return this._bcl_CEP;
			}
			set
			{
				if ((this._bcl_CEP != value))
				{
					this.SendPropertyChanging();
					this._bcl_CEP = value;
					this.SendPropertyChanged("bcl_CEP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Cidade", DbType="NVarChar(50)")]
		[DataMember(Order=37)]
		public string bcl_Cidade
		{
			get
			{
				return this._bcl_Cidade;
			}
			set
			{
				if ((this._bcl_Cidade != value))
				{
					this.SendPropertyChanging();
					this._bcl_Cidade = value;
					this.SendPropertyChanged("bcl_Cidade");
				}
			}
		}
		
		/// <summary>
		/// Nullable char for a nullable Char(1) column, so the value can be absent as well as any
		/// single character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_ContratoAtivo", DbType="Char(1)")]
		[DataMember(Order=38)]
		public global::System.Nullable<char> bcl_ContratoAtivo
		{
			get
			{
				return this._bcl_ContratoAtivo;
			}
			set
			{
				if ((this._bcl_ContratoAtivo != value))
				{
					this.SendPropertyChanging();
					this._bcl_ContratoAtivo = value;
					this.SendPropertyChanged("bcl_ContratoAtivo");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) is non-Unicode, so characters outside the database code page may not survive
		/// a save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Telefone", DbType="VarChar(20)")]
		[DataMember(Order=39)]
		public string bcl_Telefone
		{
			get
			{
				return this._bcl_Telefone;
			}
			set
			{
				if ((this._bcl_Telefone != value))
				{
					this.SendPropertyChanging();
					this._bcl_Telefone = value;
					this.SendPropertyChanged("bcl_Telefone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TelefoneCelular", DbType="VarChar(20)")]
		[DataMember(Order=40)]
		public string bcl_TelefoneCelular
		{
			get
			{
				return this._bcl_TelefoneCelular;
			}
			set
			{
				if ((this._bcl_TelefoneCelular != value))
				{
					this.SendPropertyChanging();
					this._bcl_TelefoneCelular = value;
					this.SendPropertyChanged("bcl_TelefoneCelular");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(270) column; the setter stores any string and does not check its format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Email", DbType="NVarChar(270)")]
		[DataMember(Order=41)]
		public string bcl_Email
		{
			get
			{
				return this._bcl_Email;
			}
			set
			{
				if ((this._bcl_Email != value))
				{
					this.SendPropertyChanging();
					this._bcl_Email = value;
					this.SendPropertyChanged("bcl_Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PrimeiroNome", DbType="NVarChar(100)")]
		[DataMember(Order=42)]
		public string bcl_PrimeiroNome
		{
			get
			{
				return this._bcl_PrimeiroNome;
			}
			set
			{
				if ((this._bcl_PrimeiroNome != value))
				{
					this.SendPropertyChanging();
					this._bcl_PrimeiroNome = value;
					this.SendPropertyChanged("bcl_PrimeiroNome");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column holding a code; no association is declared for it in this class, so
		/// no entity is loaded from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoTitulo", DbType="Int")]
		[DataMember(Order=43)]
		public global::System.Nullable<int> bcl_CodigoTitulo
		{
			get
			{
				return this._bcl_CodigoTitulo;
			}
			set
			{
				if ((this._bcl_CodigoTitulo != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoTitulo = value;
					this.SendPropertyChanged("bcl_CodigoTitulo");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; the class never fills it in, so it stays null unless a caller or the
		/// loaded row sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DataCadastramento", DbType="DateTime")]
		[DataMember(Order=44)]
		public global::System.Nullable<System.DateTime> bcl_DataCadastramento
		{
			get
			{
				return this._bcl_DataCadastramento;
			}
			set
			{
				if ((this._bcl_DataCadastramento != value))
				{
					this.SendPropertyChanging();
					this._bcl_DataCadastramento = value;
					this.SendPropertyChanged("bcl_DataCadastramento");
				}
			}
		}
		
		/// <summary>
		/// SmallMoney column, limited to about ±214748.3647 with four decimal places; the faturado
		/// variant further down uses the wider Money type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PercentualDescontoSobreTabelaPreco", DbType="SmallMoney")]
		[DataMember(Order=45)]
		public global::System.Nullable<decimal> bcl_PercentualDescontoSobreTabelaPreco
		{
			get
			{
				return this._bcl_PercentualDescontoSobreTabelaPreco;
			}
			set
			{
				if ((this._bcl_PercentualDescontoSobreTabelaPreco != value))
				{
					this.SendPropertyChanging();
					this._bcl_PercentualDescontoSobreTabelaPreco = value;
					this.SendPropertyChanged("bcl_PercentualDescontoSobreTabelaPreco");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int code; no association is mapped from it, so it is only a number in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Pais", DbType="Int")]
		[DataMember(Order=46)]
		public global::System.Nullable<int> bcl_Pais
		{
			get
			{
				return this._bcl_Pais;
			}
			set
			{
				if ((this._bcl_Pais != value))
				{
					this.SendPropertyChanging();
					this._bcl_Pais = value;
					this.SendPropertyChanged("bcl_Pais");
				}
			}
		}

		/// <summary>
		/// Nullable VarChar(20) column; it is mapped and serialized like any other and has no
		/// special handling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao", DbType="VarChar(20)")]
		[DataMember(Order=47)]
		public string bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao
		{
			get
			{
				return this._bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao;
			}
			set
			{
				if ((this._bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao != value))
				{
					this.SendPropertyChanging();
					this._bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao = value;
					this.SendPropertyChanged("bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniqueIdMELVATIA_AuxiliaMigracao", DbType="Int")]
		[DataMember(Order=48)]
		public global::System.Nullable<int> bcl_UniqueIdMELVATIA_AuxiliaMigracao
		{
			get
			{
				return this._bcl_UniqueIdMELVATIA_AuxiliaMigracao;
			}
			set
			{
				if ((this._bcl_UniqueIdMELVATIA_AuxiliaMigracao != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniqueIdMELVATIA_AuxiliaMigracao = value;
					this.SendPropertyChanged("bcl_UniqueIdMELVATIA_AuxiliaMigracao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoBarras_AuxiliaMigracao", DbType="NVarChar(80)")]
		[DataMember(Order=49)]
		public string bcl_CodigoBarras_AuxiliaMigracao
		{
			get
			{
				return this._bcl_CodigoBarras_AuxiliaMigracao;
			}
			set
			{
				if ((this._bcl_CodigoBarras_AuxiliaMigracao != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoBarras_AuxiliaMigracao = value;
					this.SendPropertyChanged("bcl_CodigoBarras_AuxiliaMigracao");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column; null and 0 are distinct values for the change check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_IDCustomerWeb", DbType="Int")]
		[DataMember(Order=50)]
		public global::System.Nullable<int> bcl_IDCustomerWeb
		{
			get
			{
				return this._bcl_IDCustomerWeb;
			}
			set
			{
				if ((this._bcl_IDCustomerWeb != value))
				{
					this.SendPropertyChanging();
					this._bcl_IDCustomerWeb = value;
					this.SendPropertyChanged("bcl_IDCustomerWeb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DiaPreferidoDelivery", DbType="VarChar(20)")]
		[DataMember(Order=51)]
		public string bcl_DiaPreferidoDelivery
		{
			get
			{
				return this._bcl_DiaPreferidoDelivery;
			}
			set
			{
				if ((this._bcl_DiaPreferidoDelivery != value))
				{
					this.SendPropertyChanging();
					this._bcl_DiaPreferidoDelivery = value;
					this.SendPropertyChanged("bcl_DiaPreferidoDelivery");
				}
			}
		}
		
		/// <summary>
		/// Char(5) fixed-length column, so a four-character value is read back with one trailing
		/// space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_HoraPreferidaDelivery", DbType="Char(5)")]
		[DataMember(Order=52)]
		public string bcl_HoraPreferidaDelivery
		{
			get
			{
				return this._bcl_HoraPreferidaDelivery;
			}
			set
			{
				if ((this._bcl_HoraPreferidaDelivery != value))
				{
					this.SendPropertyChanging();
					this._bcl_HoraPreferidaDelivery = value;
					this.SendPropertyChanged("bcl_HoraPreferidaDelivery");
				}
			}
		}
		
		/// <summary>
		/// TinyInt column, 0 through 255; the byte type already rejects negative values at compile
		/// time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_NumeroDePessoasEmCasa", DbType="TinyInt")]
		[DataMember(Order=53)]
		public global::System.Nullable<byte> bcl_NumeroDePessoasEmCasa
		{
			get
			{
				return this._bcl_NumeroDePessoasEmCasa;
			}
			set
			{
				if ((this._bcl_NumeroDePessoasEmCasa != value))
				{
					this.SendPropertyChanging();
					this._bcl_NumeroDePessoasEmCasa = value;
					this.SendPropertyChanged("bcl_NumeroDePessoasEmCasa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_NumeroDeVisitasDuranteSemana", DbType="TinyInt")]
		[DataMember(Order=54)]
		public global::System.Nullable<byte> bcl_NumeroDeVisitasDuranteSemana
		{
			get
			{
				return this._bcl_NumeroDeVisitasDuranteSemana;
			}
			set
			{
				if ((this._bcl_NumeroDeVisitasDuranteSemana != value))
				{
					this.SendPropertyChanging();
					this._bcl_NumeroDeVisitasDuranteSemana = value;
					this.SendPropertyChanged("bcl_NumeroDeVisitasDuranteSemana");
				}
			}
		}
		
		/// <summary>
		/// Declared as nullable Int, not char or bit, so any integer can be stored here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UnidadeManutencaoYN", DbType="Int")]
		[DataMember(Order=55)]
		public global::System.Nullable<int> bcl_UnidadeManutencaoYN
		{
			get
			{
				return this._bcl_UnidadeManutencaoYN;
			}
			set
			{
				if ((this._bcl_UnidadeManutencaoYN != value))
				{
					this.SendPropertyChanging();
					this._bcl_UnidadeManutencaoYN = value;
					this.SendPropertyChanged("bcl_UnidadeManutencaoYN");
				}
			}
		}
		
		/// <summary>
		/// Money column, with four decimal places and a much larger range than the SmallMoney
		/// column bcl_PercentualDescontoSobreTabelaPreco.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PercentualDescontoSobreTabelaPrecoFaturado", DbType="Money")]
		[DataMember(Order=56)]
		public global::System.Nullable<decimal> bcl_PercentualDescontoSobreTabelaPrecoFaturado
		{
			get
			{
				return this._bcl_PercentualDescontoSobreTabelaPrecoFaturado;
			}
			set
			{
				if ((this._bcl_PercentualDescontoSobreTabelaPrecoFaturado != value))
				{
					this.SendPropertyChanging();
					this._bcl_PercentualDescontoSobreTabelaPrecoFaturado = value;
					this.SendPropertyChanged("bcl_PercentualDescontoSobreTabelaPrecoFaturado");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) column, separate from the required bcl_UniformeNaoImprimeTicketPeca
		/// above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_NaoImprimeTicketDaPeca", DbType="Char(1)")]
		[DataMember(Order=57)]
		public global::System.Nullable<char> bcl_NaoImprimeTicketDaPeca
		{
			get
			{
				return this._bcl_NaoImprimeTicketDaPeca;
			}
			set
			{
				if ((this._bcl_NaoImprimeTicketDaPeca != value))
				{
					this.SendPropertyChanging();
					this._bcl_NaoImprimeTicketDaPeca = value;
					this.SendPropertyChanged("bcl_NaoImprimeTicketDaPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EntregaAutomaticaPecas", DbType="Char(1)")]
		[DataMember(Order=58)]
		public global::System.Nullable<char> bcl_EntregaAutomaticaPecas
		{
			get
			{
				return this._bcl_EntregaAutomaticaPecas;
			}
			set
			{
				if ((this._bcl_EntregaAutomaticaPecas != value))
				{
					this.SendPropertyChanging();
					this._bcl_EntregaAutomaticaPecas = value;
					this.SendPropertyChanged("bcl_EntregaAutomaticaPecas");
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(20) column; no format check is made here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FiscalNumber", DbType="VarChar(20)")]
		[DataMember(Order=59)]
		public string bcl_FiscalNumber
		{
			get
			{
				return this._bcl_FiscalNumber;
			}
			set
			{
				if ((this._bcl_FiscalNumber != value))
				{
					this.SendPropertyChanging();
					this._bcl_FiscalNumber = value;
					this.SendPropertyChanged("bcl_FiscalNumber");
				}
			}
		}
		
		/// <summary>
		/// Still a DataMember, so the member keeps Order 60 on the wire, but during serialization
		/// its getter yields null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Password", DbType="NVarChar(25)")]
		[DataMember(Order=60)]
		public string bcl_Password
		{
			get
			{
				// While serializing is true, the getter returns null instead of the stored
				// password; with no EmitDefaultValue=false on this member, the serializer writes
				// it as an explicit null rather than leaving it out.
				if (serializing)
				{
					return null;
				}
				return this._bcl_Password;
			}
			set
			{
				if ((this._bcl_Password != value))
				{
					this.SendPropertyChanging();
					this._bcl_Password = value;
					this.SendPropertyChanged("bcl_Password");
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(200); together with the expiry and PSP columns it is serialized as
		/// plain text with no special handling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_ExternalCard", DbType="VarChar(200)")]
		[DataMember(Order=61)]
		public string bcl_ExternalCard
		{
			get
			{
				return this._bcl_ExternalCard;
			}
			set
			{
				if ((this._bcl_ExternalCard != value))
				{
					this.SendPropertyChanging();
					this._bcl_ExternalCard = value;
					this.SendPropertyChanged("bcl_ExternalCard");
				}
			}
		}
		
		/// <summary>
		/// VarChar(7) column; the setter does not parse or validate the expiry text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_ExternalCardExpiry", DbType="VarChar(7)")]
		[DataMember(Order=62)]
		public string bcl_ExternalCardExpiry
		{
			get
			{
				return this._bcl_ExternalCardExpiry;
			}
			set
			{
				if ((this._bcl_ExternalCardExpiry != value))
				{
					this.SendPropertyChanging();
					this._bcl_ExternalCardExpiry = value;
					this.SendPropertyChanged("bcl_ExternalCardExpiry");
				}
			}
		}
		
		/// <summary>
		/// Required Bit column mapped to bool; a new object starts with false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_AllShops", DbType="Bit NOT NULL")]
		[DataMember(Order=63)]
		public bool bcl_AllShops
		{
			get
			{
				return this._bcl_AllShops;
			}
			set
			{
				if ((this._bcl_AllShops != value))
				{
					this.SendPropertyChanging();
					this._bcl_AllShops = value;
					this.SendPropertyChanged("bcl_AllShops");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_ExternalCardPSP", DbType="VarChar(5)")]
		[DataMember(Order=64)]
		public string bcl_ExternalCardPSP
		{
			get
			{
				return this._bcl_ExternalCardPSP;
			}
			set
			{
				if ((this._bcl_ExternalCardPSP != value))
				{
					this.SendPropertyChanging();
					this._bcl_ExternalCardPSP = value;
					this.SendPropertyChanged("bcl_ExternalCardPSP");
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit, so three states are possible: true, false and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CustAPIServices", DbType="Bit")]
		[DataMember(Order=65)]
		public global::System.Nullable<bool> bcl_CustAPIServices
		{
			get
			{
				return this._bcl_CustAPIServices;
			}
			set
			{
				if ((this._bcl_CustAPIServices != value))
				{
					this.SendPropertyChanging();
					this._bcl_CustAPIServices = value;
					this.SendPropertyChanged("bcl_CustAPIServices");
				}
			}
		}
		
		/// <summary>
		/// Nullable SmallInt column; null is distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_NrPeriodForCeiling", DbType="SmallInt")]
		[DataMember(Order=66)]
		public global::System.Nullable<short> bcl_NrPeriodForCeiling
		{
			get
			{
				return this._bcl_NrPeriodForCeiling;
			}
			set
			{
				if ((this._bcl_NrPeriodForCeiling != value))
				{
					this.SendPropertyChanging();
					this._bcl_NrPeriodForCeiling = value;
					this.SendPropertyChanged("bcl_NrPeriodForCeiling");
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit column with the same three-state meaning as bcl_CustAPIServices.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_ManageTag", DbType="Bit")]
		[DataMember(Order=67)]
		public global::System.Nullable<bool> bcl_ManageTag
		{
			get
			{
				return this._bcl_ManageTag;
			}
			set
			{
				if ((this._bcl_ManageTag != value))
				{
					this.SendPropertyChanging();
					this._bcl_ManageTag = value;
					this.SendPropertyChanged("bcl_ManageTag");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(20); this and the next three delivery columns are independent of the
		/// bcl_Endereco, bcl_CEP and bcl_Cidade columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DeliveryStreetNr", DbType="nvarchar(20)")]
		[DataMember(Order=68)]
		public string bcl_DeliveryStreetNr
		{
			get
			{
				return this._bcl_DeliveryStreetNr;
			}
			set
			{
				if ((this._bcl_DeliveryStreetNr != value))
				{
					this.SendPropertyChanging();
					this._bcl_DeliveryStreetNr = value;
					this.SendPropertyChanged("bcl_DeliveryStreetNr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DeliveryStreet", DbType="nvarchar(100)")]
		[DataMember(Order=69)]
		public string bcl_DeliveryStreet
		{
			get
			{
				return this._bcl_DeliveryStreet;
			}
			set
			{
				if ((this._bcl_DeliveryStreet != value))
				{
					this.SendPropertyChanging();
					this._bcl_DeliveryStreet = value;
					this.SendPropertyChanged("bcl_DeliveryStreet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DeliveryZipC", DbType="nvarchar(20)")]
		[DataMember(Order=70)]
		public string bcl_DeliveryZipC
		{
			get
			{
				return this._bcl_DeliveryZipC;
			}
			set
			{
				if ((this._bcl_DeliveryZipC != value))
				{
					this.SendPropertyChanging();
					this._bcl_DeliveryZipC = value;
					this.SendPropertyChanged("bcl_DeliveryZipC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DeliveryCity", DbType="nvarchar(50)")]
		[DataMember(Order=71)]
		public string bcl_DeliveryCity
		{
			get
			{
				return this._bcl_DeliveryCity;
			}
			set
			{
				if ((this._bcl_DeliveryCity != value))
				{
					this.SendPropertyChanging();
					this._bcl_DeliveryCity = value;
					this.SendPropertyChanged("bcl_DeliveryCity");
				}
			}
		}
		
		/// <summary>
		/// One-to-many association: Orders whose ord_IDCustomerB2B equals this bcl_Codigo;
		/// EmitDefaultValue=false lets a null result be omitted from the serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_Orders", Storage="_Orders", ThisKey="bcl_Codigo", OtherKey="ord_IDCustomerB2B")]
		[DataMember(Order=72, EmitDefaultValue=false)]
		public EntitySet<Orders> Orders
		{
			get
			{
				// During serialization a collection that was neither loaded nor assigned reads as
				// null, so the serializer does not enumerate it and trigger a deferred load, and
				// the member is dropped from the output.
				if ((serializing && (this._Orders.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Orders;
			}
			set
			{
				// Assign replaces the current contents with the given sequence, running
				// detach_Orders for each removed entity and attach_Orders for each added one, so
				// back-references stay correct.
				this._Orders.Assign(value);
			}
		}
		
		/// <summary>
		/// Employees whose bfu_CodigoClienteB2B equals bcl_Codigo; serialized only when already
		/// loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_B2BFuncionario", Storage="_B2BFuncionario", ThisKey="bcl_Codigo", OtherKey="bfu_CodigoClienteB2B")]
		[DataMember(Order=73, EmitDefaultValue=false)]
		public EntitySet<B2BFuncionario> B2BFuncionario
		{
			get
			{
				// Same rule as Orders: an unloaded collection reads as null while serializing and
				// is omitted.
				if ((serializing && (this._B2BFuncionario.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._B2BFuncionario;
			}
			set
			{
				// Assign routes through attach_B2BFuncionario and detach_B2BFuncionario, which
				// update each entity's B2BCliente reference.
				this._B2BFuncionario.Assign(value);
			}
		}
		
		/// <summary>
		/// Movements whose uem_IDCustomerB2B equals bcl_Codigo; behaves like the other child
		/// collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_UEMovements", Storage="_UEMovements", ThisKey="bcl_Codigo", OtherKey="uem_IDCustomerB2B")]
		[DataMember(Order=74, EmitDefaultValue=false)]
		public EntitySet<UEMovements> UEMovements
		{
			get
			{
				// Unloaded movements are hidden from the serializer the same way as Orders.
				if ((serializing && (this._UEMovements.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._UEMovements;
			}
			set
			{
				this._UEMovements.Assign(value);
			}
		}
		
		/// <summary>
		/// Rows whose bcj_CodigoClienteB2B equals bcl_Codigo; same loading and serialization rules
		/// as the other three collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_B2BClienteLoja", Storage="_B2BClienteLoja", ThisKey="bcl_Codigo", OtherKey="bcj_CodigoClienteB2B")]
		[DataMember(Order=75, EmitDefaultValue=false)]
		public EntitySet<B2BClienteLoja> B2BClienteLoja
		{
			get
			{
				if ((serializing && (this._B2BClienteLoja.HasLoadedOrAssignedValues == false)))
				{
					// Returns null during serialization when nothing was loaded, so no database
					// query runs from inside the serializer.
					return null;
				}
				return this._B2BClienteLoja;
			}
			set
			{
				this._B2BClienteLoja.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent side of bcl_CodigoEmpresaB2B; it has no DataMember attribute, so serialized
		/// output carries only the numeric company code, and after deserialization this reference
		/// is empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BEmpresa_B2BCliente", Storage="_B2BEmpresa", ThisKey="bcl_CodigoEmpresaB2B", OtherKey="bem_Codigo", IsForeignKey=true)]
		public B2BEmpresa B2BEmpresa
		{
			get
			{
				// Reading Entity on an unloaded reference lets a DataContext load it on demand; on
				// a detached or deserialized object it returns null.
				return this._B2BEmpresa.Entity;
			}
			set
			{
				// The previous parent is captured first because the reference is cleared before
				// that parent's collection is updated.
				B2BEmpresa previousValue = this._B2BEmpresa.Entity;
				// Runs when the value differs, or when the reference was never loaded or assigned;
				// so assigning null to an untouched reference still marks it assigned and resets
				// the key to 0.
				if (((previousValue != value) 
							|| (this._B2BEmpresa.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging for the whole move, raised before any field or
					// collection changes so a tracker sees the original parent and key.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so if the old parent's collection
						// callback assigns null back to this property, the setter sees null equal
						// to null on a loaded reference and returns without recursing.
						this._B2BEmpresa.Entity = null;
						previousValue.B2BCliente.Remove(this);
					}
					// The new parent is stored before Add for the same reason: a callback that
					// assigns this same value again finds it unchanged and stops.
					this._B2BEmpresa.Entity = value;
					if ((value != null))
					{
						value.B2BCliente.Add(this);
						// Keeps the foreign key equal to the parent's code; for example moving
						// from a company with bem_Codigo 5 to one with 9 leaves
						// _bcl_CodigoEmpresaB2B at 9, written to the field directly so the
						// throwing check in its public setter is skipped.
						this._bcl_CodigoEmpresaB2B = value.bem_Codigo;
					}
					else
					{
						// With no parent the key becomes 0 (default of int), since the column is
						// Int NOT NULL and cannot hold null.
						this._bcl_CodigoEmpresaB2B = default(int);
					}
					this.SendPropertyChanged("B2BEmpresa");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name arguments; it runs before each write
		/// in the setters and also from the attach/detach callbacks, which mark this object as
		/// changed when its collections change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on each call because, unlike the changing event, the changed
		/// event carries the specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#region Attachment handlers
		/// <summary>
		/// Called by the _Orders EntitySet when an order is added; it notes a pending change on
		/// this object and points the order back at this customer so both sides of the link match.
		/// </summary>
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = this;
		}
		
		/// <summary>
		/// Called when an order is removed from the collection; it clears the order's
		/// back-reference so the order no longer points at this customer.
		/// </summary>
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = null;
		}
		
		/// <summary>
		/// Same pairing as attach_Orders, for employee rows added to _B2BFuncionario.
		/// </summary>
		private void attach_B2BFuncionario(B2BFuncionario entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = this;
		}
		
		/// <summary>
		/// Clears the employee's back-reference when it leaves the collection.
		/// </summary>
		private void detach_B2BFuncionario(B2BFuncionario entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = null;
		}
		
		/// <summary>
		/// Back-reference update for movements added to _UEMovements.
		/// </summary>
		private void attach_UEMovements(UEMovements entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = this;
		}
		
		/// <summary>
		/// Clears the movement's back-reference on removal.
		/// </summary>
		private void detach_UEMovements(UEMovements entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = null;
		}
		
		/// <summary>
		/// Back-reference update for rows added to _B2BClienteLoja.
		/// </summary>
		private void attach_B2BClienteLoja(B2BClienteLoja entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = this;
		}
		
		/// <summary>
		/// Clears the row's back-reference on removal.
		/// </summary>
		private void detach_B2BClienteLoja(B2BClienteLoja entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = null;
		}
		#endregion
		
		/// <summary>
		/// Creates the four EntitySets with their attach/detach callbacks and resets the parent
		/// reference; shared by the constructor and OnDeserializing so both paths produce working
		/// associations.
		/// </summary>
		private void Initialize()
		{
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
			this._B2BFuncionario = new EntitySet<B2BFuncionario>(new Action<B2BFuncionario>(this.attach_B2BFuncionario), new Action<B2BFuncionario>(this.detach_B2BFuncionario));
			this._UEMovements = new EntitySet<UEMovements>(new Action<UEMovements>(this.attach_UEMovements), new Action<UEMovements>(this.detach_UEMovements));
			this._B2BClienteLoja = new EntitySet<B2BClienteLoja>(new Action<B2BClienteLoja>(this.attach_B2BClienteLoja), new Action<B2BClienteLoja>(this.detach_B2BClienteLoja));
			// A default EntityRef holds no entity and counts as not loaded, so
			// bcl_CodigoEmpresaB2B can be set directly until a parent is loaded or assigned.
			this._B2BEmpresa = default(EntityRef<B2BEmpresa>);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[global::System.Runtime.Serialization.OnSerializing()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Raised before members are read for output; from here until OnSerialized the password
			// and unloaded collections read as null.
			this.serializing = true;
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[global::System.Runtime.Serialization.OnSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Clears the flag after output is written, so the password and collections read
			// normally again.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
