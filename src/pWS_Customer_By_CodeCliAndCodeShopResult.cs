/*
 * Holds one row of 92 column values, each kept in a private field and exposed through a public
 * property that both LINQ to SQL and WCF use. A row comes from the database through the Storage
 * field named in each ColumnAttribute. The object then crosses the service boundary through
 * DataContractSerializer, which writes the properties as elements in DataMember Order 1 to 92. On
 * the receiving side the deserializer fills the properties through their setters. The fields are
 * the only state. Nothing here validates, derives or links one value to another, and no call order
 * is required.
 */
namespace WcfDataLayer
{
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    [DataContract()]
    public partial class pWS_Customer_By_CodeCliAndCodeShopResult
    {

        /// <summary>
        /// Every ColumnAttribute below names one of these fields as its Storage. LINQ to SQL
        /// therefore writes query results straight into the fields and skips the property setters.
        /// An instance built with new and never filled keeps the CLR defaults: 0 for int, '\0' for
        /// char, DateTime.MinValue for DateTime, false for bool, and null for strings and Nullable
        /// types.
        /// </summary>
        private int _cli_CodigoLoja;

        private int _cli_Codigo;

        private string _cli_IDCliente;

        private string _name;

        private string _firstname;

        /// <summary>
        /// Stays '\0' until a row or a caller sets it. Because the column is Char(1) NOT NULL, a
        /// materialized row always supplies some single character here.
        /// </summary>
        private char _cli_Ativo;

        /// <summary>
        /// The default DateTime.MinValue is earlier than anything a SQL Server DateTime column can
        /// hold. An unset instance therefore carries a value that could not have come from the
        /// mapped column.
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
        /// Nullable, so a NULL DateTime column comes through as null. The non-nullable
        /// _cli_DataCadastramento and _cli_DataUltimaVisita cannot represent a missing value at
        /// all.
        /// </summary>
        private System.Nullable<System.DateTime> _cli_DataNascimento;

        private System.Nullable<char> _cli_Sexo;

        private string _cli_EMail;

        private System.Nullable<char> _cli_EstadoCivil;

        private string _cli_doorCode;

        private string _cli_doorBell;

        private string _cli_floor;

        private string _cli_PileDriver;

        private System.Nullable<int> _cli_IDExternal;

        private System.Nullable<int> _cli_Optins;

        private System.Nullable<System.DateTime> _cli_DataUltimaAlteracaoCentral;

        private System.Nullable<int> _cli_codigotitulo;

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
        /// Money in SQL Server carries four decimal places. The value read into this decimal
        /// therefore has scale 4; for example, 12.5 arrives as 12.5000.
        /// </summary>
        private System.Nullable<decimal> _cli_ValorSaldoApagar;

        private System.Nullable<int> _cli_CodigoTitulo1;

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
        /// A plain bool, unlike the Nullable&lt;bool&gt; fields such as _cli_InativoLoja. It has
        /// only true or false, and an unset instance reads false.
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

        private string _CardIdLong;

        private string _CardIdShort;

        private string _CardIdFull;

        private System.Nullable<System.DateTime> _ExpiryDate;

        private System.Nullable<char> _ActivCard;

        private string _CustomerUniqueId_taltaTia;

        /// <summary>
        /// BigInt maps to long, so values beyond the int range (above 2147483647) fit here without
        /// overflow.
        /// </summary>
        private System.Nullable<long> _CustomerUniqueId;

        private System.Nullable<long> _UniqueIdMELVATIA;

        private string _CustomerStoreId;

        private System.Nullable<decimal> _CreditRemainingAmount;

        private System.Nullable<System.DateTime> _CreditRemainingDate;

        private System.Nullable<System.DateTime> _DateLastChangeCard;

        private System.Nullable<System.DateTime> _CancelationCardDate;

        private System.Nullable<System.DateTime> _DateMELVATIASync;

        private System.Nullable<System.DateTime> _DateActivation;

        private System.Nullable<char> _TypeCard;

        private System.Nullable<int> _idshopAcquisition;

        private System.Nullable<int> _idcustomerAcquisition;

        /// <summary>
        /// SQL Server Float is a 53-bit-mantissa floating type, the same precision as double, so
        /// values pass through without rounding.
        /// </summary>
        private System.Nullable<double> _discountproduct;

        private System.Nullable<double> _discountservice;

        /// <summary>
        /// DataContractSerializer creates the object without calling this constructor when it
        /// deserializes. Any setup placed here would run for objects built in code or by LINQ to
        /// SQL, but not for objects received over WCF.
        /// </summary>
        public pWS_Customer_By_CodeCliAndCodeShopResult()
        {
        }

        /// <summary>
        /// Storage ties this property to _cli_CodigoLoja by name as a string, so renaming the field
        /// without editing this string breaks the link. Order=1 makes this the first element
        /// written by DataContractSerializer; the element name is the property name cli_CodigoLoja.
        /// </summary>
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
                // The comparison only skips a write of an equal value, because the setter raises
                // no change notification. For int, the stored value after any set always equals
                // the value passed in. The same shape repeats in every setter below.
                if ((this._cli_CodigoLoja != value))
                {
                    this._cli_CodigoLoja = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL is matched by a non-nullable int, so this property can never report a
        /// missing value; an unfilled instance reads 0.
        /// </summary>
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

        /// <summary>
        /// NVarChar(50) is Unicode, and the 50-character limit is not enforced by this class. A
        /// longer string is accepted here and only matters if it reaches the database.
        /// </summary>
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
                // String != compares by ordinal value, not by reference or case. Setting "abc"
                // over "ABC" stores the new text, while null and the empty string count as
                // different, so either one replaces the other.
                if ((this._cli_IDCliente != value))
                {
                    this._cli_IDCliente = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="VarChar(100)")]
        [DataMember(Order=4)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                if ((this._name != value))
                {
                    this._name = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false and NOT NULL tell LINQ to SQL the column never holds NULL. The setter
        /// still accepts null, so an instance filled in code or received over WCF can carry a null
        /// here despite the mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firstname", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order=5)]
        public string firstname
        {
            get
            {
                return this._firstname;
            }
            set
            {
                if ((this._firstname != value))
                {
                    this._firstname = value;
                }
            }
        }

        /// <summary>
        /// A Char(1) column maps to a single char, not a string. Values are compared ordinally, so
        /// 'a' and 'A' are different and each set of the other case is stored.
        /// </summary>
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

        /// <summary>
        /// DateTime equality compares only ticks and ignores Kind.
        /// </summary>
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
                // If a value with the same ticks but a different DateTimeKind is assigned, the
                // check finds them equal and the old Kind remains. For example, a Utc value set
                // over a Local one with equal ticks leaves the field Local.
                if ((this._cli_DataCadastramento != value))
                {
                    this._cli_DataCadastramento = value;
                }
            }
        }

        /// <summary>
        /// VarChar is non-Unicode in SQL Server, while a C# string can hold any character. The
        /// class passes through whatever string it is given.
        /// </summary>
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

        /// <summary>
        /// Like cli_DataCadastramento, this is a non-nullable DateTime bound to a NOT NULL column.
        /// Apart from the ticks-only comparison in its setter, no rule links the two dates.
        /// </summary>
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

        /// <summary>
        /// The int country column and pai_CodigoISO below are separate members. Nothing here
        /// derives one from the other or checks that they agree.
        /// </summary>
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

        /// <summary>
        /// Char(2) is fixed length, so SQL Server pads a shorter value with a trailing space. A
        /// one-letter value comes back as two characters, and that padded string is what this
        /// property returns.
        /// </summary>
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

        /// <summary>
        /// Nullable DateTime, so a NULL in the DateTime column surfaces as null rather than
        /// DateTime.MinValue.
        /// </summary>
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
                // The lifted != on Nullable<DateTime> is true when exactly one side is null and
                // false when both are null. When both have values it compares ticks only. Clearing
                // a set value with null therefore stores null, while null over null skips the
                // write.
                if ((this._cli_DataNascimento != value))
                {
                    this._cli_DataNascimento = value;
                }
            }
        }

        /// <summary>
        /// A Nullable&lt;char&gt; for a nullable Char(1) column. Null means the column was NULL,
        /// which is distinct from any character, including a space.
        /// </summary>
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

        /// <summary>
        /// NVarChar(270) gives this string a longer declared limit than any other column here. As
        /// with every length in this class, the limit is metadata only and is not checked on set.
        /// </summary>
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

        /// <summary>
        /// Same nullable Char(1) pattern as cli_Sexo. Null and each distinct character are all kept
        /// apart by the lifted comparison.
        /// </summary>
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

        /// <summary>
        /// The four VarChar(25) string members (cli_doorCode through cli_PileDriver) share the same
        /// non-Unicode type and limit. Each still maps to its own field and element.
        /// </summary>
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

        /// <summary>
        /// Nullable&lt;int&gt; lets a NULL Int column arrive as null instead of 0. A caller can
        /// then tell "no value" apart from a stored zero.
        /// </summary>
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
                // With Nullable<int>, assigning 0 over null stores 0, because the lifted != treats
                // null and 0 as different. Assigning null over null is skipped.
                if ((this._cli_IDExternal != value))
                {
                    this._cli_IDExternal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Optins", DbType="Int")]
        [DataMember(Order=25)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaAlteracaoCentral", DbType="DateTime")]
        [DataMember(Order=26)]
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

        /// <summary>
        /// The element name is cli_codigotitulo in lower case, while cli_CodigoTitulo1 at Order 41
        /// is a separate member. Names are matched case-sensitively by DataContractSerializer, so
        /// neither can stand in for the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_codigotitulo", DbType="Int")]
        [DataMember(Order=27)]
        public System.Nullable<int> cli_codigotitulo
        {
            get
            {
                return this._cli_codigotitulo;
            }
            set
            {
                if ((this._cli_codigotitulo != value))
                {
                    this._cli_codigotitulo = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Classificacao", DbType="Char(1)")]
        [DataMember(Order=28)]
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

        /// <summary>
        /// This member (Order 29) and cli_CodigoEndProdMsgType1 (Order 47) are independent fields.
        /// The same holds for the Promo, Ticket and ValidationState pairs; nothing here copies or
        /// compares one against its partner.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEndProdMsgType", DbType="Int")]
        [DataMember(Order=29)]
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
        [DataMember(Order=30)]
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
        [DataMember(Order=31)]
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
        [DataMember(Order=32)]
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
        /// NVarChar(300) text passes through unchanged. This class applies no trimming or length
        /// check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Observacao", DbType="NVarChar(300)")]
        [DataMember(Order=33)]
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
        [DataMember(Order=34)]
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
        /// Unlike the nullable char members, this maps a NOT NULL Char(1) to a plain char. An unset
        /// instance reads '\0', not a space or any letter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoEnviarEMail", DbType="Char(1) NOT NULL")]
        [DataMember(Order=35)]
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

        /// <summary>
        /// Another Char(1) NOT NULL column on a plain char. The same '\0' default applies before
        /// the value is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ranking", DbType="Char(1) NOT NULL")]
        [DataMember(Order=36)]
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
        [DataMember(Order=37)]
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

        /// <summary>
        /// Char(2) like pai_CodigoISO, so a shorter stored value returns padded with a trailing
        /// space.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UF", DbType="Char(2)")]
        [DataMember(Order=38)]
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
        [DataMember(Order=39)]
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
        /// Decimal equality ignores scale, so 12.5m equals 12.5000m. Setting 12.5m over a stored
        /// 12.5000m is skipped, and the field keeps the four-place scale that ToString shows as
        /// "12.5000".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ValorSaldoApagar", DbType="Money")]
        [DataMember(Order=40)]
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
                    this._cli_ValorSaldoApagar = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTitulo1", DbType="Int")]
        [DataMember(Order=41)]
        public System.Nullable<int> cli_CodigoTitulo1
        {
            get
            {
                return this._cli_CodigoTitulo1;
            }
            set
            {
                if ((this._cli_CodigoTitulo1 != value))
                {
                    this._cli_CodigoTitulo1 = value;
                }
            }
        }

        /// <summary>
        /// VarChar(5) is the shortest string limit in this class. It is still unchecked here, so a
        /// longer value set in code is kept as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DDD", DbType="VarChar(5)")]
        [DataMember(Order=42)]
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
        [DataMember(Order=43)]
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
        /// Nullable&lt;bool&gt; on a nullable Bit column has three states: true, false and null. A
        /// caller testing only for true treats null the same as false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_InativoLoja", DbType="Bit")]
        [DataMember(Order=44)]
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
        [DataMember(Order=45)]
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
        [DataMember(Order=46)]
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
        /// Order 47 places this member after cli_OrigineOptin. It is set and read on its own with
        /// no tie to cli_CodigoEndProdMsgType.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEndProdMsgType1", DbType="Int")]
        [DataMember(Order=47)]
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
        [DataMember(Order=48)]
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
        [DataMember(Order=49)]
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
        [DataMember(Order=50)]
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
        /// Bit NOT NULL maps to a non-nullable bool, so this member cannot show a missing value. An
        /// unfilled instance reports false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Phenix", DbType="Bit NOT NULL")]
        [DataMember(Order=51)]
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
                    this._cli_Phenix = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateAPPB2C", DbType="DateTime")]
        [DataMember(Order=52)]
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
        /// NVarChar(25) string with the same unchecked-length behaviour as the other string
        /// members.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CustomeridStripe", DbType="NVarChar(25)")]
        [DataMember(Order=53)]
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
        [DataMember(Order=54)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptinEndProdMsg", DbType="Int")]
        [DataMember(Order=55)]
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
        [DataMember(Order=56)]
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
        [DataMember(Order=57)]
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
        [DataMember(Order=58)]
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
        /// Three-state Nullable&lt;bool&gt;, like cli_InativoLoja. The related origin and date
        /// members at Orders 60 and 61 are filled independently and are not kept consistent by this
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateOptin", DbType="Bit")]
        [DataMember(Order=59)]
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
        [DataMember(Order=60)]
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
        [DataMember(Order=61)]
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
        /// The three UpdateBase members (date, origin, user) are separate values. Setting one does
        /// not touch the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseDate", DbType="DateTime")]
        [DataMember(Order=62)]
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
        [DataMember(Order=63)]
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
        [DataMember(Order=64)]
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
        [DataMember(Order=65)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ClienteFaturado", DbType="Char(1)")]
        [DataMember(Order=66)]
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
        [DataMember(Order=67)]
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
        /// Kept as NVarChar(10) text rather than a number, so values with letters or leading zeros
        /// survive unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NumeroVarChar", DbType="NVarChar(10)")]
        [DataMember(Order=68)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CPFCNPJ", DbType="VarChar(50)")]
        [DataMember(Order=69)]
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
        [DataMember(Order=70)]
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
        /// The loj_ members map the same way as the cli_ members. Each is filled from its own
        /// result column with no link to the cli_ values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
        [DataMember(Order=71)]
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
        [DataMember(Order=72)]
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
        /// CardIdLong, CardIdShort and CardIdFull are three independent strings with limits of 12,
        /// 9 and 20. This class neither derives one from another nor checks their lengths.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardIdLong", DbType="NVarChar(12)")]
        [DataMember(Order=73)]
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
        [DataMember(Order=74)]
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
        [DataMember(Order=75)]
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
        [DataMember(Order=76)]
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

        /// <summary>
        /// Nullable&lt;char&gt; on Char(1). Null, a space and any letter are all stored as distinct
        /// values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActivCard", DbType="Char(1)")]
        [DataMember(Order=77)]
        public System.Nullable<char> ActivCard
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerUniqueId_taltaTia", DbType="NVarChar(20)")]
        [DataMember(Order=78)]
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
        /// Nullable&lt;long&gt; for a nullable BigInt. Null stays apart from 0, and values above
        /// the int range fit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerUniqueId", DbType="BigInt")]
        [DataMember(Order=79)]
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
        [DataMember(Order=80)]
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
        [DataMember(Order=81)]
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
        /// Money again, so the decimal arrives with scale 4. The scale-insensitive equality
        /// described for cli_ValorSaldoApagar applies here too.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingAmount", DbType="Money")]
        [DataMember(Order=82)]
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
        [DataMember(Order=83)]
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
        [DataMember(Order=84)]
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
        [DataMember(Order=85)]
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
        [DataMember(Order=86)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateActivation", DbType="DateTime")]
        [DataMember(Order=87)]
        public System.Nullable<System.DateTime> DateActivation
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeCard", DbType="Char(1)")]
        [DataMember(Order=88)]
        public System.Nullable<char> TypeCard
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
        /// Nullable&lt;int&gt; for a nullable Int column. It follows the same null-versus-zero rule
        /// as the other Nullable&lt;int&gt; members.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idshopAcquisition", DbType="Int")]
        [DataMember(Order=89)]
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
        [DataMember(Order=90)]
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
        /// Float maps to double, including special values. NaN != NaN is true, so assigning NaN
        /// over a stored NaN performs the write again; it has no visible effect.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discountproduct", DbType="Float")]
        [DataMember(Order=91)]
        public System.Nullable<double> discountproduct
        {
            get
            {
                return this._discountproduct;
            }
            set
            {
                if ((this._discountproduct != value))
                {
                    this._discountproduct = value;
                }
            }
        }

        /// <summary>
        /// Order=92 is the last member, so this is the last element written. DataContractSerializer
        /// matches elements in Order sequence, so an Order or name changed on one side only leaves
        /// that member at its default on the other side. A new member should take the next Order to
        /// keep existing positions intact.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discountservice", DbType="Float")]
        [DataMember(Order=92)]
        public System.Nullable<double> discountservice
        {
            get
            {
                return this._discountservice;
            }
            set
            {
                if ((this._discountservice != value))
                {
                    this._discountservice = value;
                }
            }
        }
    }
}
