/*
 * Carries one customer-related record as a flat object of 91 properties that both LINQ to SQL and
 * WCF can handle. Each property wraps one private field. Its ColumnAttribute gives LINQ to SQL the
 * SQL type and, through Storage, the field to fill directly. Its DataMember Order, running from 1
 * to 91, fixes where WCF writes and reads that member in a message. Setters store a value only
 * when it compares unequal to the current one and raise no event, so the object tracks no changes
 * of its own. No member reads another, so no call order is required, and each field holds its CLR
 * default until something writes it.
 */
using System;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
    /// <summary>
    /// DataContract makes serialization opt-in: only properties marked DataMember travel over WCF,
    /// and the private fields behind them carry no serialization attribute. The contract name comes
    /// from the class name and the contract namespace from the CLR namespace, so renaming either
    /// changes what peers expect in the message.
    /// </summary>
    [DataContract]
    public class pAPI5net_GetCustomerByIdClienteResult
    {
        /// <summary>
        /// Each private field is the storage named in its property's ColumnAttribute Storage value.
        /// That lets LINQ to SQL write a column straight into the field without going through the
        /// setter. A field renamed without the matching change to that string no longer lines up
        /// with its column mapping.
        /// </summary>
        private int _cli_CodigoLoja;

        private int _cli_Codigo;

        /// <summary>
        /// Reference-type fields such as this string start as null. A column declared without NOT
        /// NULL can also leave them null after a read, so callers should test for null before
        /// calling string methods on them.
        /// </summary>
        private string _cli_IDCliente;

        private string _cli_Sobrenome;

        private string _cli_Nome;

        /// <summary>
        /// Non-nullable char fields start as '\0' until a value is written. An object that was
        /// created but never filled cannot be told apart, by this field alone, from one that
        /// received that character.
        /// </summary>
        private char _cli_Ativo;

        /// <summary>
        /// A non-nullable DateTime field starts at DateTime.MinValue. The SQL Server DateTime type
        /// cannot hold a value that early, so MinValue here means no database row set the field,
        /// and sending it back to a DateTime column would fall outside that type's range.
        /// </summary>
        private System.DateTime _cli_DataCadastramento;

        private string _cli_Telefone;

        private string _cli_Telefone2;

        private string _cli_Endereco;

        private System.DateTime _cli_DataUltimaVisita;

        private string _cli_CEP;

        private string _cli_Cidade;

        private int _cli_Pais;

        private string _pai_CodigoISO;

        /// <summary>
        /// Nullable&lt;DateTime&gt; pairs with DateTime columns that allow NULL. Here null stands
        /// for a NULL column, not for MinValue, so keep that difference when converting between
        /// these members and the non-nullable dates.
        /// </summary>
        private System.Nullable<System.DateTime> _cli_DataNascimento;

        /// <summary>
        /// Nullable&lt;char&gt; pairs with Char(1) columns that allow NULL. HasValue false means
        /// NULL. The non-nullable char fields have no such state and can only fall back to '\0'.
        /// </summary>
        private System.Nullable<char> _cli_Sexo;

        private string _cli_EMail;

        private System.Nullable<char> _cli_EstadoCivil;

        private string _cli_doorCode;

        private string _cli_doorBell;

        private string _cli_floor;

        private string _cli_PileDriver;

        private System.Nullable<int> _cli_IDExternal;

        private System.Nullable<int> _cli_Optins;

        private System.Nullable<char> _cli_Classificacao;

        private System.Nullable<int> _cli_CodigoEndProdMsgType;

        private System.Nullable<int> _cli_CodigoPromoMsgType;

        private System.Nullable<int> _cli_CodigoTicketMsgType;

        private System.Nullable<int> _cli_CodigoValidationState;

        private string _cli_Observacao;

        private System.Nullable<char> _cli_EnviarSMS;

        private char _cli_NaoEnviarEMail;

        private char _cli_Ranking;

        private string _cli_Complemento;

        private string _cli_UF;

        private System.Nullable<char> _cli_TipoCliente;

        /// <summary>
        /// Nullable&lt;decimal&gt; holds a Money column exactly, without binary rounding, and keeps
        /// null separate from zero.
        /// </summary>
        private System.Nullable<decimal> _cli_ValorSaldoApagar;

        private System.Nullable<int> _cli_CodigoTitulo;

        private string _cli_DDD;

        private System.Nullable<int> _cli_CodigoB2BCliente;

        private System.Nullable<bool> _cli_InativoLoja;

        private System.Nullable<System.DateTime> _cli_DateOptin;

        private System.Nullable<int> _cli_OrigineOptin;

        private System.Nullable<int> _cli_CodigoEndProdMsgType1;

        private System.Nullable<int> _cli_CodigoPromoMsgType1;

        private System.Nullable<int> _cli_CodigoTicketMsgType1;

        private System.Nullable<int> _cli_CodigoValidationState1;

        /// <summary>
        /// A plain bool backs a Bit NOT NULL column. False is both the default and a stored value,
        /// so an object that was never filled reads as false here.
        /// </summary>
        private bool _cli_Phenix;

        private System.Nullable<System.DateTime> _cli_DateAPPB2C;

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

        private System.Nullable<char> _cli_ClienteFaturado;

        private string _cli_Bairro;

        private string _cli_NumeroVarChar;

        private string _cli_CPFCNPJ;

        private System.Nullable<System.DateTime> _cli_DateUpdatedLocal;

        private string _loj_CodigoExterno;

        private System.Nullable<int> _loj_CodigoTabelaPrecoServico;

        private string _loj_Nome;

        private string _CardIdLong;

        private string _CardIdShort;

        private string _CardIdFull;

        private System.DateTime _ExpiryDate;

        private char _ActivCard;

        private string _CustomerUniqueId_taltaTia;

        /// <summary>
        /// long? matches BigInt columns. An int would overflow for any stored value above
        /// 2,147,483,647.
        /// </summary>
        private System.Nullable<long> _CustomerUniqueId;

        private System.Nullable<long> _UniqueIdMELVATIA;

        private string _CustomerStoreId;

        /// <summary>
        /// A decimal with no null state backs a Money NOT NULL column, so 0 is both the unset
        /// default and a legitimate stored amount.
        /// </summary>
        private decimal _CreditRemainingAmount;

        private System.DateTime _CreditRemainingDate;

        private System.Nullable<System.DateTime> _DateLastChangeCard;

        private System.Nullable<System.DateTime> _CancelationCardDate;

        private System.DateTime _DateMELVATIASync;

        private System.DateTime _DateActivation;

        private char _TypeCard;

        private System.Nullable<int> _idshopAcquisition;

        private System.Nullable<int> _idcustomerAcquisition;

        /// <summary>
        /// double? backs Float columns. Doubles carry binary rounding, so a computed value can
        /// differ from a stored one that prints the same. For example 0.1 + 0.2 is not equal to
        /// 0.3, and that affects the setter's comparison and any equality test a caller makes on
        /// these two members.
        /// </summary>
        private System.Nullable<double> _discountproduct;

        private System.Nullable<double> _discountservice;

        /// <summary>
        /// The constructor does nothing. Any initialization added here runs when code calls new. It
        /// does not run when WCF deserializes, because DataContractSerializer creates the object
        /// without calling constructors, and fields then start at their CLR defaults.
        /// </summary>
        public pAPI5net_GetCustomerByIdClienteResult()
        {
        }

        /// <summary>
        /// The ColumnAttribute declares Int NOT NULL, which matches the non-nullable int.
        /// DataMember Order 1 puts this member first in the serialized sequence. Orders run from 1
        /// to 91 with no gaps. A new member given a number above 91 leaves every existing position
        /// unchanged, whereas renumbering shifts the element order that peers read.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoLoja", DbType="Int NOT NULL")]
        [DataMember(Order = 1)]
        public int cli_CodigoLoja
        {
            // The getter returns the field exactly as stored. It does no lazy loading, no
            // conversion and no database call, so reading any property is constant time and has no
            // side effects.
            get
            {
                return this._cli_CodigoLoja;
            }
            set
            {
                // The setter stores the value only when it differs from the field. If the field
                // holds 5 and 5 is assigned, the test is false and nothing happens; assigning 7
                // stores 7. For an int the outcome equals a plain assignment, and because no event
                // or flag is raised, nothing outside the object can learn that a value changed.
                if ((this._cli_CodigoLoja != value))
                {
                    this._cli_CodigoLoja = value;
                }
            }
        }

        /// <summary>
        /// Like cli_CodigoLoja, this is a non-nullable int. A missing value therefore reads as 0
        /// and never as null, and callers cannot tell an absent number from a stored zero.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Codigo", DbType="Int NOT NULL")]
        [DataMember(Order = 2)]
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

        /// <summary>
        /// NVarChar(50) is only a type declaration for LINQ to SQL. Nothing in this class trims or
        /// rejects a string longer than 50 characters, so a longer value stays in the object
        /// unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IDCliente", DbType="NVarChar(50)")]
        [DataMember(Order = 3)]
        public string cli_IDCliente
        {
            get
            {
                return this._cli_IDCliente;
            }
            set
            {
                // On strings, != compares content, not references. If the field holds "A1" and a
                // different string instance with the same characters is assigned, the test is
                // false and the old instance stays. Null and the empty string compare unequal, so
                // assigning "" over null does store it.
                if ((this._cli_IDCliente != value))
                {
                    this._cli_IDCliente = value;
                }
            }
        }

        /// <summary>
        /// VarChar is SQL Server's non-Unicode type, held under the column's code page. The .NET
        /// string here is UTF-16 whatever the column, and the class does not restrict which
        /// characters it holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sobrenome", DbType="VarChar(100)")]
        [DataMember(Order = 4)]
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

        /// <summary>
        /// CanBeNull=false tells LINQ to SQL this string column must not be NULL. The setter itself
        /// still accepts null, so nothing here stops a null arriving from code or from a WCF
        /// message that carries a null element for it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 5)]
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

        /// <summary>
        /// Char(1) NOT NULL maps to a single char. The setter compares character codes ordinally,
        /// so 'S' and 's' count as different values and each one is stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 6)]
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

        /// <summary>
        /// This property uses the same pattern with a non-nullable DateTime, whose equality has a
        /// detail covered in the setter below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataCadastramento", DbType="DateTime NOT NULL")]
        [DataMember(Order = 7)]
        public System.DateTime cli_DataCadastramento
        {
            get
            {
                return this._cli_DataCadastramento;
            }
            set
            {
                // DateTime equality compares Ticks only and ignores Kind. Suppose the field holds
                // a Local value and a Utc value with the same ticks is assigned. The test is
                // false, so the field keeps its Local Kind even though the caller meant UTC.
                if ((this._cli_DataCadastramento != value))
                {
                    this._cli_DataCadastramento = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone", DbType="VarChar(25)")]
        [DataMember(Order = 8)]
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
        [DataMember(Order = 9)]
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
        [DataMember(Order = 10)]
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

        /// <summary>
        /// This is another non-nullable DateTime, so the MinValue default and the Ticks-only
        /// comparison described above apply here too.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaVisita", DbType="DateTime NOT NULL")]
        [DataMember(Order = 11)]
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
        [DataMember(Order = 12)]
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
        [DataMember(Order = 13)]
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

        /// <summary>
        /// cli_Pais is an int, while pai_CodigoISO is a separate string member. Nothing in this
        /// class keeps the two consistent, and each is stored exactly as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Pais", DbType="Int NOT NULL")]
        [DataMember(Order = 14)]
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

        /// <summary>
        /// Char(2) maps to a string, not a char, and the class does not enforce a length of two.
        /// SQL Server Char columns are fixed length, so a shorter stored code can come back padded
        /// with a trailing space. Compare after trimming if that matters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_CodigoISO", DbType="Char(2)")]
        [DataMember(Order = 15)]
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
        [DataMember(Order = 16)]
        public System.Nullable<System.DateTime> cli_DataNascimento
        {
            get
            {
                return this._cli_DataNascimento;
            }
            set
            {
                // The nullable setter uses lifted !=. Two nulls compare equal, so assigning null
                // over null does nothing. Null against a value compares unequal, so assigning null
                // over a date clears the field. Two dates compare by ticks, as in the non-nullable
                // case.
                if ((this._cli_DataNascimento != value))
                {
                    this._cli_DataNascimento = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sexo", DbType="Char(1)")]
        [DataMember(Order = 17)]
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

        /// <summary>
        /// NVarChar(270) is again only declared for LINQ to SQL. The class performs no format or
        /// length check on this string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EMail", DbType="NVarChar(270)")]
        [DataMember(Order = 18)]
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
        [DataMember(Order = 19)]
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
        [DataMember(Order = 20)]
        public string cli_doorCode
        {
            get
            {
                return this._cli_doorCode;
            }
            set
            {
                // cli_doorCode, cli_doorBell, cli_floor and cli_PileDriver are four separate
                // VarChar(25) strings. None is derived from or checked against another.
                if ((this._cli_doorCode != value))
                {
                    this._cli_doorCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_doorBell", DbType="VarChar(25)")]
        [DataMember(Order = 21)]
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
        [DataMember(Order = 22)]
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
        [DataMember(Order = 23)]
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
        [DataMember(Order = 24)]
        public System.Nullable<int> cli_IDExternal
        {
            get
            {
                return this._cli_IDExternal;
            }
            set
            {
                // For Nullable<int>, a field holding 3 with 3 assigned is skipped. A field holding
                // null with 0 assigned compares unequal and stores 0, so null and zero stay
                // distinct after the write.
                if ((this._cli_IDExternal != value))
                {
                    this._cli_IDExternal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Optins", DbType="Int")]
        [DataMember(Order = 25)]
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
                    this._cli_Optins = value;
                }
            }
        }

        /// <summary>
        /// This Char(1) column allows NULL, so it maps to char? rather than char, and callers must
        /// check HasValue before reading Value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Classificacao", DbType="Char(1)")]
        [DataMember(Order = 26)]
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
        [DataMember(Order = 27)]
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
        [DataMember(Order = 28)]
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
        [DataMember(Order = 29)]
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
        [DataMember(Order = 30)]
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

        /// <summary>
        /// NVarChar(300) is the widest text column here after cli_EMail. As with the others, the
        /// size is only declared and is never enforced by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Observacao", DbType="NVarChar(300)")]
        [DataMember(Order = 31)]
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
        [DataMember(Order = 32)]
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

        /// <summary>
        /// This Char(1) column is NOT NULL, unlike cli_EnviarSMS just above. That is why one is
        /// char and the other is char?, and an unset value here reads as '\0' rather than null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoEnviarEMail", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 33)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ranking", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 34)]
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
                    this._cli_Ranking = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Complemento", DbType="VarChar(50)")]
        [DataMember(Order = 35)]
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
                    this._cli_Complemento = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UF", DbType="Char(2)")]
        [DataMember(Order = 36)]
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
                    this._cli_UF = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_TipoCliente", DbType="Char(1)")]
        [DataMember(Order = 37)]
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
                    this._cli_TipoCliente = value;
                }
            }
        }

        /// <summary>
        /// Money that allows NULL maps to decimal?, so a missing balance stays null instead of
        /// becoming 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ValorSaldoApagar", DbType="Money")]
        [DataMember(Order = 38)]
        public System.Nullable<decimal> cli_ValorSaldoApagar
        {
            get
            {
                return this._cli_ValorSaldoApagar;
            }
            set
            {
                // Decimal comparison ignores scale. If the field holds 10.0m and 10.00m is
                // assigned, the values are equal, the assignment is skipped, and the field keeps
                // scale one, so its ToString still gives "10.0".
                if ((this._cli_ValorSaldoApagar != value))
                {
                    this._cli_ValorSaldoApagar = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTitulo", DbType="Int")]
        [DataMember(Order = 39)]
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
                    this._cli_CodigoTitulo = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DDD", DbType="VarChar(5)")]
        [DataMember(Order = 40)]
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
                    this._cli_DDD = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoB2BCliente", DbType="Int")]
        [DataMember(Order = 41)]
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
                    this._cli_CodigoB2BCliente = value;
                }
            }
        }

        /// <summary>
        /// A Bit column that allows NULL gives a three-state bool?. Null, true and false are all
        /// distinct, so a check like == true treats null as not set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_InativoLoja", DbType="Bit")]
        [DataMember(Order = 42)]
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
                    this._cli_InativoLoja = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptin", DbType="DateTime")]
        [DataMember(Order = 43)]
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
                    this._cli_DateOptin = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptin", DbType="Int")]
        [DataMember(Order = 44)]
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
                    this._cli_OrigineOptin = value;
                }
            }
        }

        /// <summary>
        /// cli_CodigoEndProdMsgType1 and the three members after it each have their own storage
        /// field and Order. No code here copies values between them and the members without the
        /// suffix, so each pair can hold different values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEndProdMsgType1", DbType="Int")]
        [DataMember(Order = 45)]
        public System.Nullable<int> cli_CodigoEndProdMsgType1
        {
            get
            {
                return this._cli_CodigoEndProdMsgType1;
            }
            set
            {
                if ((this._cli_CodigoEndProdMsgType1 != value))
                {
                    this._cli_CodigoEndProdMsgType1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoPromoMsgType1", DbType="Int")]
        [DataMember(Order = 46)]
        public System.Nullable<int> cli_CodigoPromoMsgType1
        {
            get
            {
                return this._cli_CodigoPromoMsgType1;
            }
            set
            {
                if ((this._cli_CodigoPromoMsgType1 != value))
                {
                    this._cli_CodigoPromoMsgType1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTicketMsgType1", DbType="Int")]
        [DataMember(Order = 47)]
        public System.Nullable<int> cli_CodigoTicketMsgType1
        {
            get
            {
                return this._cli_CodigoTicketMsgType1;
            }
            set
            {
                if ((this._cli_CodigoTicketMsgType1 != value))
                {
                    this._cli_CodigoTicketMsgType1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoValidationState1", DbType="Int")]
        [DataMember(Order = 48)]
        public System.Nullable<int> cli_CodigoValidationState1
        {
            get
            {
                return this._cli_CodigoValidationState1;
            }
            set
            {
                if ((this._cli_CodigoValidationState1 != value))
                {
                    this._cli_CodigoValidationState1 = value;
                }
            }
        }

        /// <summary>
        /// cli_Phenix is the only non-nullable bool among these members, and it reads false until a
        /// value is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Phenix", DbType="Bit NOT NULL")]
        [DataMember(Order = 49)]
        public bool cli_Phenix
        {
            get
            {
                return this._cli_Phenix;
            }
            set
            {
                // For bool the check only skips rewriting an identical value. The field ends up
                // the same as with a plain assignment.
                if ((this._cli_Phenix != value))
                {
                    this._cli_Phenix = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateAPPB2C", DbType="DateTime")]
        [DataMember(Order = 50)]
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
                    this._cli_DateAPPB2C = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(25) on both this member and cli_CodeAPPB2C is only declared. Neither string is
        /// checked for length or format here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CustomeridStripe", DbType="NVarChar(25)")]
        [DataMember(Order = 51)]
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
                    this._cli_CustomeridStripe = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodeAPPB2C", DbType="NVarChar(25)")]
        [DataMember(Order = 52)]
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
                    this._cli_CodeAPPB2C = value;
                }
            }
        }

        /// <summary>
        /// Each OrigineOptin int? pairs by name with a DateOptin DateTime? below it. The class does
        /// not require both to be set together, so either may be null while the other has a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptinEndProdMsg", DbType="Int")]
        [DataMember(Order = 53)]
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
                    this._cli_OrigineOptinEndProdMsg = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptinEndProdMsg", DbType="DateTime")]
        [DataMember(Order = 54)]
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
                    this._cli_DateOptinEndProdMsg = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptinTicketMsg", DbType="Int")]
        [DataMember(Order = 55)]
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
                    this._cli_OrigineOptinTicketMsg = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptinTicketMsg", DbType="DateTime")]
        [DataMember(Order = 56)]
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
                    this._cli_DateOptinTicketMsg = value;
                }
            }
        }

        /// <summary>
        /// cli_BirthdateOptin, cli_BirthdateOrigineOptin and cli_BirthdateDateOptin are three
        /// independent members. Setting one never updates the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateOptin", DbType="Bit")]
        [DataMember(Order = 57)]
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
                    this._cli_BirthdateOptin = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateOrigineOptin", DbType="Int")]
        [DataMember(Order = 58)]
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
                    this._cli_BirthdateOrigineOptin = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateDateOptin", DbType="DateTime")]
        [DataMember(Order = 59)]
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
                    this._cli_BirthdateDateOptin = value;
                }
            }
        }

        /// <summary>
        /// cli_UpdateBaseDate, cli_UpdateBaseOrigine and cli_UpdateBaseUser are likewise written
        /// separately. Nothing in the class stamps them when another property changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseDate", DbType="DateTime")]
        [DataMember(Order = 60)]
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
                    this._cli_UpdateBaseDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseOrigine", DbType="Int")]
        [DataMember(Order = 61)]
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
                    this._cli_UpdateBaseOrigine = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseUser", DbType="NVarChar(20)")]
        [DataMember(Order = 62)]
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
                    this._cli_UpdateBaseUser = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateBouncesEmail", DbType="DateTime")]
        [DataMember(Order = 63)]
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
                    this._cli_DateBouncesEmail = value;
                }
            }
        }

        /// <summary>
        /// This Char(1) column allows NULL, so it maps to char?. Null and '\0' are distinct states.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ClienteFaturado", DbType="Char(1)")]
        [DataMember(Order = 64)]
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
                    this._cli_ClienteFaturado = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Bairro", DbType="VarChar(50)")]
        [DataMember(Order = 65)]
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
                    this._cli_Bairro = value;
                }
            }
        }

        /// <summary>
        /// Although this member is named as a number, it is declared NVarChar(10) and typed as
        /// string. Any value up to that declared size, and beyond it within this class, is kept as
        /// text without parsing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NumeroVarChar", DbType="NVarChar(10)")]
        [DataMember(Order = 66)]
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
                    this._cli_NumeroVarChar = value;
                }
            }
        }

        /// <summary>
        /// VarChar(50) holds this identifier as plain text, and the class applies no format or
        /// check-digit validation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CPFCNPJ", DbType="VarChar(50)")]
        [DataMember(Order = 67)]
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
                    this._cli_CPFCNPJ = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateUpdatedLocal", DbType="DateTime")]
        [DataMember(Order = 68)]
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
                    this._cli_DateUpdatedLocal = value;
                }
            }
        }

        /// <summary>
        /// The loj_ members sit in the same flat object as the cli_ members. The class holds no
        /// reference to any other object, and every member is a scalar, a nullable scalar or a
        /// string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
        [DataMember(Order = 69)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTabelaPrecoServico", DbType="Int")]
        [DataMember(Order = 70)]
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
        /// loj_Nome is the second string marked CanBeNull=false. As with cli_Nome, that flag guides
        /// LINQ to SQL only, and the setter accepts null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Nome", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 71)]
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

        /// <summary>
        /// CardIdLong, CardIdShort and CardIdFull are declared NVarChar(12), NVarChar(9) and
        /// NVarChar(20). Each is stored independently, and the class does not derive one from
        /// another or check that they agree.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardIdLong", DbType="NVarChar(12)")]
        [DataMember(Order = 72)]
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
        [DataMember(Order = 73)]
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
        [DataMember(Order = 74)]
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

        /// <summary>
        /// ExpiryDate, DateMELVATIASync, DateActivation and CreditRemainingDate are all NOT NULL. They
        /// follow the same rules as the other non-nullable DateTime members.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="DateTime NOT NULL")]
        [DataMember(Order = 75)]
        public System.DateTime ExpiryDate
        {
            get
            {
                return this._ExpiryDate;
            }
            set
            {
                // As with the other NOT NULL dates, a value with the same ticks but a different
                // Kind does not replace the stored one.
                if ((this._ExpiryDate != value))
                {
                    this._ExpiryDate = value;
                }
            }
        }

        /// <summary>
        /// ActivCard and TypeCard are Char(1) NOT NULL, so each holds exactly one char and reads as
        /// '\0' until a value is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActivCard", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 76)]
        public char ActivCard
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

        /// <summary>
        /// This member is a string declared NVarChar(20), while CustomerUniqueId just below is a
        /// long?. The two are separate storage and are never converted into each other here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerUniqueId_taltaTia", DbType="NVarChar(20)")]
        [DataMember(Order = 77)]
        public string CustomerUniqueId_taltaTia
        {
            get
            {
                return this._CustomerUniqueId_taltaTia;
            }
            set
            {
                if ((this._CustomerUniqueId_taltaTia != value))
                {
                    this._CustomerUniqueId_taltaTia = value;
                }
            }
        }

        /// <summary>
        /// BigInt that allows NULL maps to long?. Null means no value and is distinct from 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerUniqueId", DbType="BigInt")]
        [DataMember(Order = 78)]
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

        /// <summary>
        /// UniqueIdMELVATIA is another BigInt long?, independent of CustomerUniqueId.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueIdMELVATIA", DbType="BigInt")]
        [DataMember(Order = 79)]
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
        [DataMember(Order = 80)]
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

        /// <summary>
        /// Money NOT NULL maps to a non-nullable decimal, so 0 is the unset default.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingAmount", DbType="Money NOT NULL")]
        [DataMember(Order = 81)]
        public decimal CreditRemainingAmount
        {
            get
            {
                return this._CreditRemainingAmount;
            }
            set
            {
                // Scale is again ignored by the comparison: a field holding 0m with 0.00m assigned
                // is skipped, and the field keeps the scale it had.
                if ((this._CreditRemainingAmount != value))
                {
                    this._CreditRemainingAmount = value;
                }
            }
        }

        /// <summary>
        /// CreditRemainingDate and CreditRemainingAmount are separate members, and setting the
        /// amount does not update this date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingDate", DbType="DateTime NOT NULL")]
        [DataMember(Order = 82)]
        public System.DateTime CreditRemainingDate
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

        /// <summary>
        /// DateLastChangeCard and CancelationCardDate allow NULL, so null here means the column
        /// held NULL. Unlike the NOT NULL card dates, they never default to MinValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateLastChangeCard", DbType="DateTime")]
        [DataMember(Order = 83)]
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
        [DataMember(Order = 84)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateMELVATIASync", DbType="DateTime NOT NULL")]
        [DataMember(Order = 85)]
        public System.DateTime DateMELVATIASync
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

        /// <summary>
        /// DateActivation is NOT NULL like ExpiryDate. The class does not check that one falls
        /// before the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateActivation", DbType="DateTime NOT NULL")]
        [DataMember(Order = 86)]
        public System.DateTime DateActivation
        {
            get
            {
                return this._DateActivation;
            }
            set
            {
                if ((this._DateActivation != value))
                {
                    this._DateActivation = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeCard", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 87)]
        public char TypeCard
        {
            get
            {
                return this._TypeCard;
            }
            set
            {
                if ((this._TypeCard != value))
                {
                    this._TypeCard = value;
                }
            }
        }

        /// <summary>
        /// idshopAcquisition and idcustomerAcquisition are plain int? values. They carry no
        /// reference to any shop or customer object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idshopAcquisition", DbType="Int")]
        [DataMember(Order = 88)]
        public System.Nullable<int> idshopAcquisition
        {
            get
            {
                return this._idshopAcquisition;
            }
            set
            {
                if ((this._idshopAcquisition != value))
                {
                    this._idshopAcquisition = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idcustomerAcquisition", DbType="Int")]
        [DataMember(Order = 89)]
        public System.Nullable<int> idcustomerAcquisition
        {
            get
            {
                return this._idcustomerAcquisition;
            }
            set
            {
                if ((this._idcustomerAcquisition != value))
                {
                    this._idcustomerAcquisition = value;
                }
            }
        }

        /// <summary>
        /// Float maps to double?. SQL Server float is an eight-byte double, so values read from the
        /// column keep their full precision here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discountproduct", DbType="Float")]
        [DataMember(Order = 90)]
        public System.Nullable<double> discountproduct
        {
            get
            {
                return this._discountproduct;
            }
            set
            {
                // NaN never equals itself, so assigning NaN over a stored NaN passes the test and
                // rewrites the field, which leaves the same value. Assigning null over NaN
                // compares unequal and clears it.
                if ((this._discountproduct != value))
                {
                    this._discountproduct = value;
                }
            }
        }

        /// <summary>
        /// discountservice carries Order 91, the last position. Members added later need higher
        /// numbers to keep this sequence intact.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discountservice", DbType="Float")]
        [DataMember(Order = 91)]
        public System.Nullable<double> discountservice
        {
            get
            {
                return this._discountservice;
            }
            set
            {
                // The same double? rules apply as for discountproduct: a computed value that only
                // rounds to the stored one still compares unequal and is stored, and null stays
                // distinct from 0.0.
                if ((this._discountservice != value))
                {
                    this._discountservice = value;
                }
            }
        }
    }
}
