/*
 * Maps one row of the dbo.B2BFuncionario table to an object that LINQ to SQL can track and that
 * the WCF DataContractSerializer can send. Every scalar property setter follows the same sequence:
 * compare with the stored value, call the partial Changing hook, raise PropertyChanging, write the
 * field, raise PropertyChanged, then call the partial Changed hook. Two EntitySet collections hold
 * child rows and a single EntityRef holds the parent B2BCliente, and the parent setter keeps the
 * foreign key field in step with the parent object. Initialize builds the collections and runs
 * from both the constructor and OnDeserializing. A serializing flag, set and cleared by the
 * serialization callbacks, makes unloaded collections read as null so they are left out of the
 * output.
 */
namespace WcfDataLayer
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    using System.Data.Linq.Provider;
    using System.Runtime.Serialization;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BFuncionario")]
    [DataContract]
    public partial class B2BFuncionario : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Backing field for the primary key column; LINQ to SQL uses this value as the row's
        /// identity when it tracks the object.
        /// </summary>
        private int _bfu_Codigo;
        
        /// <summary>
        /// Foreign key to the parent B2BCliente row. It is written either through its own guarded
        /// setter or directly by the B2BCliente setter, which copies the parent's bcl_Codigo into
        /// it.
        /// </summary>
        private int _bfu_CodigoClienteB2B;
        
        /// <summary>
        /// Mapped as NOT NULL with CanBeNull=false. In memory it starts as null, so it needs a
        /// value before the row is written.
        /// </summary>
        private string _bfu_Nome;
        
        private string _bfu_Sobrenome;
        
        private string _bfu_CodigoFuncionario;
        
        private string _bfu_Cartao;
        
        private string _bfu_LocalArmazenagem;
        
        private string _bfu_LocalRetirada;
        
        private string _bfu_Departamento;
        
        /// <summary>
        /// A plain char for a Char(1) NOT NULL column. A new instance holds '\0' until it is set.
        /// </summary>
        private char _bfu_Ativo;
        
        /// <summary>
        /// Nullable SmallInt column, so null means no value and is distinct from 0. Values are
        /// limited to the short range -32768 to 32767.
        /// </summary>
        private System.Nullable<short> _bfu_QuantidadeDisponivelTerminoUso;
        
        private System.Nullable<short> _bfu_QuantidadeDisponivelProximoTerminoUso;
        
        /// <summary>
        /// Nullable Char(1) column. Null here is a separate state from any character value.
        /// </summary>
        private System.Nullable<char> _bfu_ContratoAtivo;
        
        private string _bfu_CodigoExterno;
        
        private System.Nullable<System.DateTime> _bfu_DataCadastramento;
        
        private string _bfu_Comentario;
        
        private System.Nullable<char> _bfu_DesativadoTerminantemente;
        
        private string _bfu_Email;
        
        private string _bfu_NomeUsuarioAlteracao;
        
        private System.Nullable<char> _bfu_AplicacaoFezAlteracao;
        
        /// <summary>
        /// One of four nullable Bit columns. Each can be null, true or false, and each is compared
        /// with lifted nullable equality in its setter.
        /// </summary>
        private System.Nullable<bool> _bfu_alert;
        
        private System.Nullable<bool> _bfu_alert_finished;
        
        private System.Nullable<bool> _bfu_alert_delayed;
        
        private System.Nullable<bool> _bfu_alert_funds;
        
        private System.Nullable<int> _bfu_favorite_store_id;
        
        private string _bfu_password;
        
        private System.Nullable<int> _bfu_codePin;
        
        private string _bfu_LastChangeExtranetUser;
        
        private System.Nullable<System.DateTime> _bfu_LastChangeExtranetDate;
        
        private string _bfu_LastChangeShop;
        
        private System.Nullable<System.DateTime> _bfu_LastShopDate;
        
        /// <summary>
        /// Child rows whose bun_CodigoFuncionario equals this bfu_Codigo. The field is created in
        /// Initialize with the attach and detach callbacks, so it is never null after construction
        /// or deserialization.
        /// </summary>
        private EntitySet<B2BUniforme> _B2BUniforme;
        
        /// <summary>
        /// Child rows whose uem_IDEmployeeB2B equals this bfu_Codigo. Like _B2BUniforme, it is
        /// created in Initialize with its own attach and detach callbacks.
        /// </summary>
        private EntitySet<UEMovements> _UEMovements;
        
        /// <summary>
        /// Holds the parent B2BCliente. It starts as the default struct with no entity, so
        /// HasLoadedOrAssignedValue stays false until the parent is loaded or assigned.
        /// </summary>
        private EntityRef<B2BCliente> _B2BCliente;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. The collection getters read it to
        /// decide whether to return null instead of an unloaded set.
        /// </summary>
        private bool serializing;

        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks. If no other part of the class implements them, calls to them have no
        /// effect. OnCreated runs at the end of Initialize.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Each Changing hook receives the incoming value before the field is written. Its matching
        /// Changed hook runs after PropertyChanged has been raised.
        /// </summary>
        partial void Onbfu_CodigoChanging(int value);
        partial void Onbfu_CodigoChanged();
        partial void Onbfu_CodigoClienteB2BChanging(int value);
        partial void Onbfu_CodigoClienteB2BChanged();
        partial void Onbfu_NomeChanging(string value);
        partial void Onbfu_NomeChanged();
        partial void Onbfu_SobrenomeChanging(string value);
        partial void Onbfu_SobrenomeChanged();
        partial void Onbfu_CodigoFuncionarioChanging(string value);
        partial void Onbfu_CodigoFuncionarioChanged();
        partial void Onbfu_CartaoChanging(string value);
        partial void Onbfu_CartaoChanged();
        partial void Onbfu_LocalArmazenagemChanging(string value);
        partial void Onbfu_LocalArmazenagemChanged();
        partial void Onbfu_LocalRetiradaChanging(string value);
        partial void Onbfu_LocalRetiradaChanged();
        partial void Onbfu_DepartamentoChanging(string value);
        partial void Onbfu_DepartamentoChanged();
        partial void Onbfu_AtivoChanging(char value);
        partial void Onbfu_AtivoChanged();
        partial void Onbfu_QuantidadeDisponivelTerminoUsoChanging(System.Nullable<short> value);
        partial void Onbfu_QuantidadeDisponivelTerminoUsoChanged();
        partial void Onbfu_QuantidadeDisponivelProximoTerminoUsoChanging(System.Nullable<short> value);
        partial void Onbfu_QuantidadeDisponivelProximoTerminoUsoChanged();
        partial void Onbfu_ContratoAtivoChanging(System.Nullable<char> value);
        partial void Onbfu_ContratoAtivoChanged();
        partial void Onbfu_CodigoExternoChanging(string value);
        partial void Onbfu_CodigoExternoChanged();
        partial void Onbfu_DataCadastramentoChanging(System.Nullable<System.DateTime> value);
        partial void Onbfu_DataCadastramentoChanged();
        partial void Onbfu_ComentarioChanging(string value);
        partial void Onbfu_ComentarioChanged();
        partial void Onbfu_DesativadoTerminantementeChanging(System.Nullable<char> value);
        partial void Onbfu_DesativadoTerminantementeChanged();
        partial void Onbfu_EmailChanging(string value);
        partial void Onbfu_EmailChanged();
        partial void Onbfu_NomeUsuarioAlteracaoChanging(string value);
        partial void Onbfu_NomeUsuarioAlteracaoChanged();
        partial void Onbfu_AplicacaoFezAlteracaoChanging(System.Nullable<char> value);
        partial void Onbfu_AplicacaoFezAlteracaoChanged();
        partial void Onbfu_alertChanging(System.Nullable<bool> value);
        partial void Onbfu_alertChanged();
        partial void Onbfu_alert_finishedChanging(System.Nullable<bool> value);
        partial void Onbfu_alert_finishedChanged();
        partial void Onbfu_alert_delayedChanging(System.Nullable<bool> value);
        partial void Onbfu_alert_delayedChanged();
        partial void Onbfu_alert_fundsChanging(System.Nullable<bool> value);
        partial void Onbfu_alert_fundsChanged();
        partial void Onbfu_favorite_store_idChanging(System.Nullable<int> value);
        partial void Onbfu_favorite_store_idChanged();
        partial void Onbfu_passwordChanging(string value);
        partial void Onbfu_passwordChanged();
        partial void Onbfu_codePinChanging(System.Nullable<int> value);
        partial void Onbfu_codePinChanged();
        partial void Onbfu_LastChangeExtranetUserChanging(string value);
        partial void Onbfu_LastChangeExtranetUserChanged();
        partial void Onbfu_LastChangeExtranetDateChanging(System.Nullable<System.DateTime> value);
        partial void Onbfu_LastChangeExtranetDateChanged();
        partial void Onbfu_LastChangeShopChanging(string value);
        partial void Onbfu_LastChangeShopChanged();
        partial void Onbfu_LastShopDateChanging(System.Nullable<System.DateTime> value);
        partial void Onbfu_LastShopDateChanged();
        #endregion

        /// <summary>
        /// Builds the association collections and runs OnCreated. Deserialization does not pass
        /// through here and calls Initialize itself.
        /// </summary>
        public B2BFuncionario()
        {
            this.Initialize();
        }

        /// <summary>
        /// Primary key column. Unlike bfu_CodigoClienteB2B, its setter has no guard, so it can be
        /// reassigned whenever the value differs.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public int bfu_Codigo
        {
            get
            {
                return this._bfu_Codigo;
            }
            set
            {
                // Assigning the value already held returns without calling any hook or raising any
                // event. For example, setting 7 when the field is 7 does nothing.
                if ((this._bfu_Codigo != value))
                {
                    this.Onbfu_CodigoChanging(value);
                    // PropertyChanging must be raised before the field is written, because LINQ to
                    // SQL's change tracker records the entity's original state when it receives
                    // this event.
                    this.SendPropertyChanging();
                    this._bfu_Codigo = value;
                    this.SendPropertyChanged("bfu_Codigo");
                    this.Onbfu_CodigoChanged();
                }
            }
        }

        /// <summary>
        /// The raw key can only be set directly while no B2BCliente object has been loaded or
        /// assigned. After that, the parent must be changed through the B2BCliente property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_CodigoClienteB2B", DbType="Int NOT NULL")]
        [DataMember(Order = 2)]
        public int bfu_CodigoClienteB2B
        {
            get
            {
                return this._bfu_CodigoClienteB2B;
            }
            set
            {
                if ((this._bfu_CodigoClienteB2B != value))
                {
                    // Once the parent reference holds a value, changing the key alone would make
                    // the key and the object disagree. The setter therefore throws
                    // ForeignKeyReferenceAlreadyHasValueException before any hook or event runs.
                    if (this._B2BCliente.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.Onbfu_CodigoClienteB2BChanging(value);
                    this.SendPropertyChanging();
                    // This line is reached only when the EntityRef is still empty, so the key is
                    // the sole record of the parent until the reference is loaded.
                    this._bfu_CodigoClienteB2B = value;
                    this.SendPropertyChanged("bfu_CodigoClienteB2B");
                    this.Onbfu_CodigoClienteB2BChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string bfu_Nome
        {
            get
            {
                return this._bfu_Nome;
            }
            set
            {
                // String inequality compares contents, not references. Assigning a different
                // string instance with the same characters raises no events.
                if ((this._bfu_Nome != value))
                {
                    this.Onbfu_NomeChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_Nome = value;
                    this.SendPropertyChanged("bfu_Nome");
                    this.Onbfu_NomeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Sobrenome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 4)]
        public string bfu_Sobrenome
        {
            get
            {
                return this._bfu_Sobrenome;
            }
            set
            {
                if ((this._bfu_Sobrenome != value))
                {
                    this.Onbfu_SobrenomeChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_Sobrenome = value;
                    this.SendPropertyChanged("bfu_Sobrenome");
                    this.Onbfu_SobrenomeChanged();
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(30) column. Unlike bfu_Nome, null is an accepted stored value here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_CodigoFuncionario", DbType="NVarChar(30)")]
        [DataMember(Order = 5)]
        public string bfu_CodigoFuncionario
        {
            get
            {
                return this._bfu_CodigoFuncionario;
            }
            set
            {
                if ((this._bfu_CodigoFuncionario != value))
                {
                    this.Onbfu_CodigoFuncionarioChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_CodigoFuncionario = value;
                    this.SendPropertyChanged("bfu_CodigoFuncionario");
                    this.Onbfu_CodigoFuncionarioChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(50) is a non-Unicode column, unlike the NVarChar name columns, so the database
        /// stores this value in its single-byte code page.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Cartao", DbType="VarChar(50)")]
        [DataMember(Order = 6)]
        public string bfu_Cartao
        {
            get
            {
                return this._bfu_Cartao;
            }
            set
            {
                if ((this._bfu_Cartao != value))
                {
                    this.Onbfu_CartaoChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_Cartao = value;
                    this.SendPropertyChanged("bfu_Cartao");
                    this.Onbfu_CartaoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_LocalArmazenagem", DbType="VarChar(50)")]
        [DataMember(Order = 7)]
        public string bfu_LocalArmazenagem
        {
            get
            {
                return this._bfu_LocalArmazenagem;
            }
            set
            {
                if ((this._bfu_LocalArmazenagem != value))
                {
                    this.Onbfu_LocalArmazenagemChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_LocalArmazenagem = value;
                    this.SendPropertyChanged("bfu_LocalArmazenagem");
                    this.Onbfu_LocalArmazenagemChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_LocalRetirada", DbType="VarChar(50)")]
        [DataMember(Order = 8)]
        public string bfu_LocalRetirada
        {
            get
            {
                return this._bfu_LocalRetirada;
            }
            set
            {
                if ((this._bfu_LocalRetirada != value))
                {
                    this.Onbfu_LocalRetiradaChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_LocalRetirada = value;
                    this.SendPropertyChanged("bfu_LocalRetirada");
                    this.Onbfu_LocalRetiradaChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Departamento", DbType="NVarChar(100)")]
        [DataMember(Order = 9)]
        public string bfu_Departamento
        {
            get
            {
                return this._bfu_Departamento;
            }
            set
            {
                if ((this._bfu_Departamento != value))
                {
                    this.Onbfu_DepartamentoChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_Departamento = value;
                    this.SendPropertyChanged("bfu_Departamento");
                    this.Onbfu_DepartamentoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 10)]
        public char bfu_Ativo
        {
            get
            {
                return this._bfu_Ativo;
            }
            set
            {
                // Char comparison is by code value, so 'S' and 's' count as different and
                // switching between them raises the events.
                if ((this._bfu_Ativo != value))
                {
                    this.Onbfu_AtivoChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_Ativo = value;
                    this.SendPropertyChanged("bfu_Ativo");
                    this.Onbfu_AtivoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_QuantidadeDisponivelTerminoUso", DbType="SmallInt")]
        [DataMember(Order = 11)]
        public System.Nullable<short> bfu_QuantidadeDisponivelTerminoUso
        {
            get
            {
                return this._bfu_QuantidadeDisponivelTerminoUso;
            }
            set
            {
                // Nullable comparison is lifted. Null against 5 counts as a change, null against
                // null does not, and 5 against 5 does not.
                if ((this._bfu_QuantidadeDisponivelTerminoUso != value))
                {
                    this.Onbfu_QuantidadeDisponivelTerminoUsoChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_QuantidadeDisponivelTerminoUso = value;
                    this.SendPropertyChanged("bfu_QuantidadeDisponivelTerminoUso");
                    this.Onbfu_QuantidadeDisponivelTerminoUsoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_QuantidadeDisponivelProximoTerminoUso", DbType="SmallInt")]
        [DataMember(Order = 12)]
        public System.Nullable<short> bfu_QuantidadeDisponivelProximoTerminoUso
        {
            get
            {
                return this._bfu_QuantidadeDisponivelProximoTerminoUso;
            }
            set
            {
                if ((this._bfu_QuantidadeDisponivelProximoTerminoUso != value))
                {
                    this.Onbfu_QuantidadeDisponivelProximoTerminoUsoChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_QuantidadeDisponivelProximoTerminoUso = value;
                    this.SendPropertyChanged("bfu_QuantidadeDisponivelProximoTerminoUso");
                    this.Onbfu_QuantidadeDisponivelProximoTerminoUsoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_ContratoAtivo", DbType="Char(1)")]
        [DataMember(Order = 13)]
        public System.Nullable<char> bfu_ContratoAtivo
        {
            get
            {
                return this._bfu_ContratoAtivo;
            }
            set
            {
                if ((this._bfu_ContratoAtivo != value))
                {
                    this.Onbfu_ContratoAtivoChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_ContratoAtivo = value;
                    this.SendPropertyChanged("bfu_ContratoAtivo");
                    this.Onbfu_ContratoAtivoChanged();
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(20) column. The length limit applies at the database, not in this
        /// setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_CodigoExterno", DbType="VarChar(20)")]
        [DataMember(Order = 14)]
        public string bfu_CodigoExterno
        {
            get
            {
                return this._bfu_CodigoExterno;
            }
            set
            {
                if ((this._bfu_CodigoExterno != value))
                {
                    this.Onbfu_CodigoExternoChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_CodigoExterno = value;
                    this.SendPropertyChanged("bfu_CodigoExterno");
                    this.Onbfu_CodigoExternoChanged();
                }
            }
        }

        /// <summary>
        /// Nullable DateTime column. Two values count as equal only when their ticks match, so a
        /// change of a fraction of a second still raises events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_DataCadastramento", DbType="DateTime")]
        [DataMember(Order = 15)]
        public System.Nullable<System.DateTime> bfu_DataCadastramento
        {
            get
            {
                return this._bfu_DataCadastramento;
            }
            set
            {
                if ((this._bfu_DataCadastramento != value))
                {
                    this.Onbfu_DataCadastramentoChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_DataCadastramento = value;
                    this.SendPropertyChanged("bfu_DataCadastramento");
                    this.Onbfu_DataCadastramentoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Comentario", DbType="NVarChar(200)")]
        [DataMember(Order = 16)]
        public string bfu_Comentario
        {
            get
            {
                return this._bfu_Comentario;
            }
            set
            {
                if ((this._bfu_Comentario != value))
                {
                    this.Onbfu_ComentarioChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_Comentario = value;
                    this.SendPropertyChanged("bfu_Comentario");
                    this.Onbfu_ComentarioChanged();
                }
            }
        }

        /// <summary>
        /// Nullable Char(1) column, handled the same way as bfu_ContratoAtivo: null and each
        /// character are distinct states.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_DesativadoTerminantemente", DbType="Char(1)")]
        [DataMember(Order = 17)]
        public System.Nullable<char> bfu_DesativadoTerminantemente
        {
            get
            {
                return this._bfu_DesativadoTerminantemente;
            }
            set
            {
                if ((this._bfu_DesativadoTerminantemente != value))
                {
                    this.Onbfu_DesativadoTerminantementeChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_DesativadoTerminantemente = value;
                    this.SendPropertyChanged("bfu_DesativadoTerminantemente");
                    this.Onbfu_DesativadoTerminantementeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Email", DbType="NVarChar(100)")]
        [DataMember(Order = 18)]
        public string bfu_Email
        {
            get
            {
                return this._bfu_Email;
            }
            set
            {
                if ((this._bfu_Email != value))
                {
                    this.Onbfu_EmailChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_Email = value;
                    this.SendPropertyChanged("bfu_Email");
                    this.Onbfu_EmailChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_NomeUsuarioAlteracao", DbType="NVarChar(100)")]
        [DataMember(Order = 19)]
        public string bfu_NomeUsuarioAlteracao
        {
            get
            {
                return this._bfu_NomeUsuarioAlteracao;
            }
            set
            {
                if ((this._bfu_NomeUsuarioAlteracao != value))
                {
                    this.Onbfu_NomeUsuarioAlteracaoChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_NomeUsuarioAlteracao = value;
                    this.SendPropertyChanged("bfu_NomeUsuarioAlteracao");
                    this.Onbfu_NomeUsuarioAlteracaoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_AplicacaoFezAlteracao", DbType="Char(1)")]
        [DataMember(Order = 20)]
        public System.Nullable<char> bfu_AplicacaoFezAlteracao
        {
            get
            {
                return this._bfu_AplicacaoFezAlteracao;
            }
            set
            {
                if ((this._bfu_AplicacaoFezAlteracao != value))
                {
                    this.Onbfu_AplicacaoFezAlteracaoChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_AplicacaoFezAlteracao = value;
                    this.SendPropertyChanged("bfu_AplicacaoFezAlteracao");
                    this.Onbfu_AplicacaoFezAlteracaoChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_alert", DbType="Bit")]
        [DataMember(Order = 21)]
        public System.Nullable<bool> bfu_alert
        {
            get
            {
                return this._bfu_alert;
            }
            set
            {
                // With bool?, null != false is true, so writing false into a field that holds null
                // still counts as a change and raises the events.
                if ((this._bfu_alert != value))
                {
                    this.Onbfu_alertChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_alert = value;
                    this.SendPropertyChanged("bfu_alert");
                    this.Onbfu_alertChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_alert_finished", DbType="Bit")]
        [DataMember(Order = 22)]
        public System.Nullable<bool> bfu_alert_finished
        {
            get
            {
                return this._bfu_alert_finished;
            }
            set
            {
                if ((this._bfu_alert_finished != value))
                {
                    this.Onbfu_alert_finishedChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_alert_finished = value;
                    this.SendPropertyChanged("bfu_alert_finished");
                    this.Onbfu_alert_finishedChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_alert_delayed", DbType="Bit")]
        [DataMember(Order = 23)]
        public System.Nullable<bool> bfu_alert_delayed
        {
            get
            {
                return this._bfu_alert_delayed;
            }
            set
            {
                if ((this._bfu_alert_delayed != value))
                {
                    this.Onbfu_alert_delayedChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_alert_delayed = value;
                    this.SendPropertyChanged("bfu_alert_delayed");
                    this.Onbfu_alert_delayedChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_alert_funds", DbType="Bit")]
        [DataMember(Order = 24)]
        public System.Nullable<bool> bfu_alert_funds
        {
            get
            {
                return this._bfu_alert_funds;
            }
            set
            {
                if ((this._bfu_alert_funds != value))
                {
                    this.Onbfu_alert_fundsChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_alert_funds = value;
                    this.SendPropertyChanged("bfu_alert_funds");
                    this.Onbfu_alert_fundsChanged();
                }
            }
        }

        /// <summary>
        /// Nullable Int column. Only the value is stored; no association to another entity is
        /// mapped for it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_favorite_store_id", DbType="Int")]
        [DataMember(Order = 25)]
        public System.Nullable<int> bfu_favorite_store_id
        {
            get
            {
                return this._bfu_favorite_store_id;
            }
            set
            {
                if ((this._bfu_favorite_store_id != value))
                {
                    this.Onbfu_favorite_store_idChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_favorite_store_id = value;
                    this.SendPropertyChanged("bfu_favorite_store_id");
                    this.Onbfu_favorite_store_idChanged();
                }
            }
        }

        /// <summary>
        /// Mapped to an NVarChar(25) column and marked as DataMember order 26, so it is carried in
        /// serialized output like the other scalar members.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_password", DbType="NVarChar(25)")]
        [DataMember(Order = 26)]
        public string bfu_password
        {
            get
            {
                return this._bfu_password;
            }
            set
            {
                if ((this._bfu_password != value))
                {
                    this.Onbfu_passwordChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_password = value;
                    this.SendPropertyChanged("bfu_password");
                    this.Onbfu_passwordChanged();
                }
            }
        }

        /// <summary>
        /// Nullable Int column. Null is kept distinct from 0 by the lifted comparison in the
        /// setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_codePin", DbType="Int")]
        [DataMember(Order = 27)]
        public System.Nullable<int> bfu_codePin
        {
            get
            {
                return this._bfu_codePin;
            }
            set
            {
                if ((this._bfu_codePin != value))
                {
                    this.Onbfu_codePinChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_codePin = value;
                    this.SendPropertyChanged("bfu_codePin");
                    this.Onbfu_codePinChanged();
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(30) column. It is paired with bfu_LastChangeExtranetDate only by name;
        /// no code here sets both together.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_LastChangeExtranetUser", DbType="NVarChar(30)")]
        [DataMember(Order = 28)]
        public string bfu_LastChangeExtranetUser
        {
            get
            {
                return this._bfu_LastChangeExtranetUser;
            }
            set
            {
                if ((this._bfu_LastChangeExtranetUser != value))
                {
                    this.Onbfu_LastChangeExtranetUserChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_LastChangeExtranetUser = value;
                    this.SendPropertyChanged("bfu_LastChangeExtranetUser");
                    this.Onbfu_LastChangeExtranetUserChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_LastChangeExtranetDate", DbType="DateTime")]
        [DataMember(Order = 29)]
        public System.Nullable<System.DateTime> bfu_LastChangeExtranetDate
        {
            get
            {
                return this._bfu_LastChangeExtranetDate;
            }
            set
            {
                if ((this._bfu_LastChangeExtranetDate != value))
                {
                    this.Onbfu_LastChangeExtranetDateChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_LastChangeExtranetDate = value;
                    this.SendPropertyChanged("bfu_LastChangeExtranetDate");
                    this.Onbfu_LastChangeExtranetDateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_LastChangeShop", DbType="NVarChar(30)")]
        [DataMember(Order = 30)]
        public string bfu_LastChangeShop
        {
            get
            {
                return this._bfu_LastChangeShop;
            }
            set
            {
                if ((this._bfu_LastChangeShop != value))
                {
                    this.Onbfu_LastChangeShopChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_LastChangeShop = value;
                    this.SendPropertyChanged("bfu_LastChangeShop");
                    this.Onbfu_LastChangeShopChanged();
                }
            }
        }

        /// <summary>
        /// Last scalar member, DataMember order 31. The collection members follow at orders 32 and
        /// 33.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_LastShopDate", DbType="DateTime")]
        [DataMember(Order = 31)]
        public System.Nullable<System.DateTime> bfu_LastShopDate
        {
            get
            {
                return this._bfu_LastShopDate;
            }
            set
            {
                if ((this._bfu_LastShopDate != value))
                {
                    this.Onbfu_LastShopDateChanging(value);
                    this.SendPropertyChanging();
                    this._bfu_LastShopDate = value;
                    this.SendPropertyChanged("bfu_LastShopDate");
                    this.Onbfu_LastShopDateChanged();
                }
            }
        }

        /// <summary>
        /// One-to-many association from bfu_Codigo to bun_CodigoFuncionario. EmitDefaultValue=false
        /// lets the serializer skip the member when the getter returns null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BFuncionario_B2BUniforme", Storage="_B2BUniforme", ThisKey="bfu_Codigo", OtherKey="bun_CodigoFuncionario")]
        [DataMember(Order = 32, EmitDefaultValue = false)]
        public EntitySet<B2BUniforme> B2BUniforme
        {
            get
            {
                // While serializing, a collection that was never loaded or assigned reads as null.
                // The serializer then omits it instead of enumerating the set, which would trigger
                // a deferred load from the database.
                if (serializing && !_B2BUniforme.HasLoadedOrAssignedValues)
                    return null;

                return this._B2BUniforme;
            }
            set
            {
                // Assign replaces the set's contents with the given items rather than swapping in
                // the passed collection object. This is also the path the deserializer uses to
                // fill the member.
                this._B2BUniforme.Assign(value);
            }
        }

        /// <summary>
        /// One-to-many association from bfu_Codigo to uem_IDEmployeeB2B, with the same
        /// serialization handling as B2BUniforme.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BFuncionario_UEMovements", Storage="_UEMovements", ThisKey="bfu_Codigo", OtherKey="uem_IDEmployeeB2B")]
        [DataMember(Order = 33, EmitDefaultValue = false)]
        public EntitySet<UEMovements> UEMovements
        {
            get
            {
                // Same rule as B2BUniforme: an unloaded set reads as null only while the
                // serializing flag is set. At all other times the getter returns the live set.
                if (serializing && !_UEMovements.HasLoadedOrAssignedValues)
                    return null;

                return this._UEMovements;
            }
            set
            {
                this._UEMovements.Assign(value);
            }
        }

        /// <summary>
        /// Parent side of the key relation. It has no DataMember attribute, so a serialized
        /// employee carries only bfu_CodigoClienteB2B and not the parent object.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_B2BFuncionario", Storage="_B2BCliente", ThisKey="bfu_CodigoClienteB2B", OtherKey="bcl_Codigo", IsForeignKey=true)]
        public B2BCliente B2BCliente
        {
            get
            {
                return this._B2BCliente.Entity;
            }
            set
            {
                B2BCliente previousValue = this._B2BCliente.Entity;
                // The body also runs when the reference has never been loaded or assigned.
                // Assigning null to a fresh object therefore still marks the reference as
                // assigned, which then blocks direct changes to the key.
                if (((previousValue != value) 
                            || (this._B2BCliente.HasLoadedOrAssignedValue == false)))
                {
                    // A single PropertyChanging covers both the reference change and the key write
                    // below, so the tracker captures the old key before either changes.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the removal, so by the time the old
                        // parent's collection is updated this object no longer points at that
                        // parent.
                        this._B2BCliente.Entity = null;
                        previousValue.B2BFuncionario.Remove(this);
                    }
                    this._B2BCliente.Entity = value;
                    if ((value != null))
                    {
                        // Adds this object to the new parent's collection so both sides of the
                        // relation agree in memory.
                        value.B2BFuncionario.Add(this);
                        // The key is copied from the parent into the field directly. Going through
                        // the bfu_CodigoClienteB2B setter would throw, because the reference now
                        // has a value. Example: a parent with bcl_Codigo 42 leaves the field
                        // holding 42.
                        this._bfu_CodigoClienteB2B = value.bcl_Codigo;
                    }
                    else
                    {
                        // The key column is a non-nullable int, so detaching the parent sets the
                        // key to default(int), which is 0, not null.
                        this._bfu_CodigoClienteB2B = default(int);
                    }
                    // Only the "B2BCliente" name is announced. No separate PropertyChanged is
                    // raised for bfu_CodigoClienteB2B even though its field changed.
                    this.SendPropertyChanged("B2BCliente");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before every field write. It always carries the shared empty-name arguments, so
        /// listeners are not told which property is about to change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Allocates fresh arguments on each call so listeners receive the exact property name
        /// passed by the setter.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    /// <summary>
    /// A single static instance with an empty property name, reused by SendPropertyChanging for
    /// every object so no allocation is needed per change.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    
    
    /// <summary>
    /// Runs when an item is added to _B2BUniforme. It raises PropertyChanging on this object and
    /// then points the child's B2BFuncionario back at this object.
    /// </summary>
    private void attach_B2BUniforme(B2BUniforme entity)
    {
        this.SendPropertyChanging();
        entity.B2BFuncionario = this;
    }
    
    /// <summary>
    /// Runs when an item is removed from _B2BUniforme. It raises PropertyChanging and sets the
    /// child's B2BFuncionario to null.
    /// </summary>
    private void detach_B2BUniforme(B2BUniforme entity)
    {
        this.SendPropertyChanging();
        entity.B2BFuncionario = null;
    }
    
    /// <summary>
    /// Same pattern as attach_B2BUniforme, applied to UEMovements children.
    /// </summary>
    private void attach_UEMovements(UEMovements entity)
    {
        this.SendPropertyChanging();
        entity.B2BFuncionario = this;
    }
    
    /// <summary>
    /// Same pattern as detach_B2BUniforme. The removed movement's B2BFuncionario is set to null.
    /// </summary>
    private void detach_UEMovements(UEMovements entity)
    {
        this.SendPropertyChanging();
        entity.B2BFuncionario = null;
    }

    /// <summary>
    /// Shared setup for both ways an object comes into existence: through the constructor and
    /// through deserialization.
    /// </summary>
    private void Initialize()
    {
      // Passes the attach and detach methods to each EntitySet, so adding to or removing from a
      // collection updates the child's back-reference.
      this._B2BUniforme = new EntitySet<B2BUniforme>(new Action<B2BUniforme>(this.attach_B2BUniforme), new Action<B2BUniforme>(this.detach_B2BUniforme));
      this._UEMovements = new EntitySet<UEMovements>(new Action<UEMovements>(this.attach_UEMovements), new Action<UEMovements>(this.detach_UEMovements));
      // Resets the parent reference to empty so that, after deserialization, the
      // bfu_CodigoClienteB2B setter is not blocked by a leftover value.
      this._B2BCliente = default(EntityRef<B2BCliente>);
      // Runs last, so an implementation of OnCreated can already use the collections. On
      // deserialization it runs before any member value has been filled in.
      OnCreated();
    }

    /// <summary>
    /// DataContractSerializer does not run constructors. Without this call the EntitySet fields
    /// would be null, and the B2BUniforme and UEMovements setters would fail when they call Assign.
    /// </summary>
    [global::System.Runtime.Serialization.OnDeserializing]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
    {
        this.Initialize();
    }

    [global::System.Runtime.Serialization.OnSerializing]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
    {
        // Switches the collection getters into serialization mode so unloaded sets read as null
        // and are left out of the output.
        serializing = true;
    }

    [global::System.Runtime.Serialization.OnSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
    {
        // Clears the flag after serialization completes, so later reads of the collections return
        // the live sets and can load from the database again.
        serializing = false;
    }
	}
}
