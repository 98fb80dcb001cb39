/*
 * Defines a record type whose 39 public properties each wrap one private field and carry two sets
 * of metadata. The first is a LINQ to SQL column mapping that names the field as its storage and
 * gives the database type. The second is a WCF data-member attribute that fixes the property's
 * position in the serialized contract. When LINQ to SQL materializes an instance it writes the
 * private fields directly, while the DataContractSerializer reads and writes through the public
 * getters and setters in numbered order. Instances share no state and need no call order; a new
 * instance holds only default values until one of these paths fills it.
 */
using System;
using System.Data.Linq;
using System.Runtime.Serialization;
using System.Data;

namespace WcfDataLayer
{
    /// <summary>
    /// DataContract is given no Name or Namespace, so the contract name is the class name and its
    /// namespace is derived from the CLR namespace WcfDataLayer. Renaming or moving the class
    /// therefore changes the contract clients see. Only members marked DataMember are serialized,
    /// and here those are the public properties, not the private fields.
    /// </summary>
    [DataContract]
    public class pWS_CustomerByDateResult
    {
        /// <summary>
        /// Backing fields, one per mapped column. Each ColumnAttribute names one of these in its
        /// Storage string, so a field's name must match that string exactly, because the mapping
        /// finds the member by that name.
        /// </summary>
        private int _cli_CodigoLoja;
        private int _cli_Codigo;
        private string _cli_IDCliente;
        private string _cli_Sobrenome;
        private string _cli_Nome;
        /// <summary>
        /// A non-nullable char, so until it is set it holds '\0' rather than any character from the
        /// Char(1) column.
        /// </summary>
        private char _cli_Ativo;
        /// <summary>
        /// Non-nullable DateTime fields such as this one hold DateTime.MinValue until set. Their
        /// columns are declared NOT NULL, unlike the nullable DateTime fields.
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
        /// Each Nullable&lt;T&gt; field pairs with a column whose DbType lacks NOT NULL, so a
        /// database NULL arrives here as null instead of the type's default value.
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
        /// <summary>
        /// The three CardId strings are separate columns with different declared lengths (12, 9 and
        /// 20), and only CardIdFull is marked non-nullable.
        /// </summary>
        private string _CardIdLong;
        private string _CardIdShort;
        private string _CardIdFull;
        private System.DateTime _ExpiryDate;
        private string _ActivCard;
        private string _CustomerUniqueId_5Net;
        private System.Nullable<long> _CustomerUniqueId;
        private System.Nullable<long> _UniqueIdMELVATIA;
        private string _CustomerStoreId;
        /// <summary>
        /// Holds a Money column value; it is 0 until set, since decimal cannot be null here.
        /// </summary>
        private decimal _CreditRemainingAmount;
        private System.DateTime _CreditRemainingDate;
        private System.Nullable<System.DateTime> _DateLastChangeCard;
        private System.Nullable<System.DateTime> _CancelationCardDate;
        private System.Nullable<System.DateTime> _DateMELVATIASync;

        /// <summary>
        /// Leaves every field at its default: null strings, zero numbers, '\0' chars,
        /// DateTime.MinValue and null Nullable values. The DataContractSerializer does not run
        /// constructors when it deserializes, so nothing placed here would take effect for
        /// instances built that way.
        /// </summary>
        public pWS_CustomerByDateResult()
        {
        }

        /// <summary>
        /// Storage points LINQ to SQL at _cli_CodigoLoja, so row values are written straight into
        /// the field and the setter below does not run during materialization. Int NOT NULL matches
        /// the non-nullable int. Order = 1 puts this member first; orders run 1 to 39 in
        /// declaration order, and changing any of them changes the element order clients receive.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_CodigoLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 1)]
        public int cli_CodigoLoja
        {
            get
            {
                return this._cli_CodigoLoja;
            }
            set
            {
                // The equality check only skips a redundant write, since the branch does nothing
                // else. No change notification is raised whether or not the value changes, and the
                // other setters follow the same pattern.
                if ((this._cli_CodigoLoja != value))
                {
                    this._cli_CodigoLoja = value;
                }
            }
        }

        /// <summary>
        /// Another Int NOT NULL column, second in serialized order. A missing value cannot be told
        /// apart from 0 once it is in this int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_Codigo", DbType = "Int NOT NULL")]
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
        /// NVarChar allows Unicode, unlike the VarChar columns that follow; the string type is the
        /// same either way.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_IDCliente", DbType = "NVarChar(50)")]
        [DataMember(Order = 3)]
        public string cli_IDCliente
        {
            get
            {
                return this._cli_IDCliente;
            }
            set
            {
                // For strings, != compares contents ordinally. Assigning an equal string held by
                // another object keeps the existing reference. null and non-null compare unequal,
                // so setting null over a value clears it.
                if ((this._cli_IDCliente != value))
                {
                    this._cli_IDCliente = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_Sobrenome", DbType = "VarChar(100)")]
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
        /// CanBeNull = false tells LINQ to SQL that this column holds no NULL, matching the NOT
        /// NULL in DbType. The C# property can still be set to null through this setter or by the
        /// serializer.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_Nome", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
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
        /// Char(1) NOT NULL maps to a plain char, so this property always yields a single
        /// character, '\0' if never set, unlike the Nullable&lt;char&gt; members below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_Ativo", DbType = "Char(1) NOT NULL")]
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
        /// DateTime NOT NULL maps to a non-nullable DateTime, so an unset instance serializes
        /// DateTime.MinValue rather than omitting the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_DataCadastramento", DbType = "DateTime NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_Telefone", DbType = "VarChar(25)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_Telefone2", DbType = "VarChar(25)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_Endereco", DbType = "VarChar(100)")]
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
        /// Same mapping as cli_DataCadastramento: non-nullable in both the column and the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_DataUltimaVisita", DbType = "DateTime NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_CEP", DbType = "VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_Cidade", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_Pais", DbType = "Int NOT NULL")]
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
        /// Char(2) is a fixed-length SQL type, so a shorter stored value comes back padded with
        /// trailing spaces; comparisons against this string should allow for that.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pai_CodigoISO", DbType = "Char(2)")]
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
        /// Nullable DateTime for a column without NOT NULL; a NULL row value stays null here and is
        /// serialized as null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_DataNascimento", DbType = "DateTime")]
        [DataMember(Order = 16)]
        public System.Nullable<System.DateTime> cli_DataNascimento
        {
            get
            {
                return this._cli_DataNascimento;
            }
            set
            {
                // The lifted != on Nullable<DateTime> treats null and null as equal and skips the
                // write. It treats null and any value as unequal, so moving between null and a
                // date always assigns.
                if ((this._cli_DataNascimento != value))
                {
                    this._cli_DataNascimento = value;
                }
            }
        }

        /// <summary>
        /// Nullable&lt;char&gt; lets a NULL Char(1) column come through as null instead of '\0',
        /// which cli_Ativo above cannot express.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_Sexo", DbType = "Char(1)")]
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
        /// The declared length of 270 describes only the column; the setter accepts a string of any
        /// length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_EMail", DbType = "NVarChar(270)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_EstadoCivil", DbType = "Char(1)")]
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
        /// Another nullable single-character column, handled the same way as cli_Sexo.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_EnviarSMS", DbType = "Char(1)")]
        [DataMember(Order = 20)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_doorCode", DbType = "VarChar(25)")]
        [DataMember(Order = 21)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_doorBell", DbType = "VarChar(25)")]
        [DataMember(Order = 22)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_floor", DbType = "VarChar(25)")]
        [DataMember(Order = 23)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_PileDriver", DbType = "VarChar(25)")]
        [DataMember(Order = 24)]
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
        /// Nullable int for a column without NOT NULL; null and 0 remain distinct values here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cli_Optins", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CardIdLong", DbType = "NVarChar(12)")]
        [DataMember(Order = 26)]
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
        /// The setter does not check length, so a string longer than the 9 characters declared in
        /// DbType is kept unchanged in memory and in serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CardIdShort", DbType = "NVarChar(9)")]
        [DataMember(Order = 27)]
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
        /// Like cli_Nome, it carries CanBeNull = false alongside NOT NULL, so LINQ to SQL treats
        /// the column as non-nullable even though the C# type allows null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CardIdFull", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 28)]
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
        /// Non-nullable DateTime for a NOT NULL column; it reads as DateTime.MinValue when never
        /// set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExpiryDate", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 29)]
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
        /// Declared as a string over VarChar(1) rather than a char. It can therefore be null, empty
        /// or longer than one character in memory, unlike cli_Ativo.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ActivCard", DbType = "VarChar(1)")]
        [DataMember(Order = 30)]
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
        /// A NOT NULL NVarChar(20) mapped with CanBeNull = false, in the same way as CardIdFull.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomerUniqueId_5Net", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 31)]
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
        /// BigInt maps to long, and the missing NOT NULL makes it Nullable&lt;long&gt;, so an
        /// absent id is null rather than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomerUniqueId", DbType = "BigInt")]
        [DataMember(Order = 32)]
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
        /// Same BigInt-to-Nullable&lt;long&gt; mapping as CustomerUniqueId, kept in its own column
        /// and order slot.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueIdMELVATIA", DbType = "BigInt")]
        [DataMember(Order = 33)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomerStoreId", DbType = "NVarChar(50)")]
        [DataMember(Order = 34)]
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
        /// Money NOT NULL maps to a non-nullable decimal, so the amount is 0 when unset and never
        /// null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreditRemainingAmount", DbType = "Money NOT NULL")]
        [DataMember(Order = 35)]
        public decimal CreditRemainingAmount
        {
            get
            {
                return this._CreditRemainingAmount;
            }
            set
            {
                // decimal != compares numeric value, so 1.0m and 1.00m count as equal and the
                // stored scale is kept.
                if ((this._CreditRemainingAmount != value))
                {
                    this._CreditRemainingAmount = value;
                }
            }
        }

        /// <summary>
        /// Non-nullable DateTime for a NOT NULL column, defaulting to DateTime.MinValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreditRemainingDate", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 36)]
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
        /// Nullable DateTime columns from here to the end map NULL to null in the same way as
        /// cli_DataNascimento.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateLastChangeCard", DbType = "DateTime")]
        [DataMember(Order = 37)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CancelationCardDate", DbType = "DateTime")]
        [DataMember(Order = 38)]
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
        /// Order = 39 is the last member. A property added later needs a higher order number to
        /// leave the existing serialized positions unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateMELVATIASync", DbType = "DateTime")]
        [DataMember(Order = 39)]
        public System.Nullable<System.DateTime> DateMELVATIASync
        {
            get
            {
                return this._DateMELVATIASync;
            }
            set
            {
                // Same lifted Nullable comparison as the other nullable setters: only a change
                // between null and a value, or between two different values, assigns the field.
                if ((this._DateMELVATIASync != value))
                {
                    this._DateMELVATIASync = value;
                }
            }
        }
    }
}
