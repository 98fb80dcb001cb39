/*
 * Defines two row types that receive the results of database queries through LINQ to SQL and are
 * also sent over WCF as data contracts. Each public property is a plain get/set wrapper over a
 * private field, and its Column attribute names that field as Storage, so LINQ to SQL writes
 * column values straight into the fields when it materializes a row rather than going through the
 * setters. The DataMember Order values fix the element order the DataContractSerializer uses. The
 * two classes share no state and neither calls the other.
 */
namespace WcfDataLayer
{
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// Only members marked DataMember are serialized, so a new property is left out of the contract
    /// until it gets that attribute. This type carries two columns: a required barcode string and
    /// an optional integer type.
    /// </summary>
    [DataContract]
    public class pWS_GetCoversByClienteIDResult
    {

        /// <summary>
        /// The Storage target for cvr_BarCode. The column is declared NOT NULL with CanBeNull =
        /// false, so LINQ to SQL treats it as required, although the C# field can still hold null
        /// if code assigns null.
        /// </summary>
        private string _cvr_BarCode;

        /// <summary>
        /// This is Nullable&lt;int&gt; because the mapped Int column has no NOT NULL, so a database
        /// NULL arrives here as null instead of failing conversion.
        /// </summary>
        private System.Nullable<int> _cvr_Type;

        /// <summary>
        /// LINQ to SQL creates result objects through this parameterless constructor and then fills
        /// the fields. The DataContractSerializer does not run constructors when it deserializes,
        /// so no initialization logic should be placed here.
        /// </summary>
        public pWS_GetCoversByClienteIDResult()
        {
        }

        /// <summary>
        /// The Column attribute has no Name, so LINQ to SQL matches this property to a result
        /// column with the same name, cvr_BarCode.
        /// </summary>
        [DataMember(Order = 1)]
        [Column(Storage = "_cvr_BarCode", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string cvr_BarCode
        {
            get
            {
                return this._cvr_BarCode;
            }
            set
            {
                // String != compares by value, so assigning identical text skips the store. Either
                // way the setter has no effect except the assignment.
                if ((this._cvr_BarCode != value))
                {
                    this._cvr_BarCode = value;
                }
            }
        }

        [DataMember(Order = 2)]
        [Column(Storage = "_cvr_Type", DbType = "Int")]
        public System.Nullable<int> cvr_Type
        {
            get
            {
                return this._cvr_Type;
            }
            set
            {
                // The lifted != on Nullable<int> treats null and null as equal and null and 5 as
                // different. Setting null over 5 therefore stores null.
                if ((this._cvr_Type != value))
                {
                    this._cvr_Type = value;
                }
            }
        }
    }

    /// <summary>
    /// Has the same materialization and serialization pattern as the first class, with 26 columns.
    /// Every property maps to the result column of its own name, so the query must return exactly
    /// these names for LINQ to SQL to fill each field.
    /// </summary>
    [DataContract]
    public class pWS_GetClientPrivilegeCardmy5asecToUpdateResult
    {

        private string _cli_IDcliente;

        private string _cli_CodigoBarras;

        private System.Nullable<int> _odc_IDExternal;

        private string _cli_Nome;

        private string _cli_Telefone;

        private string _cli_Telefone2;

        private string _cli_Telefone3;

        /// <summary>
        /// This is a non-nullable char to match Char(1) NOT NULL. An instance built in code without
        /// setting it holds '\0', not a value that came from the database.
        /// </summary>
        private char _cli_NaoEnviarEMail;

        private string _cli_Endereco;

        private string _cli_Complemento;

        private string _cli_CEP;

        private string _cli_Cidade;

        /// <summary>
        /// Unlike _cli_NaoEnviarEMail, this Char(1) column allows NULL, so it is typed
        /// Nullable&lt;char&gt;.
        /// </summary>
        private System.Nullable<char> _cli_Sexo;

        private string _cli_EMail;

        private string _cli_Sobrenome;

        private string _odc_DoorCode;

        private string _odc_DoorBell;

        private string _odc_Floor;

        private string _odc_PileDriver;

        private System.Nullable<int> _odc_Optins;

        /// <summary>
        /// DateTime columns without NOT NULL map to Nullable&lt;DateTime&gt;, so a missing date
        /// reads as null rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _odc_BirthDate;

        /// <summary>
        /// A Char(2) column is fixed-length, so SQL Server returns non-null values padded to two
        /// characters. A one-character value comes back with a trailing space.
        /// </summary>
        private string _pai_CodigoISO;

        private System.Nullable<int> _odc_ID;

        private string _ccl_CodigoBarras;

        private System.Nullable<System.DateTime> _ccl_DataVencimento;

        /// <summary>
        /// This is a separate column from _odc_IDExternal. Both are filled independently, and the
        /// "1" suffix is part of the column name LINQ to SQL looks for.
        /// </summary>
        private System.Nullable<int> _odc_IDExternal1;

        public pWS_GetClientPrivilegeCardmy5asecToUpdateResult()
        {
        }

        /// <summary>
        /// Orders 1 through 26 follow the field declaration order. Changing an Order value or
        /// inserting a member in between reorders the serialized elements that clients receive.
        /// </summary>
        [DataMember(Order = 1)]
        [Column(Storage = "_cli_IDcliente", DbType = "NVarChar(50)")]
        public string cli_IDcliente
        {
            get
            {
                return this._cli_IDcliente;
            }
            set
            {
                if ((this._cli_IDcliente != value))
                {
                    this._cli_IDcliente = value;
                }
            }
        }

        /// <summary>
        /// The column is VarChar(30), and ccl_CodigoBarras further down is a distinct NVarChar(20)
        /// column. The two are not interchangeable.
        /// </summary>
        [DataMember(Order = 2)]
        [Column(Storage = "_cli_CodigoBarras", DbType = "VarChar(30)")]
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
                    this._cli_CodigoBarras = value;
                }
            }
        }

        [DataMember(Order = 3)]
        [Column(Storage = "_odc_IDExternal", DbType = "Int")]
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
        /// This is the only string column in this class declared NOT NULL with CanBeNull = false,
        /// so it is the one string that LINQ to SQL treats as required here.
        /// </summary>
        [DataMember(Order = 4)]
        [Column(Storage = "_cli_Nome", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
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

        [DataMember(Order = 5)]
        [Column(Storage = "_cli_Telefone", DbType = "VarChar(25)")]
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

        [DataMember(Order = 6)]
        [Column(Storage = "_cli_Telefone2", DbType = "VarChar(25)")]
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

        [DataMember(Order = 7)]
        [Column(Storage = "_cli_Telefone3", DbType = "VarChar(25)")]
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
                    this._cli_Telefone3 = value;
                }
            }
        }

        /// <summary>
        /// The mapping declares Char(1) NOT NULL but omits CanBeNull. That does not matter for a
        /// non-nullable char property, which cannot hold null anyway.
        /// </summary>
        [DataMember(Order = 8)]
        [Column(Storage = "_cli_NaoEnviarEMail", DbType = "Char(1) NOT NULL")]
        public char cli_NaoEnviarEMail
        {
            get
            {
                return this._cli_NaoEnviarEMail;
            }
            // As with the other setters, the change check has no side effect. Repeated assignment
            // of the same char leaves the field untouched.
            set
            {
                if ((this._cli_NaoEnviarEMail != value))
                {
                    this._cli_NaoEnviarEMail = value;
                }
            }
        }

        [DataMember(Order = 9)]
        [Column(Storage = "_cli_Endereco", DbType = "VarChar(100)")]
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

        [DataMember(Order = 10)]
        [Column(Storage = "_cli_Complemento", DbType = "VarChar(50)")]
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

        [DataMember(Order = 11)]
        [Column(Storage = "_cli_CEP", DbType = "VarChar(20)")]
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

        [DataMember(Order = 12)]
        [Column(Storage = "_cli_Cidade", DbType = "VarChar(50)")]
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

        [DataMember(Order = 13)]
        [Column(Storage = "_cli_Sexo", DbType = "Char(1)")]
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
        /// This is NVarChar(270), a Unicode column, while most other text columns here are VarChar.
        /// Values containing characters outside the database code page survive only in NVarChar
        /// columns.
        /// </summary>
        [DataMember(Order = 14)]
        [Column(Storage = "_cli_EMail", DbType = "NVarChar(270)")]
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

        [DataMember(Order = 15)]
        [Column(Storage = "_cli_Sobrenome", DbType = "VarChar(100)")]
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

        [DataMember(Order = 16)]
        [Column(Storage = "_odc_DoorCode", DbType = "VarChar(25)")]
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

        [DataMember(Order = 17)]
        [Column(Storage = "_odc_DoorBell", DbType = "VarChar(25)")]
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

        [DataMember(Order = 18)]
        [Column(Storage = "_odc_Floor", DbType = "VarChar(25)")]
        public string odc_Floor
        {
            get
            {
                return this._odc_Floor;
            }
            set
            {
                if ((this._odc_Floor != value))
                {
                    this._odc_Floor = value;
                }
            }
        }

        [DataMember(Order = 19)]
        [Column(Storage = "_odc_PileDriver", DbType = "VarChar(25)")]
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
        /// This is an integer column that allows NULL. The code only stores and returns the value
        /// and never interprets it.
        /// </summary>
        [DataMember(Order = 20)]
        [Column(Storage = "_odc_Optins", DbType = "Int")]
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
        /// The comparison before storing uses lifted DateTime inequality, so two values with the
        /// same Ticks count as equal even when their Kind differs.
        /// </summary>
        [DataMember(Order = 21)]
        [Column(Storage = "_odc_BirthDate", DbType = "DateTime")]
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

        [DataMember(Order = 22)]
        [Column(Storage = "_pai_CodigoISO", DbType = "Char(2)")]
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
        /// This is a nullable Int like odc_IDExternal and odc_IDExternal1. Each is read from its
        /// own column, and no relation between them is enforced here.
        /// </summary>
        [DataMember(Order = 23)]
        [Column(Storage = "_odc_ID", DbType = "Int")]
        public System.Nullable<int> odc_ID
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
        /// This is NVarChar(20), so values longer than 20 characters cannot come from this column.
        /// Code that builds instances by hand is not held to that length.
        /// </summary>
        [DataMember(Order = 24)]
        [Column(Storage = "_ccl_CodigoBarras", DbType = "NVarChar(20)")]
        public string ccl_CodigoBarras
        {
            get
            {
                return this._ccl_CodigoBarras;
            }
            set
            {
                if ((this._ccl_CodigoBarras != value))
                {
                    this._ccl_CodigoBarras = value;
                }
            }
        }

        /// <summary>
        /// Nullable like odc_BirthDate, so a row with no stored date yields null.
        /// </summary>
        [DataMember(Order = 25)]
        [Column(Storage = "_ccl_DataVencimento", DbType = "DateTime")]
        public System.Nullable<System.DateTime> ccl_DataVencimento
        {
            get
            {
                return this._ccl_DataVencimento;
            }
            set
            {
                if ((this._ccl_DataVencimento != value))
                {
                    this._ccl_DataVencimento = value;
                }
            }
        }

        /// <summary>
        /// This is the last member, at Order 26. A new DataMember added after it should take a
        /// higher Order to keep the existing element sequence unchanged.
        /// </summary>
        [DataMember(Order = 26)]
        [Column(Storage = "_odc_IDExternal1", DbType = "Int")]
        public System.Nullable<int> odc_IDExternal1
        {
            get
            {
                return this._odc_IDExternal1;
            }
            set
            {
                // Same pattern as odc_IDExternal. Only a different value, with null handled by
                // lifted comparison, replaces the stored one.
                if ((this._odc_IDExternal1 != value))
                {
                    this._odc_IDExternal1 = value;
                }
            }
        }
    }
}
