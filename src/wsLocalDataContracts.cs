/*
 * Describes two row shapes that LINQ to SQL can fill from query results and that WCF's
 * DataContractSerializer can send over the wire. Each public property pairs a ColumnAttribute with
 * a DataMember Order. The ColumnAttribute's Storage names the backing field and its DbType records
 * the SQL column type. The Order fixes the property's position among the class's serialized
 * elements. Because no column Name is given, LINQ to SQL binds each property to the result column
 * with the same name and writes the named field directly. Neither class holds shared state or
 * raises change notifications, and each setter only skips assigning a value equal to the stored
 * one.
 */
namespace WcfDataLayer
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    
    
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class pWS_CustomerResult
    {
        
        /// <summary>
        /// These backing fields are what LINQ to SQL fills when it reads a row, because each
        /// ColumnAttribute below names one as its Storage. Renaming a field without editing that
        /// string breaks the mapping at run time rather than at compile time.
        /// </summary>
        private int _cli_CodigoLoja;
        
        private int _cli_Codigo;
        
        private string _cli_IDCliente;
        
        private string _cli_Sobrenome;
        
        private string _cli_Nome;
        
        /// <summary>
        /// This is a char rather than a string because its column is Char(1) NOT NULL. On a fresh
        /// instance it holds '\0' until a row or caller sets it.
        /// </summary>
        private char _cli_Ativo;
        
        /// <summary>
        /// Non-nullable DateTime fields start at DateTime.MinValue until set, and that value lies
        /// below the range of the SQL DateTime type.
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
        /// This field is nullable because its column allows NULL. HasValue == false is how a
        /// missing value reaches callers and the serialized output.
        /// </summary>
        private System.Nullable<System.DateTime> _cli_DataNascimento;
        
        private System.Nullable<char> _cli_Sexo;
        
        private string _cli_EMail;
        
        private System.Nullable<char> _cli_EstadoCivil;
        
        private System.Nullable<char> _cli_EnviarSMS;
        
        private string _cli_doorCode;
        
        private string _cli_doorBell;
        
        private string _cli_floor;
        
        private string _cli_PileDriver;
        
        private System.Nullable<int> _cli_Optins;
        
        private string _CardIdLong;
        
        private string _CardIdShort;
        
        private string _CardIdFull;
        
        private System.DateTime _ExpiryDate;
        
        private string _ActivCard;
        
        private string _CustomerUniqueId_taltaTia;
        
        private System.Nullable<long> _CustomerUniqueId;
        
        private System.Nullable<long> _UniqueIdMELVATIA;
        
        private string _CustomerStoreId;
        
        private decimal _CreditRemainingAmount;
        
        private System.DateTime _CreditRemainingDate;
        
        private System.Nullable<System.DateTime> _DateLastChangeCard;
        
        private System.Nullable<System.DateTime> _CancelationCardDate;
        
        private System.Nullable<System.DateTime> _DateMELVATIASync;
        
        /// <summary>
        /// The parameterless constructor leaves every field at its default. DataContractSerializer
        /// does not run constructors when it deserializes, so setup code added here would not apply
        /// to instances received over WCF.
        /// </summary>
        public pWS_CustomerResult()
        {
        }
        
        /// <summary>
        /// No Name is set, so LINQ to SQL binds this property to a result column called
        /// cli_CodigoLoja, and the serializer emits an element of that name. Order=1 puts it first
        /// in this contract. Renaming the property changes both the column it binds to and the wire
        /// element.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoLoja", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int cli_CodigoLoja
        {
            get
            {
                return this._cli_CodigoLoja;
            }
            set
            {
                // Every setter in both classes follows this pattern. No change event exists, so
                // the guard's only effect is to skip writing a value equal to the stored one.
                if ((this._cli_CodigoLoja != value))
                {
                    this._cli_CodigoLoja = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Codigo", DbType="Int NOT NULL")]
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
                    this._cli_Codigo = value;
                }
            }
        }
        
        /// <summary>
        /// The DbType has no NOT NULL and CanBeNull is left at its default, so null is an accepted
        /// value. The length in DbType is not checked by the setter, so longer strings pass through
        /// the property unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IDCliente", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string cli_IDCliente
        {
            get
            {
                return this._cli_IDCliente;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal but separate string
                // instance keeps the stored reference. A change of case, such as "a" to "A", still
                // counts as a change and is written.
                if ((this._cli_IDCliente != value))
                {
                    this._cli_IDCliente = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sobrenome", DbType="VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        /// CanBeNull=false tells LINQ to SQL the column is non-nullable, but the C# setter still
        /// accepts null. The rule therefore holds only for values that came from the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        /// Char(1) NOT NULL maps to a plain char, so the column carries exactly one character. The
        /// setter compares char codes, so 'S' and 's' are different values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ativo", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        /// Non-nullable, so every serialized instance carries this element, and it shows
        /// DateTime.MinValue if the property was never set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataCadastramento", DbType="DateTime NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime cli_DataCadastramento
        {
            get
            {
                return this._cli_DataCadastramento;
            }
            set
            {
                // DateTime != compares Ticks only and ignores Kind. If a Local value is stored and
                // a Utc value with the same ticks is assigned, the two compare equal, so the field
                // keeps Kind Local.
                if ((this._cli_DataCadastramento != value))
                {
                    this._cli_DataCadastramento = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar is not a Unicode SQL type, unlike the NVarChar columns in this class. The
        /// property itself accepts any .NET string, including characters that such a column may not
        /// store unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone", DbType="VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        /// Like cli_DataCadastramento, this value is required by its DbType, so there is no null
        /// state to signal an absent date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaVisita", DbType="DateTime NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        /// The country number is a required int, while pai_CodigoISO at Order 15 is a separate
        /// nullable string. This class keeps the two consistent in no way.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Pais", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        /// Char(2) is fixed-width in SQL and maps to string here, unlike the Char(1) columns that
        /// map to char. A one-letter value stored in such a column comes back padded with a
        /// trailing space, for example "X ".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_CodigoISO", DbType="Char(2)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        /// Nullable&lt;DateTime&gt; keeps NULL distinct from DateTime.MinValue, which the
        /// non-nullable date properties cannot do.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataNascimento", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<System.DateTime> cli_DataNascimento
        {
            get
            {
                return this._cli_DataNascimento;
            }
            set
            {
                // Lifted != on Nullable<DateTime> works like this: null against null is equal, so
                // nothing is written; null against a date differs; and two dates compare by ticks
                // as in the non-nullable case.
                if ((this._cli_DataNascimento != value))
                {
                    this._cli_DataNascimento = value;
                }
            }
        }
        
        /// <summary>
        /// Char(1) without NOT NULL maps to Nullable&lt;char&gt;, so the value is either null or
        /// exactly one character.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sexo", DbType="Char(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        /// NVarChar keeps Unicode text. The same 270 width appears on odc_Email in the second
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EMail", DbType="NVarChar(270)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        /// This follows the same nullable single-character pattern as cli_Sexo, and the class gives
        /// the character no meaning.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EstadoCivil", DbType="Char(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
        /// Another nullable Char(1). null and '\0' are different values here, both for the setter's
        /// comparison and in the serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EnviarSMS", DbType="Char(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
        /// cli_doorCode, cli_doorBell, cli_floor and cli_PileDriver share VarChar(25) and are
        /// independent nullable strings. Their Orders run 21 to 24 in that sequence.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_doorCode", DbType="VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
        /// This is kept as a plain nullable int and the class interprets no bits or codes in it.
        /// Null and 0 are distinct: assigning 0 over null is a change and is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Optins", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
        /// Of the three card id strings (Orders 26–28), only CardIdFull is declared
        /// CanBeNull=false. None of them is derived from another here, so each holds whatever the
        /// query or caller supplied.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardIdLong", DbType="NVarChar(12)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
        
        /// <summary>
        /// NVarChar(9) is the narrowest of the card id columns. The setter does not enforce that
        /// width.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardIdShort", DbType="NVarChar(9)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
        
        /// <summary>
        /// CanBeNull=false on a string only informs LINQ to SQL's mapping. Assigning null through
        /// this setter is still accepted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardIdFull", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
        /// This is required by DbType and therefore starts at DateTime.MinValue on a new instance.
        /// Compare it with odc_DateCardExpiry, which is nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="DateTime NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.DateTime ExpiryDate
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
        /// This is a one-character column mapped to string, unlike cli_Ativo, which maps Char(1)
        /// NOT NULL to char. It allows NULL and can also hold an empty string or, through the
        /// setter, a longer one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActivCard", DbType="VarChar(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
        /// This string is declared non-nullable, while the BigInt CustomerUniqueId at Order 32 is
        /// nullable. No conversion between the two exists in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerUniqueId_taltaTia", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
        /// BigInt maps to long, and NULL maps to a null Nullable&lt;long&gt;. Lifted != treats null
        /// and 0 as different.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerUniqueId", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
        /// This is another nullable BigInt held independently of CustomerUniqueId. Nothing here
        /// requires the two to match.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueIdMELVATIA", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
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
        
        /// <summary>
        /// NVarChar(50) and nullable, with the same width as cli_IDCliente.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerStoreId", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
        /// Money NOT NULL maps to decimal, which holds the money type's four decimal places
        /// exactly, for example 12.3456. A new instance starts at 0m.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingAmount", DbType="Money NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public decimal CreditRemainingAmount
        {
            get
            {
                return this._CreditRemainingAmount;
            }
            set
            {
                // decimal != compares numeric value, not scale. With 1.0m stored, assigning 1.00m
                // compares equal, so the field keeps 1.0m, scale included.
                if ((this._CreditRemainingAmount != value))
                {
                    this._CreditRemainingAmount = value;
                }
            }
        }
        
        /// <summary>
        /// This is a required date paired with CreditRemainingAmount at Order 35. The class does
        /// not check that the two were set together.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditRemainingDate", DbType="DateTime NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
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
        /// The last three properties (Orders 37–39) are nullable dates, so each may be absent
        /// independently of the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateLastChangeCard", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
        /// Null here is kept apart from DateTime.MinValue by the Nullable wrapper. A caller testing
        /// HasValue sees the NULL the column allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelationCardDate", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
        /// This property has the highest Order in the class, so DataContractSerializer writes it
        /// last. New members given higher Orders would follow it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateMELVATIASync", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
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

    #region pWS_OrderCustomer_By_IDExternalResult

    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class pWS_OrderCustomer_By_IDExternalResult
    {
        /// <summary>
        /// odc_ID is the only value in this class whose column is NOT NULL. Every other field maps
        /// a column that allows NULL.
        /// </summary>
        private int _odc_ID;

        private string _odc_NumCard;

        private string _odc_Name;

        private string _odc_FirstName;

        /// <summary>
        /// The gender value is an int here, while pWS_CustomerResult stores cli_Sexo as a char. No
        /// conversion between the two shapes exists in these classes.
        /// </summary>
        private System.Nullable<int> _odc_Gender;

        private string _odc_Address1;

        private string _odc_Address2;

        private string _odc_PostCode;

        private string _odc_City;

        private string _odc_Phone1;

        /// <summary>
        /// This is a nullable int alongside odc_Phone1. The class does not tie the type to whether
        /// a phone string is present.
        /// </summary>
        private System.Nullable<int> _odc_Phone1Type;

        private string _odc_Phone2;

        private System.Nullable<int> _odc_Phone2Type;

        private string _odc_Email;

        private System.Nullable<System.DateTime> _odc_BirthDate;

        private System.Nullable<System.DateTime> _odc_DateCardExpiry;

        /// <summary>
        /// This is a nullable int, so a row without the value yields null rather than 0.
        /// </summary>
        private System.Nullable<int> _odc_IDExternal;

        private System.Nullable<int> _odc_Optins;

        private string _odc_DoorCode;

        private string _odc_DoorBell;

        private string _odc_PileDriver;

        private string _odc_Floor;

        /// <summary>
        /// As with the other class, this constructor is skipped on deserialization. Defaults set
        /// here reach only instances built in code or by LINQ to SQL.
        /// </summary>
        public pWS_OrderCustomer_By_IDExternalResult()
        {
        }

        /// <summary>
        /// Order numbering restarts at 1 because DataMember Order is scoped to one data contract.
        /// These numbers do not interact with pWS_CustomerResult's Orders.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_ID", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int odc_ID
        {
            get
            {
                return this._odc_ID;
            }
            set
            {
                if ((this._odc_ID != value))
                {
                    this._odc_ID = value;
                }
            }
        }

        /// <summary>
        /// VarChar(30) and nullable. The setter performs no length check, as with every string
        /// column in this file.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_NumCard", DbType = "VarChar(30)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string odc_NumCard
        {
            get
            {
                return this._odc_NumCard;
            }
            set
            {
                if ((this._odc_NumCard != value))
                {
                    this._odc_NumCard = value;
                }
            }
        }

        /// <summary>
        /// This and odc_FirstName are separate VarChar(100) columns, and the class never combines
        /// them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_Name", DbType = "VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string odc_Name
        {
            get
            {
                return this._odc_Name;
            }
            set
            {
                if ((this._odc_Name != value))
                {
                    this._odc_Name = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_FirstName", DbType = "VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string odc_FirstName
        {
            get
            {
                return this._odc_FirstName;
            }
            set
            {
                if ((this._odc_FirstName != value))
                {
                    this._odc_FirstName = value;
                }
            }
        }

        /// <summary>
        /// Lifted != on Nullable&lt;int&gt;: moving from null to 0 counts as a change, so the field
        /// becomes 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_Gender", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public System.Nullable<int> odc_Gender
        {
            get
            {
                return this._odc_Gender;
            }
            set
            {
                if ((this._odc_Gender != value))
                {
                    this._odc_Gender = value;
                }
            }
        }

        /// <summary>
        /// Address1 and Address2 are independent nullable strings. Either may be null while the
        /// other is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_Address1", DbType = "VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string odc_Address1
        {
            get
            {
                return this._odc_Address1;
            }
            set
            {
                if ((this._odc_Address1 != value))
                {
                    this._odc_Address1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_Address2", DbType = "VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string odc_Address2
        {
            get
            {
                return this._odc_Address2;
            }
            set
            {
                if ((this._odc_Address2 != value))
                {
                    this._odc_Address2 = value;
                }
            }
        }

        /// <summary>
        /// VarChar(50), wider than cli_CEP's VarChar(20) in the first class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_PostCode", DbType = "VarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string odc_PostCode
        {
            get
            {
                return this._odc_PostCode;
            }
            set
            {
                if ((this._odc_PostCode != value))
                {
                    this._odc_PostCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_City", DbType = "VarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string odc_City
        {
            get
            {
                return this._odc_City;
            }
            set
            {
                if ((this._odc_City != value))
                {
                    this._odc_City = value;
                }
            }
        }

        /// <summary>
        /// Phone1/Phone1Type and Phone2/Phone2Type are pairs only by name and Order. Nothing keeps
        /// each type in step with its phone string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_Phone1", DbType = "VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string odc_Phone1
        {
            get
            {
                return this._odc_Phone1;
            }
            set
            {
                if ((this._odc_Phone1 != value))
                {
                    this._odc_Phone1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_Phone1Type", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public System.Nullable<int> odc_Phone1Type
        {
            get
            {
                return this._odc_Phone1Type;
            }
            set
            {
                if ((this._odc_Phone1Type != value))
                {
                    this._odc_Phone1Type = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_Phone2", DbType = "VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string odc_Phone2
        {
            get
            {
                return this._odc_Phone2;
            }
            set
            {
                if ((this._odc_Phone2 != value))
                {
                    this._odc_Phone2 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_Phone2Type", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public System.Nullable<int> odc_Phone2Type
        {
            get
            {
                return this._odc_Phone2Type;
            }
            set
            {
                if ((this._odc_Phone2Type != value))
                {
                    this._odc_Phone2Type = value;
                }
            }
        }

        /// <summary>
        /// NVarChar keeps Unicode characters that the VarChar columns here cannot. The width
        /// matches cli_EMail.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_Email", DbType = "NVarChar(270)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string odc_Email
        {
            get
            {
                return this._odc_Email;
            }
            set
            {
                if ((this._odc_Email != value))
                {
                    this._odc_Email = value;
                }
            }
        }

        /// <summary>
        /// This is nullable, unlike the required dates in pWS_CustomerResult, so an unset birth
        /// date stays null rather than becoming DateTime.MinValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_BirthDate", DbType = "DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public System.Nullable<System.DateTime> odc_BirthDate
        {
            get
            {
                return this._odc_BirthDate;
            }
            set
            {
                if ((this._odc_BirthDate != value))
                {
                    this._odc_BirthDate = value;
                }
            }
        }

        /// <summary>
        /// This is a nullable expiry date, whereas ExpiryDate in the first class is NOT NULL. Code
        /// copying from this shape must decide what a null becomes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_DateCardExpiry", DbType = "DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public System.Nullable<System.DateTime> odc_DateCardExpiry
        {
            get
            {
                return this._odc_DateCardExpiry;
            }
            set
            {
                if ((this._odc_DateCardExpiry != value))
                {
                    this._odc_DateCardExpiry = value;
                }
            }
        }

        /// <summary>
        /// Nullable int. Only odc_ID in this class is guaranteed a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_IDExternal", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public System.Nullable<int> odc_IDExternal
        {
            get
            {
                return this._odc_IDExternal;
            }
            set
            {
                if ((this._odc_IDExternal != value))
                {
                    this._odc_IDExternal = value;
                }
            }
        }

        /// <summary>
        /// Mirrors cli_Optins as a nullable int with no interpretation here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_Optins", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public System.Nullable<int> odc_Optins
        {
            get
            {
                return this._odc_Optins;
            }
            set
            {
                if ((this._odc_Optins != value))
                {
                    this._odc_Optins = value;
                }
            }
        }

        /// <summary>
        /// The door and floor strings share VarChar(25). Here odc_PileDriver (Order 21) comes
        /// before odc_Floor (Order 22), the reverse of cli_floor and cli_PileDriver in the first
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_DoorCode", DbType = "VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string odc_DoorCode
        {
            get
            {
                return this._odc_DoorCode;
            }
            set
            {
                if ((this._odc_DoorCode != value))
                {
                    this._odc_DoorCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_DoorBell", DbType = "VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string odc_DoorBell
        {
            get
            {
                return this._odc_DoorBell;
            }
            set
            {
                if ((this._odc_DoorBell != value))
                {
                    this._odc_DoorBell = value;
                }
            }
        }

        /// <summary>
        /// Order 21 places this element before odc_Floor in the serialized output. Swapping the
        /// numbers would change the element order clients receive.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_PileDriver", DbType = "VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string odc_PileDriver
        {
            get
            {
                return this._odc_PileDriver;
            }
            set
            {
                if ((this._odc_PileDriver != value))
                {
                    this._odc_PileDriver = value;
                }
            }
        }

        /// <summary>
        /// With Order 22 this is the last element this contract writes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_odc_Floor", DbType = "VarChar(25)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public string odc_Floor
        {
            get
            {
                return this._odc_Floor;
            }
            set
            {
                // The same guard as elsewhere applies: an equal string by content is not
                // reassigned, and null to null is equal.
                if ((this._odc_Floor != value))
                {
                    this._odc_Floor = value;
                }
            }
        }
    }

    #endregion
}
