#pragma warning disable 1591

namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Because the class is marked DataContract, only members marked DataMember are serialized, so
    /// the private fields never appear on the wire. Every public property here is marked with an
    /// explicit Order from 1 to 48, and the serializer writes elements in that ascending order.
    /// </summary>
    [DataContract()]
	public class pWS_Customer_By_UpdateDateResult
	{
		
		/// <summary>
		/// Each backing field name must match the Storage string in its property's Column attribute
		/// exactly. LINQ to SQL locates and sets these fields by reflection, so renaming a field
		/// without also renaming its Storage string fails at run time rather than at compile time.
		/// </summary>
		private int _cli_CodigoLoja;
		
		private int _cli_Codigo;
		
		private string _cli_IDCliente;
		
		private string _cli_Sobrenome;
		
		private string _cli_Nome;
		
		/// <summary>
		/// A char field that is never assigned holds '\0'. An instance built without a database row
		/// therefore serializes that character for this NOT NULL column.
		/// </summary>
		private char _cli_Ativo;
		
		/// <summary>
		/// A DateTime field that is never assigned holds DateTime.MinValue. That value is earlier
		/// than the SQL Server DateTime range starts, so it cannot have come from a filled row.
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
		/// Nullable fields start as null, which keeps a missing column value distinct from a real
		/// one. The non-nullable fields above instead fall back to their type defaults.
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
		
		/// <summary>
		/// LINQ to SQL creates instances through this parameterless constructor before it fills the
		/// fields. DataContractSerializer does not run constructors when it deserializes, so any
		/// setup placed here would not happen for objects received over WCF.
		/// </summary>
		public pWS_Customer_By_UpdateDateResult()
		{
		}

        /// <summary>
        /// Because Storage names the field, LINQ to SQL writes _cli_CodigoLoja directly and skips
        /// the setter when materializing a row. The CLR type int matches the "Int NOT NULL" DbType,
        /// so a null in this column cannot be represented here.
        /// </summary>
        [Column(Storage = "_cli_CodigoLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 1)]
        public int cli_CodigoLoja
        {
            get
            {
                return this._cli_CodigoLoja;
            }
            set
            {
                // The comparison only avoids writing a value equal to the current one. With no
                // notification or other side effect, the outcome is the same as a plain
                // assignment: setting 5 over 5 leaves 5, and setting 7 over 5 stores 7.
                if ((this._cli_CodigoLoja != value))
                {
                    this._cli_CodigoLoja = value;
                }
            }
        }

        [Column(Storage = "_cli_Codigo", DbType = "Int NOT NULL")]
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
        /// The length in DbType is mapping metadata only. The setter accepts a string of any length
        /// or null, so a 60-character value is stored here as is even though the column is
        /// NVarChar(50).
        /// </summary>
        [Column(Storage = "_cli_IDCliente", DbType = "NVarChar(50)")]
        [DataMember(Order = 3)]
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

        [Column(Storage = "_cli_Sobrenome", DbType = "VarChar(100)")]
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
        /// CanBeNull = false declares the column non-null to LINQ to SQL. This is the only property
        /// in the class that sets CanBeNull. The CLR string type and the setter still accept null,
        /// so nothing in this class rejects it.
        /// </summary>
        [Column(Storage = "_cli_Nome", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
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
        /// The "Char(1) NOT NULL" column maps to a non-nullable char holding exactly one character.
        /// The class does not restrict which characters are allowed.
        /// </summary>
        [Column(Storage = "_cli_Ativo", DbType = "Char(1) NOT NULL")]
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
        /// The DateTime is non-nullable to match the NOT NULL column. The DateTime values it holds
        /// keep whatever Kind the deserializer or LINQ to SQL assigns, and no conversion is done
        /// here.
        /// </summary>
        [Column(Storage = "_cli_DataCadastramento", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 7)]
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

        /// <summary>
        /// VarChar(25) is not enforced by the setter. Both phone properties accept any string,
        /// including null, because the column allows nulls.
        /// </summary>
        [Column(Storage = "_cli_Telefone", DbType = "VarChar(25)")]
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

        [Column(Storage = "_cli_Telefone2", DbType = "VarChar(25)")]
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

        [Column(Storage = "_cli_Endereco", DbType = "VarChar(100)")]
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
        /// This second NOT NULL DateTime behaves like cli_DataCadastramento: it defaults to
        /// DateTime.MinValue until set.
        /// </summary>
        [Column(Storage = "_cli_DataUltimaVisita", DbType = "DateTime NOT NULL")]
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

        [Column(Storage = "_cli_CEP", DbType = "VarChar(20)")]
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

        [Column(Storage = "_cli_Cidade", DbType = "VarChar(50)")]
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
        /// cli_Pais is an int column, while pai_CodigoISO is a separate Char(2) string. The two are
        /// not tied together in this class, so setting one never changes the other.
        /// </summary>
        [Column(Storage = "_cli_Pais", DbType = "Int NOT NULL")]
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
        /// Char(2) is a fixed-width column, but here it maps to string rather than char. Any length
        /// the database returns is kept as received.
        /// </summary>
        [Column(Storage = "_pai_CodigoISO", DbType = "Char(2)")]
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

        /// <summary>
        /// Nullable&lt;DateTime&gt; lets a null column value arrive as null instead of
        /// DateTime.MinValue.
        /// </summary>
        [Column(Storage = "_cli_DataNascimento", DbType = "DateTime")]
        [DataMember(Order = 16)]
        public System.Nullable<System.DateTime> cli_DataNascimento
        {
            get
            {
                return this._cli_DataNascimento;
            }
            set
            {
                // The != operator is lifted for nullables. With the field null and value null, the
                // result is false and nothing is written. With the field null and value set to a
                // date, the result is true and the date is stored. With equal non-null dates, the
                // result is false.
                if ((this._cli_DataNascimento != value))
                {
                    this._cli_DataNascimento = value;
                }
            }
        }

        /// <summary>
        /// A nullable Char(1) column maps to Nullable&lt;char&gt;. This gives three states: null,
        /// or any single character.
        /// </summary>
        [Column(Storage = "_cli_Sexo", DbType = "Char(1)")]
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
        /// NVarChar(270) is a Unicode column. As with the other string properties, the length is
        /// not checked on assignment.
        /// </summary>
        [Column(Storage = "_cli_EMail", DbType = "NVarChar(270)")]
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

        [Column(Storage = "_cli_EstadoCivil", DbType = "Char(1)")]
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

        /// <summary>
        /// The three VarChar(25) properties cli_doorCode, cli_doorBell and cli_floor follow the
        /// same pattern. Each is a nullable string with an unenforced 25-character limit.
        /// </summary>
        [Column(Storage = "_cli_doorCode", DbType = "VarChar(25)")]
        [DataMember(Order = 20)]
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

        [Column(Storage = "_cli_doorBell", DbType = "VarChar(25)")]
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

        [Column(Storage = "_cli_floor", DbType = "VarChar(25)")]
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

        [Column(Storage = "_cli_PileDriver", DbType = "VarChar(25)")]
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

        /// <summary>
        /// Nullable&lt;int&gt; matches the nullable Int column. A database null surfaces as null,
        /// not 0.
        /// </summary>
        [Column(Storage = "_cli_IDExternal", DbType = "Int")]
        [DataMember(Order = 24)]
        public System.Nullable<int> cli_IDExternal
        {
            get
            {
                return this._cli_IDExternal;
            }
            set
            {
                // For Nullable<int>, setting 7 when the field holds 7 skips the write. Setting 7
                // when the field holds null stores 7. Setting null when the field holds 7 stores
                // null.
                if ((this._cli_IDExternal != value))
                {
                    this._cli_IDExternal = value;
                }
            }
        }

        /// <summary>
        /// This is a nullable DateTime, unlike the NOT NULL dates earlier in the class, so callers
        /// must check HasValue before using .Value.
        /// </summary>
        [Column(Storage = "_cli_DataUltimaAlteracaoCentral", DbType = "DateTime")]
        [DataMember(Order = 25)]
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

        [Column(Storage = "_cli_Classificacao", DbType = "Char(1)")]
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

        /// <summary>
        /// The properties cli_CodigoEndProdMsgType, cli_CodigoPromoMsgType, cli_CodigoTicketMsgType
        /// and cli_CodigoValidationState are independent nullable ints. Nothing in this class links
        /// their values.
        /// </summary>
        [Column(Storage = "_cli_CodigoEndProdMsgType", DbType = "Int")]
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

        [Column(Storage = "_cli_CodigoPromoMsgType", DbType = "Int")]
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

        [Column(Storage = "_cli_CodigoTicketMsgType", DbType = "Int")]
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

        [Column(Storage = "_cli_CodigoValidationState", DbType = "Int")]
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
        /// NVarChar(300) is the longest text column in the class. Its length is likewise unenforced
        /// by the setter.
        /// </summary>
        [Column(Storage = "_cli_Observacao", DbType = "NVarChar(300)")]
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

        /// <summary>
        /// cli_EnviarSMS is Nullable&lt;char&gt;, but cli_NaoEnviarEMail below is a plain char from
        /// a NOT NULL column. A missing value therefore shows up as null here and as '\0' there.
        /// </summary>
        [Column(Storage = "_cli_EnviarSMS", DbType = "Char(1)")]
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
        /// Because this column is NOT NULL, the property uses a non-nullable char. An instance that
        /// was never filled still serializes '\0'.
        /// </summary>
        [Column(Storage = "_cli_NaoEnviarEMail", DbType = "Char(1) NOT NULL")]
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

        /// <summary>
        /// loj_CodigoExterno uses a loj_ prefix instead of cli_. Apart from its name and mapping,
        /// it behaves like the other string properties.
        /// </summary>
        [Column(Storage = "_loj_CodigoExterno", DbType = "VarChar(20)")]
        [DataMember(Order = 34)]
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
        /// CardIdLong, CardIdShort and CardIdFull are NVarChar(12), NVarChar(9) and NVarChar(20).
        /// They are separate strings, and none is computed from the others in this class.
        /// </summary>
        [Column(Storage = "_CardIdLong", DbType = "NVarChar(12)")]
        [DataMember(Order = 35)]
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

        [Column(Storage = "_CardIdShort", DbType = "NVarChar(9)")]
        [DataMember(Order = 36)]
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

        [Column(Storage = "_CardIdFull", DbType = "NVarChar(20)")]
        [DataMember(Order = 37)]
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
        /// ExpiryDate is a nullable DateTime and is not compared against any other date in this
        /// class.
        /// </summary>
        [Column(Storage = "_ExpiryDate", DbType = "DateTime")]
        [DataMember(Order = 38)]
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
        /// Unlike the Char(1) columns, this VarChar(1) column maps to string. Callers compare it as
        /// a string, which can also be empty or null, rather than as a char.
        /// </summary>
        [Column(Storage = "_ActivCard", DbType = "VarChar(1)")]
        [DataMember(Order = 39)]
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

        /// <summary>
        /// CustomerUniqueId_5Net is a string of up to 20 characters, while CustomerUniqueId below
        /// is a nullable long. The two are stored independently.
        /// </summary>
        [Column(Storage = "_CustomerUniqueId_5Net", DbType = "NVarChar(20)")]
        [DataMember(Order = 40)]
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

        /// <summary>
        /// BigInt maps to Nullable&lt;long&gt;, which covers the full 64-bit range of the column.
        /// </summary>
        [Column(Storage = "_CustomerUniqueId", DbType = "BigInt")]
        [DataMember(Order = 41)]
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
        /// This is another nullable BigInt. It is set only through LINQ to SQL materialization or
        /// by callers, never derived here.
        /// </summary>
        [Column(Storage = "_UniqueIdMELVATIA", DbType = "BigInt")]
        [DataMember(Order = 42)]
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

        [Column(Storage = "_CustomerStoreId", DbType = "NVarChar(50)")]
        [DataMember(Order = 43)]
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
        /// Money maps to Nullable&lt;decimal&gt;. SQL money keeps four decimal places, which
        /// decimal represents exactly, so a value such as 12.3456 round-trips unchanged.
        /// </summary>
        [Column(Storage = "_CreditRemainingAmount", DbType = "Money")]
        [DataMember(Order = 44)]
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

        /// <summary>
        /// CreditRemainingDate is a nullable DateTime stored alongside CreditRemainingAmount. This
        /// class does not require both to be set together.
        /// </summary>
        [Column(Storage = "_CreditRemainingDate", DbType = "DateTime")]
        [DataMember(Order = 45)]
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

        [Column(Storage = "_DateLastChangeCard", DbType = "DateTime")]
        [DataMember(Order = 46)]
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

        /// <summary>
        /// CancelationCardDate and DateLastChangeCard are independent nullable dates, and no
        /// ordering between them is checked.
        /// </summary>
        [Column(Storage = "_CancelationCardDate", DbType = "DateTime")]
        [DataMember(Order = 47)]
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

        /// <summary>
        /// This member has Order 48, the last in the message. A new member given Order 49 or higher
        /// keeps the existing element sequence unchanged for current readers.
        /// </summary>
        [Column(Storage = "_DateMELVATIASync", DbType = "DateTime")]
        [DataMember(Order = 48)]
        public System.Nullable<System.DateTime> DateMELVATIASync
        {
            get
            {
                return this._DateMELVATIASync;
            }
            set
            {
                // As in every other setter, the value is written only when it differs under the
                // lifted != operator.
                if ((this._DateMELVATIASync != value))
                {
                    this._DateMELVATIASync = value;
                }
            }
        }
	}
}
#pragma warning restore 1591
