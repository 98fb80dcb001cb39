/*
 * Holds one row of a query result and carries it both ways: LINQ to SQL fills it from result
 * columns through the ColumnAttribute mappings, and WCF's DataContractSerializer writes it out and
 * reads it back through the DataMember properties. No member calls another and instances share no
 * state. Each property is an independent pass-through over one private backing field. Data enters
 * from the database through the Storage field named in each mapping, and moves to and from
 * messages through the property getter and setter. Serialized elements follow the DataMember Order
 * values 1 to 98, which rise down the class.
 */
using System;

namespace WcfDataLayer {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;
    /// <summary>
    /// Marks the type for data-contract serialization without a Name or Namespace, so the contract
    /// name is the class name and the contract namespace is derived from WcfDataLayer. Renaming
    /// either changes what clients see on the wire. Only members carrying DataMember are
    /// serialized, which here means the 98 properties and none of the private fields. The class has
    /// no base type and raises no change notifications, so nothing is told when a property is set.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class p_APIWEB_GetShopsBylatAndlonResult
    {
        
        /// <summary>
        /// Backing field for loj_Codigo. LINQ to SQL finds it through the Storage string in the
        /// column mapping, not through the property, so renaming the field without changing that
        /// string breaks the mapping.
        /// </summary>
        private int _loj_Codigo;
        
        /// <summary>
        /// Null on a fresh or deserialized instance until a value is written. The mapping marks its
        /// column NOT NULL, so a row read from the database fills it.
        /// </summary>
        private string _loj_Nome;
        
        private string _loj_RazaoSocial;
        
        private string _loj_EMail;
        
        private string _loj_Telefone;
        
        private string _loj_Endereco;
        
        private string _loj_Bairro;
        
        private string _loj_Cidade;
        
        /// <summary>
        /// Fixed two-character column; see the loj_UF property for how padding affects shorter
        /// values.
        /// </summary>
        private string _loj_UF;
        
        private string _loj_CEP;
        
        private string _loj_CNPJ;
        
        private string _loj_IE;
        
        private string _loj_IM;
        
        /// <summary>
        /// A plain DateTime rather than a nullable one because its column is NOT NULL. An instance
        /// that has not been filled holds DateTime.MinValue here, never null.
        /// </summary>
        private System.DateTime _loj_DataLimiteUsoSistema;
        
        /// <summary>
        /// Value type char for a one-character NOT NULL column. Until set it holds '\0', which
        /// cannot be told apart from a real NUL character.
        /// </summary>
        private char _loj_TipoOperacao;
        
        private char _loj_Cadastra;
        
        /// <summary>
        /// First of many nullable DateTime fields. Null here stands for a NULL column value and is
        /// distinct from DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _loj_DataLimiteSemRemessa;
        
        private System.Nullable<System.DateTime> _loj_DataUltimaRemessa;
        
        private char _loj_Ativo;
        
        private System.Nullable<int> _loj_CodigoTabelaPrecoServico;
        
        private System.Nullable<int> _tpp_Codigo;
        
        private string _loj_CodigoPrestacaoServico;
        
        /// <summary>
        /// Nullable double for a SQL float column. SQL float is 8 bytes, matching double, so values
        /// pass through without narrowing.
        /// </summary>
        private System.Nullable<double> _loj_Aliquota;
        
        private string _loj_CodigoReferencia;
        
        /// <summary>
        /// A non-nullable int, unlike the nullable id fields around it, so an unfilled instance
        /// holds 0 here.
        /// </summary>
        private int _eml_CodigoEmpresa;
        
        private System.Nullable<int> _tps_Codigo;
        
        private System.Nullable<int> _eml_CodigoTabelaPrecoServico;
        
        private System.Nullable<int> _eml_CodigoTabelaPrecoProduto;
        
        private string _loj_CodigoExterno;
        
        private string _loj_VersaoSincronizador;
        
        private System.Nullable<System.DateTime> _loj_DataRemessaTicket;
        
        private System.Nullable<System.DateTime> _loj_DataRemessaTicketAnulado;
        
        private System.Nullable<System.DateTime> _loj_DataRemessaPeca;
        
        private System.Nullable<System.DateTime> _loj_DataRemessaPecaTicketAnulado;
        
        private System.Nullable<System.DateTime> _loj_DataRemessaPecaValor;
        
        private System.Nullable<System.DateTime> _loj_DataRemessaPecaTicketAnuladoValor;
        
        private System.Nullable<System.DateTime> _loj_DataRemessaPecaServico;
        
        private System.Nullable<System.DateTime> _loj_DataRemessaPecaServicoTicketAnulado;
        
        private System.Nullable<System.DateTime> _loj_DataRemessaProduto;
        
        private System.Nullable<System.DateTime> _loj_DataRemessaProdutoTicketAnulado;
        
        private System.Nullable<System.DateTime> _loj_DataRemessaFluxoCaixa;
        
        private System.Nullable<System.DateTime> _loj_DataRemessaClienteHistorico;
        
        private System.Nullable<System.DateTime> _loj_DataRemessaClienteHistoricoPago;
        
        private System.Nullable<double> _loj_PctToleradaDiferencaContagemFechamentoCaixa;
        
        private System.Nullable<double> _loj_ValorFixoAberturaCaixa;
        
        /// <summary>
        /// Non-nullable int for a NOT NULL column; 0 until a row or message sets it.
        /// </summary>
        private int _loj_Pais;
        
        private string _loj_DDD;
        
        /// <summary>
        /// Nullable char, unlike the NOT NULL one-character fields, so a NULL column leaves it null
        /// instead of '\0'.
        /// </summary>
        private System.Nullable<char> _loj_CadastroOperadorGerenciadoSomenteCentral;
        
        private System.Nullable<int> _loj_CodigoTipoMarcaEmpresa;
        
        private string _loj_VersaoBDLoja;
        
        /// <summary>
        /// Coordinates are held as text, not numbers. This type never parses or range-checks them,
        /// so callers get whatever string the column holds.
        /// </summary>
        private string _uni_GoogleMapsLatitude;
        
        private System.Nullable<int> _loj_IdiomaLoja;
        
        private string _uni_GoogleMapsLongitude;
        
        private char _uni_TipoUnidade;
        
        /// <summary>
        /// This field and the ones through _LibelleCategoryUK hold single values, so one instance
        /// carries exactly one IDService and one IDCategory. A shop linked to several of them needs
        /// several instances.
        /// </summary>
        private System.Nullable<int> _IDService;
        
        private string _ServiceFR;
        
        private string _ServiceUK;
        
        private System.Nullable<bool> _Defaut;
        
        private string _Picto;
        
        private System.Nullable<int> _IDSubCategory;
        
        private string _LibelleSubCategoryFR;
        
        private string _LibelleSubCategoryUK;
        
        private System.Nullable<int> _IDCategory;
        
        private string _LibelleCategoryFR;
        
        private string _LibelleCategoryUK;
        
        /// <summary>
        /// First of the long-text fields; its property is mapped to a Text column, and its length
        /// is not limited by this type.
        /// </summary>
        private string _uni_CustomersOpinion;
        
        private string _uni_TestimonyManager;
        
        private string _uni_PresentationShop;
        
        private string _uni_PresentationShopEn;
        
        /// <summary>
        /// Picture fields are plain strings; nothing here loads, checks or resolves what they refer
        /// to.
        /// </summary>
        private string _uni_PictureShop;
        
        private string _uni_PictureManager;
        
        private string _uni_CustomersOpinionEn;
        
        private string _uni_TestimonyManagerEn;
        
        /// <summary>
        /// One DayID and one set of period times per instance. The type has no collection, so a
        /// week of opening hours cannot fit into a single instance.
        /// </summary>
        private System.Nullable<int> _DayID;
        
        private string _LibelleFR;
        
        private string _LibelleEN;
        
        /// <summary>
        /// Opening-hour values are strings, not TimeSpan or DateTime, and nothing in this type
        /// parses or validates their format.
        /// </summary>
        private string _Periode1OpenSchedule;
        
        private string _Periode1CloseSchedule;
        
        private string _Periode2CloseSchedule;
        
        private string _Periode2OpenSchedule;
        
        /// <summary>
        /// Nullable bool, so it can be true, false or null, and null is kept distinct from false.
        /// </summary>
        private System.Nullable<bool> _ClosedSchedule;
        
        private string _Periode1OpenExcep;
        
        private string _Periode1CloseExcep;
        
        private string _Periode2OpenExcep;
        
        private string _Periode2CloseExcep;
        
        private System.Nullable<bool> _ClosedExcep;
        
        /// <summary>
        /// The only field mapped to a Date column rather than DateTime; see the DateExcep property.
        /// </summary>
        private System.Nullable<System.DateTime> _DateExcep;
        
        private System.Nullable<int> _uni_OwnerShop;
        
        /// <summary>
        /// Nullable DateTime that keeps its time part, unlike _DateExcep just above.
        /// </summary>
        private System.Nullable<System.DateTime> _uni_DateUpdate;
        
        private System.Nullable<int> _uni_BrandShop;
        
        private string _cid_Nome;
        
        /// <summary>
        /// _IDAdherent through _EMailAdr carry a nullable id and three plain strings. Any of them
        /// may be null independently.
        /// </summary>
        private System.Nullable<int> _IDAdherent;
        
        private string _NomAdherent;
        
        private string _PrenomAdherent;
        
        private string _EMailAdr;
        
        /// <summary>
        /// Nullable bool carried as read; this type does not filter instances by it.
        /// </summary>
        private System.Nullable<bool> _uni_DisplayWeb;
        
        private string _iso_CodigoMoeda;
        
        /// <summary>
        /// Backing field for distance, which has the highest DataMember Order and is therefore
        /// written last.
        /// </summary>
        private System.Nullable<double> _distance;
        
        /// <summary>
        /// Parameterless constructor with an empty body. LINQ to SQL calls it to create each row
        /// object before it writes the columns into the backing fields. DataContractSerializer does
        /// not run constructors or field initializers when it deserializes. Any setup added here
        /// would therefore apply to rows read from the database but not to instances received in a
        /// message.
        /// </summary>
        public p_APIWEB_GetShopsBylatAndlonResult()
        {
        }
        
        /// <summary>
        /// Each property pairs two mappings. ColumnAttribute ties it to a result column, with
        /// Storage naming the field that LINQ to SQL writes directly. DataMember ties it to a
        /// serialized element. Order=1 puts this element first. The serializer writes members in
        /// ascending Order, and DataContractSerializer expects them in that order when reading, so
        /// renumbering changes the wire format.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Codigo", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int loj_Codigo
        {
            // The getter reads the field with no conversion or deferred work, so the serializer
            // sends exactly what LINQ to SQL stored.
            get
            {
                return this._loj_Codigo;
            }
            // Callers and DataContractSerializer come through this setter. LINQ to SQL does not,
            // because it writes the Storage field directly when rows are read.
            set
            {
                // The guard compares with the type's own != operator and assigns only on a change.
                // The setter has no notification or other side effect, so skipping an equal value
                // leaves the object exactly as an assignment would. Setting 7 when the field
                // already holds 7 does nothing.
                if ((this._loj_Codigo != value))
                {
                    // Plain overwrite with no validation, so zero and negative codes are accepted
                    // as given.
                    this._loj_Codigo = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false describes the NOT NULL column to LINQ to SQL, but the setter does not
        /// enforce it, so assigning null stores null. VarChar(50) is a database limit only; a
        /// longer string is kept whole in the object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Nome", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string loj_Nome
        {
            get
            {
                return this._loj_Nome;
            }
            set
            {
                // String != compares contents, not references. Assigning a different string object
                // with the same characters, for example a second "Central", is skipped.
                if ((this._loj_Nome != value))
                {
                    this._loj_Nome = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable VarChar(100): a NULL column arrives as a null string rather than an empty one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_RazaoSocial", DbType="VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string loj_RazaoSocial
        {
            get
            {
                return this._loj_RazaoSocial;
            }
            set
            {
                if ((this._loj_RazaoSocial != value))
                {
                    this._loj_RazaoSocial = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar holds Unicode text and the VarChar columns do not. Both arrive as .NET strings,
        /// so the difference only limits which characters the database could store.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EMail", DbType="NVarChar(270)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string loj_EMail
        {
            get
            {
                return this._loj_EMail;
            }
            set
            {
                if ((this._loj_EMail != value))
                {
                    this._loj_EMail = value;
                }
            }
        }
        
        /// <summary>
        /// Char(20) is fixed-length, and SQL Server pads shorter values with trailing spaces. A
        /// 14-character value therefore comes back as 20 characters, six of them spaces.
        /// Comparisons against an unpadded string fail unless one side is trimmed, and the property
        /// returns the padded text unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Telefone", DbType="Char(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string loj_Telefone
        {
            get
            {
                return this._loj_Telefone;
            }
            set
            {
                if ((this._loj_Telefone != value))
                {
                    this._loj_Telefone = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar columns are not padded like the Char ones, so this value keeps its stored
        /// length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Endereco", DbType="VarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string loj_Endereco
        {
            get
            {
                return this._loj_Endereco;
            }
            set
            {
                if ((this._loj_Endereco != value))
                {
                    this._loj_Endereco = value;
                }
            }
        }
        
        /// <summary>
        /// Same VarChar(50) width as loj_Nome, but nullable, so no CanBeNull=false appears.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Bairro", DbType="VarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string loj_Bairro
        {
            get
            {
                return this._loj_Bairro;
            }
            set
            {
                if ((this._loj_Bairro != value))
                {
                    this._loj_Bairro = value;
                }
            }
        }
        
        /// <summary>
        /// Order 8. Because the Order values rise by one down the class, serialized elements keep
        /// the sequence in which the properties are declared.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cidade", DbType="VarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string loj_Cidade
        {
            get
            {
                return this._loj_Cidade;
            }
            set
            {
                if ((this._loj_Cidade != value))
                {
                    this._loj_Cidade = value;
                }
            }
        }
        
        /// <summary>
        /// Char(2): a two-character value fills the column exactly, while a one-character value
        /// comes back with one trailing space.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_UF", DbType="Char(2)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string loj_UF
        {
            get
            {
                return this._loj_UF;
            }
            set
            {
                if ((this._loj_UF != value))
                {
                    this._loj_UF = value;
                }
            }
        }
        
        /// <summary>
        /// Also Char(20), so the same padding applies: a 9-character value is returned with 11
        /// trailing spaces.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CEP", DbType="Char(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string loj_CEP
        {
            get
            {
                return this._loj_CEP;
            }
            set
            {
                if ((this._loj_CEP != value))
                {
                    this._loj_CEP = value;
                }
            }
        }
        
        /// <summary>
        /// Char(14): a 14-character value fits with no padding, and anything shorter is padded to
        /// 14.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CNPJ", DbType="Char(14)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string loj_CNPJ
        {
            get
            {
                return this._loj_CNPJ;
            }
            set
            {
                if ((this._loj_CNPJ != value))
                {
                    this._loj_CNPJ = value;
                }
            }
        }
        
        /// <summary>
        /// Char(12), padded like the other Char columns; loj_IM below has the same width.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IE", DbType="Char(12)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string loj_IE
        {
            get
            {
                return this._loj_IE;
            }
            set
            {
                if ((this._loj_IE != value))
                {
                    this._loj_IE = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IM", DbType="Char(12)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string loj_IM
        {
            get
            {
                return this._loj_IM;
            }
            set
            {
                if ((this._loj_IM != value))
                {
                    this._loj_IM = value;
                }
            }
        }
        
        /// <summary>
        /// DateTime NOT NULL maps to a non-nullable DateTime. SQL Server datetime stores time in
        /// steps of about 3 ms, so a value saved with .991 seconds reads back with .990, and a
        /// round trip through the database can shift it slightly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteUsoSistema", DbType="DateTime NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime loj_DataLimiteUsoSistema
        {
            get
            {
                return this._loj_DataLimiteUsoSistema;
            }
            set
            {
                // DateTime's != compares ticks only and ignores Kind. Assigning a Utc value with
                // the same ticks as the stored Local one is skipped, and the stored Kind stays as
                // it was.
                if ((this._loj_DataLimiteUsoSistema != value))
                {
                    this._loj_DataLimiteUsoSistema = value;
                }
            }
        }
        
        /// <summary>
        /// A Char(1) NOT NULL column maps to char. DataContractSerializer writes a char as its
        /// numeric code rather than as text, so 'S' goes on the wire as 83.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TipoOperacao", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public char loj_TipoOperacao
        {
            get
            {
                return this._loj_TipoOperacao;
            }
            set
            {
                if ((this._loj_TipoOperacao != value))
                {
                    this._loj_TipoOperacao = value;
                }
            }
        }
        
        /// <summary>
        /// Another one-character NOT NULL value. A deserialized message missing this element leaves
        /// it at '\0', because the element is not required and no constructor runs.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cadastra", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public char loj_Cadastra
        {
            get
            {
                return this._loj_Cadastra;
            }
            set
            {
                if ((this._loj_Cadastra != value))
                {
                    this._loj_Cadastra = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; uses the lifted != operator. Null against null counts as equal
        /// and skips the assignment, and null against any date counts as different and assigns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteSemRemessa", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<System.DateTime> loj_DataLimiteSemRemessa
        {
            get
            {
                return this._loj_DataLimiteSemRemessa;
            }
            set
            {
                if ((this._loj_DataLimiteSemRemessa != value))
                {
                    this._loj_DataLimiteSemRemessa = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaRemessa", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<System.DateTime> loj_DataUltimaRemessa
        {
            get
            {
                return this._loj_DataUltimaRemessa;
            }
            set
            {
                // Clearing works like any other change: if the field holds a date, assigning null
                // passes the guard and stores null.
                if ((this._loj_DataUltimaRemessa != value))
                {
                    this._loj_DataUltimaRemessa = value;
                }
            }
        }
        
        /// <summary>
        /// One-character NOT NULL like loj_TipoOperacao. The type stores whatever char the row
        /// holds and does not restrict it to particular letters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Ativo", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public char loj_Ativo
        {
            get
            {
                return this._loj_Ativo;
            }
            set
            {
                if ((this._loj_Ativo != value))
                {
                    this._loj_Ativo = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable int for a column without NOT NULL. Null and 0 are different values here, and
        /// the guard treats them as different.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTabelaPrecoServico", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
        /// Mapped and serialized the same way as its loj_ neighbours, as a nullable Int column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpp_Codigo", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<int> tpp_Codigo
        {
            get
            {
                return this._tpp_Codigo;
            }
            set
            {
                if ((this._tpp_Codigo != value))
                {
                    this._tpp_Codigo = value;
                }
            }
        }
        
        /// <summary>
        /// Char(10): a code shorter than ten characters comes back padded, for example a
        /// 4-character code with 6 trailing spaces.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoPrestacaoServico", DbType="Char(10)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string loj_CodigoPrestacaoServico
        {
            get
            {
                return this._loj_CodigoPrestacaoServico;
            }
            set
            {
                if ((this._loj_CodigoPrestacaoServico != value))
                {
                    this._loj_CodigoPrestacaoServico = value;
                }
            }
        }
        
        /// <summary>
        /// Float maps to double?. Because NaN != NaN is true, assigning NaN always passes the guard
        /// and assigns again, with the same end result.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Aliquota", DbType="Float")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<double> loj_Aliquota
        {
            get
            {
                return this._loj_Aliquota;
            }
            set
            {
                if ((this._loj_Aliquota != value))
                {
                    this._loj_Aliquota = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(20), nullable and unpadded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoReferencia", DbType="VarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string loj_CodigoReferencia
        {
            get
            {
                return this._loj_CodigoReferencia;
            }
            set
            {
                if ((this._loj_CodigoReferencia != value))
                {
                    this._loj_CodigoReferencia = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL, so a plain int. Unlike the nullable ints around it, this one cannot
        /// represent a missing value and holds 0 on an unfilled instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoEmpresa", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public int eml_CodigoEmpresa
        {
            get
            {
                return this._eml_CodigoEmpresa;
            }
            set
            {
                if ((this._eml_CodigoEmpresa != value))
                {
                    this._eml_CodigoEmpresa = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable Int column passed through as read, with null kept apart from 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Codigo", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<int> tps_Codigo
        {
            get
            {
                return this._tps_Codigo;
            }
            set
            {
                if ((this._tps_Codigo != value))
                {
                    this._tps_Codigo = value;
                }
            }
        }
        
        /// <summary>
        /// This property and eml_CodigoTabelaPrecoProduto below are separate nullable ints, and
        /// either may be null while the other has a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoTabelaPrecoServico", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<int> eml_CodigoTabelaPrecoServico
        {
            get
            {
                return this._eml_CodigoTabelaPrecoServico;
            }
            set
            {
                if ((this._eml_CodigoTabelaPrecoServico != value))
                {
                    this._eml_CodigoTabelaPrecoServico = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoTabelaPrecoProduto", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> eml_CodigoTabelaPrecoProduto
        {
            get
            {
                return this._eml_CodigoTabelaPrecoProduto;
            }
            set
            {
                if ((this._eml_CodigoTabelaPrecoProduto != value))
                {
                    this._eml_CodigoTabelaPrecoProduto = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(20) text stored and returned exactly as read, with no trimming or case change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
        /// Kept as text; nothing here parses or compares its contents.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoSincronizador", DbType="VarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string loj_VersaoSincronizador
        {
            get
            {
                return this._loj_VersaoSincronizador;
            }
            set
            {
                if ((this._loj_VersaoSincronizador != value))
                {
                    this._loj_VersaoSincronizador = value;
                }
            }
        }
        
        /// <summary>
        /// Start of a run of thirteen nullable DateTime columns, Orders 31 to 43. Each follows the
        /// same null-versus-date rules as loj_DataUltimaRemessa.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaTicket", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<System.DateTime> loj_DataRemessaTicket
        {
            get
            {
                return this._loj_DataRemessaTicket;
            }
            set
            {
                if ((this._loj_DataRemessaTicket != value))
                {
                    this._loj_DataRemessaTicket = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaTicketAnulado", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<System.DateTime> loj_DataRemessaTicketAnulado
        {
            get
            {
                return this._loj_DataRemessaTicketAnulado;
            }
            set
            {
                if ((this._loj_DataRemessaTicketAnulado != value))
                {
                    this._loj_DataRemessaTicketAnulado = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPeca", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<System.DateTime> loj_DataRemessaPeca
        {
            // Returns null rather than DateTime.MinValue when the column was NULL. Callers must
            // check HasValue before reading .Value, which throws on null.
            get
            {
                return this._loj_DataRemessaPeca;
            }
            set
            {
                if ((this._loj_DataRemessaPeca != value))
                {
                    this._loj_DataRemessaPeca = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaTicketAnulado", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnulado
        {
            get
            {
                return this._loj_DataRemessaPecaTicketAnulado;
            }
            set
            {
                if ((this._loj_DataRemessaPecaTicketAnulado != value))
                {
                    this._loj_DataRemessaPecaTicketAnulado = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaValor", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaValor
        {
            get
            {
                return this._loj_DataRemessaPecaValor;
            }
            set
            {
                if ((this._loj_DataRemessaPecaValor != value))
                {
                    this._loj_DataRemessaPecaValor = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaTicketAnuladoValor", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaTicketAnuladoValor
        {
            get
            {
                return this._loj_DataRemessaPecaTicketAnuladoValor;
            }
            set
            {
                if ((this._loj_DataRemessaPecaTicketAnuladoValor != value))
                {
                    this._loj_DataRemessaPecaTicketAnuladoValor = value;
                }
            }
        }
        
        /// <summary>
        /// Same nullable DateTime mapping as the rest of the group, with the datetime 3 ms step
        /// applying to any value read from the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaServico", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaServico
        {
            get
            {
                return this._loj_DataRemessaPecaServico;
            }
            set
            {
                if ((this._loj_DataRemessaPecaServico != value))
                {
                    this._loj_DataRemessaPecaServico = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaPecaServicoTicketAnulado", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<System.DateTime> loj_DataRemessaPecaServicoTicketAnulado
        {
            get
            {
                return this._loj_DataRemessaPecaServicoTicketAnulado;
            }
            set
            {
                if ((this._loj_DataRemessaPecaServicoTicketAnulado != value))
                {
                    this._loj_DataRemessaPecaServicoTicketAnulado = value;
                }
            }
        }
        
        /// <summary>
        /// Comparing two of these nullable dates with &lt; or &gt; yields false whenever either one
        /// is null, so ordering code has to handle null first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaProduto", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<System.DateTime> loj_DataRemessaProduto
        {
            get
            {
                return this._loj_DataRemessaProduto;
            }
            set
            {
                if ((this._loj_DataRemessaProduto != value))
                {
                    this._loj_DataRemessaProduto = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaProdutoTicketAnulado", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<System.DateTime> loj_DataRemessaProdutoTicketAnulado
        {
            get
            {
                return this._loj_DataRemessaProdutoTicketAnulado;
            }
            set
            {
                if ((this._loj_DataRemessaProdutoTicketAnulado != value))
                {
                    this._loj_DataRemessaProdutoTicketAnulado = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaFluxoCaixa", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<System.DateTime> loj_DataRemessaFluxoCaixa
        {
            get
            {
                return this._loj_DataRemessaFluxoCaixa;
            }
            set
            {
                if ((this._loj_DataRemessaFluxoCaixa != value))
                {
                    this._loj_DataRemessaFluxoCaixa = value;
                }
            }
        }
        
        /// <summary>
        /// GetValueOrDefault() on this property returns DateTime.MinValue for a NULL column, which
        /// can look like a real but very old date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaClienteHistorico", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<System.DateTime> loj_DataRemessaClienteHistorico
        {
            get
            {
                return this._loj_DataRemessaClienteHistorico;
            }
            set
            {
                if ((this._loj_DataRemessaClienteHistorico != value))
                {
                    this._loj_DataRemessaClienteHistorico = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataRemessaClienteHistoricoPago", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<System.DateTime> loj_DataRemessaClienteHistoricoPago
        {
            get
            {
                return this._loj_DataRemessaClienteHistoricoPago;
            }
            set
            {
                if ((this._loj_DataRemessaClienteHistoricoPago != value))
                {
                    this._loj_DataRemessaClienteHistoricoPago = value;
                }
            }
        }
        
        /// <summary>
        /// Float passed through as double?. The type applies no scaling or range check, so whatever
        /// number the column holds is returned unchanged, negative values included.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_PctToleradaDiferencaContagemFechamentoCaixa", DbType="Float")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<double> loj_PctToleradaDiferencaContagemFechamentoCaixa
        {
            get
            {
                return this._loj_PctToleradaDiferencaContagemFechamentoCaixa;
            }
            set
            {
                if ((this._loj_PctToleradaDiferencaContagemFechamentoCaixa != value))
                {
                    this._loj_PctToleradaDiferencaContagemFechamentoCaixa = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ValorFixoAberturaCaixa", DbType="Float")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<double> loj_ValorFixoAberturaCaixa
        {
            // Returns the stored double? as is; a NULL column gives null, not 0.
            get
            {
                return this._loj_ValorFixoAberturaCaixa;
            }
            set
            {
                if ((this._loj_ValorFixoAberturaCaixa != value))
                {
                    this._loj_ValorFixoAberturaCaixa = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL, so a plain int that is 0 on an unfilled instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Pais", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public int loj_Pais
        {
            get
            {
                return this._loj_Pais;
            }
            set
            {
                if ((this._loj_Pais != value))
                {
                    this._loj_Pais = value;
                }
            }
        }
        
        /// <summary>
        /// Char(5): a 2-character value comes back with 3 trailing spaces.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DDD", DbType="Char(5)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string loj_DDD
        {
            get
            {
                return this._loj_DDD;
            }
            set
            {
                if ((this._loj_DDD != value))
                {
                    this._loj_DDD = value;
                }
            }
        }
        
        /// <summary>
        /// Char(1) without NOT NULL maps to char?, so callers can get null as well as any
        /// character. DataContractSerializer writes null as a nil element, because DataMember emits
        /// default values unless told otherwise.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CadastroOperadorGerenciadoSomenteCentral", DbType="Char(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.Nullable<char> loj_CadastroOperadorGerenciadoSomenteCentral
        {
            get
            {
                return this._loj_CadastroOperadorGerenciadoSomenteCentral;
            }
            set
            {
                if ((this._loj_CadastroOperadorGerenciadoSomenteCentral != value))
                {
                    this._loj_CadastroOperadorGerenciadoSomenteCentral = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable Int column; a null here is carried through serialization as a nil element
        /// rather than being dropped.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTipoMarcaEmpresa", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<int> loj_CodigoTipoMarcaEmpresa
        {
            get
            {
                return this._loj_CodigoTipoMarcaEmpresa;
            }
            set
            {
                if ((this._loj_CodigoTipoMarcaEmpresa != value))
                {
                    this._loj_CodigoTipoMarcaEmpresa = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(20) text, unpadded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_VersaoBDLoja", DbType="VarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string loj_VersaoBDLoja
        {
            get
            {
                return this._loj_VersaoBDLoja;
            }
            set
            {
                if ((this._loj_VersaoBDLoja != value))
                {
                    this._loj_VersaoBDLoja = value;
                }
            }
        }
        
        /// <summary>
        /// Latitude travels as VarChar(20) text. Order 51 puts it before loj_IdiomaLoja at 52, and
        /// uni_GoogleMapsLongitude follows at 53, so the two coordinate elements are not adjacent
        /// in serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_GoogleMapsLatitude", DbType="VarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string uni_GoogleMapsLatitude
        {
            get
            {
                return this._uni_GoogleMapsLatitude;
            }
            set
            {
                if ((this._uni_GoogleMapsLatitude != value))
                {
                    this._uni_GoogleMapsLatitude = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IdiomaLoja", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<int> loj_IdiomaLoja
        {
            get
            {
                return this._loj_IdiomaLoja;
            }
            set
            {
                if ((this._loj_IdiomaLoja != value))
                {
                    this._loj_IdiomaLoja = value;
                }
            }
        }
        
        /// <summary>
        /// Longitude text, also VarChar(20). Like the latitude, the type neither converts it to a
        /// number nor checks its range, and a null column stays null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_GoogleMapsLongitude", DbType="VarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string uni_GoogleMapsLongitude
        {
            get
            {
                return this._uni_GoogleMapsLongitude;
            }
            set
            {
                if ((this._uni_GoogleMapsLongitude != value))
                {
                    this._uni_GoogleMapsLongitude = value;
                }
            }
        }
        
        /// <summary>
        /// Char(1) NOT NULL maps to a non-nullable char, so an unfilled instance holds '\0' rather
        /// than a missing value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TipoUnidade", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public char uni_TipoUnidade
        {
            get
            {
                return this._uni_TipoUnidade;
            }
            set
            {
                if ((this._uni_TipoUnidade != value))
                {
                    this._uni_TipoUnidade = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable service id. Together with ServiceFR and ServiceUK it describes only one service
        /// per instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDService", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<int> IDService
        {
            get
            {
                return this._IDService;
            }
            set
            {
                if ((this._IDService != value))
                {
                    this._IDService = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(255) allows Unicode text of up to 255 characters in the database. ServiceUK
        /// below has the same width, and the two are stored independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceFR", DbType="NVarChar(255)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string ServiceFR
        {
            get
            {
                return this._ServiceFR;
            }
            set
            {
                if ((this._ServiceFR != value))
                {
                    this._ServiceFR = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceUK", DbType="NVarChar(255)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string ServiceUK
        {
            get
            {
                return this._ServiceUK;
            }
            set
            {
                if ((this._ServiceUK != value))
                {
                    this._ServiceUK = value;
                }
            }
        }
        
        /// <summary>
        /// Bit maps to bool?, with three states: true, false and null. A bool? cannot be an if
        /// condition directly, so code must compare, for example Defaut == true, and that
        /// comparison treats null like false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Defaut", DbType="Bit")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.Nullable<bool> Defaut
        {
            get
            {
                return this._Defaut;
            }
            set
            {
                if ((this._Defaut != value))
                {
                    this._Defaut = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(255) text passed through as read.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picto", DbType="VarChar(255)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string Picto
        {
            get
            {
                return this._Picto;
            }
            set
            {
                if ((this._Picto != value))
                {
                    this._Picto = value;
                }
            }
        }
        
        /// <summary>
        /// IDSubCategory and IDCategory are separate nullable ints, and the type does not check
        /// that the sub-category belongs to the category.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSubCategory", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public System.Nullable<int> IDSubCategory
        {
            get
            {
                return this._IDSubCategory;
            }
            set
            {
                if ((this._IDSubCategory != value))
                {
                    this._IDSubCategory = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(255) label; it and LibelleSubCategoryUK may differ or be null independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleSubCategoryFR", DbType="NVarChar(255)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string LibelleSubCategoryFR
        {
            get
            {
                return this._LibelleSubCategoryFR;
            }
            set
            {
                if ((this._LibelleSubCategoryFR != value))
                {
                    this._LibelleSubCategoryFR = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleSubCategoryUK", DbType="NVarChar(255)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string LibelleSubCategoryUK
        {
            get
            {
                return this._LibelleSubCategoryUK;
            }
            set
            {
                if ((this._LibelleSubCategoryUK != value))
                {
                    this._LibelleSubCategoryUK = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable category id; null here does not force the category labels below to be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCategory", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public System.Nullable<int> IDCategory
        {
            get
            {
                return this._IDCategory;
            }
            set
            {
                if ((this._IDCategory != value))
                {
                    this._IDCategory = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleCategoryFR", DbType="NVarChar(255)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string LibelleCategoryFR
        {
            get
            {
                return this._LibelleCategoryFR;
            }
            set
            {
                if ((this._LibelleCategoryFR != value))
                {
                    this._LibelleCategoryFR = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleCategoryUK", DbType="NVarChar(255)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string LibelleCategoryUK
        {
            get
            {
                return this._LibelleCategoryUK;
            }
            set
            {
                if ((this._LibelleCategoryUK != value))
                {
                    this._LibelleCategoryUK = value;
                }
            }
        }
        
        /// <summary>
        /// UpdateCheck.Never excludes this Text column from LINQ to SQL's optimistic-concurrency
        /// comparison, which SQL Server could not run anyway because text values cannot be compared
        /// with =. Each of the six Text properties here has the same setting.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomersOpinion", DbType="Text", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string uni_CustomersOpinion
        {
            get
            {
                return this._uni_CustomersOpinion;
            }
            set
            {
                if ((this._uni_CustomersOpinion != value))
                {
                    this._uni_CustomersOpinion = value;
                }
            }
        }
        
        /// <summary>
        /// Text content can be far longer than the 255-character widths used elsewhere, and the
        /// property holds the whole string with no truncation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TestimonyManager", DbType="Text", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string uni_TestimonyManager
        {
            get
            {
                return this._uni_TestimonyManager;
            }
            set
            {
                if ((this._uni_TestimonyManager != value))
                {
                    this._uni_TestimonyManager = value;
                }
            }
        }
        
        /// <summary>
        /// Another Text column with UpdateCheck.Never, read and serialized in full.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PresentationShop", DbType="Text", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string uni_PresentationShop
        {
            get
            {
                return this._uni_PresentationShop;
            }
            set
            {
                if ((this._uni_PresentationShop != value))
                {
                    this._uni_PresentationShop = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PresentationShopEn", DbType="Text", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public string uni_PresentationShopEn
        {
            get
            {
                return this._uni_PresentationShopEn;
            }
            set
            {
                if ((this._uni_PresentationShopEn != value))
                {
                    this._uni_PresentationShopEn = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the Text columns around it, this is VarChar(255) and keeps the default update
        /// check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PictureShop", DbType="VarChar(255)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string uni_PictureShop
        {
            get
            {
                return this._uni_PictureShop;
            }
            set
            {
                if ((this._uni_PictureShop != value))
                {
                    this._uni_PictureShop = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(255), unpadded and nullable, like uni_PictureShop.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_PictureManager", DbType="VarChar(255)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public string uni_PictureManager
        {
            get
            {
                return this._uni_PictureManager;
            }
            set
            {
                if ((this._uni_PictureManager != value))
                {
                    this._uni_PictureManager = value;
                }
            }
        }
        
        /// <summary>
        /// The En variants sit at Orders 69, 72 and 73 rather than beside their counterparts at 66
        /// to 68. Serialized output therefore interleaves them with the two picture columns at 70
        /// and 71.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CustomersOpinionEn", DbType="Text", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public string uni_CustomersOpinionEn
        {
            get
            {
                return this._uni_CustomersOpinionEn;
            }
            set
            {
                if ((this._uni_CustomersOpinionEn != value))
                {
                    this._uni_CustomersOpinionEn = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_TestimonyManagerEn", DbType="Text", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string uni_TestimonyManagerEn
        {
            get
            {
                return this._uni_TestimonyManagerEn;
            }
            set
            {
                if ((this._uni_TestimonyManagerEn != value))
                {
                    this._uni_TestimonyManagerEn = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable day id. Only one day fits per instance, with the four period strings and
        /// ClosedSchedule alongside it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayID", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public System.Nullable<int> DayID
        {
            get
            {
                return this._DayID;
            }
            set
            {
                if ((this._DayID != value))
                {
                    this._DayID = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(50) label text, nullable and unpadded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleFR", DbType="VarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public string LibelleFR
        {
            get
            {
                return this._LibelleFR;
            }
            set
            {
                if ((this._LibelleFR != value))
                {
                    this._LibelleFR = value;
                }
            }
        }
        
        /// <summary>
        /// Same VarChar(50) width as LibelleFR; the two labels are carried independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibelleEN", DbType="VarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public string LibelleEN
        {
            get
            {
                return this._LibelleEN;
            }
            set
            {
                if ((this._LibelleEN != value))
                {
                    this._LibelleEN = value;
                }
            }
        }
        
        /// <summary>
        /// NChar(10) is fixed-length Unicode. A 5-character time such as 08:30 comes back as 10
        /// characters with 5 trailing spaces, and stays that way until trimmed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode1OpenSchedule", DbType="NChar(10)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public string Periode1OpenSchedule
        {
            get
            {
                return this._Periode1OpenSchedule;
            }
            set
            {
                if ((this._Periode1OpenSchedule != value))
                {
                    this._Periode1OpenSchedule = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode1CloseSchedule", DbType="NChar(10)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public string Periode1CloseSchedule
        {
            get
            {
                return this._Periode1CloseSchedule;
            }
            set
            {
                if ((this._Periode1CloseSchedule != value))
                {
                    this._Periode1CloseSchedule = value;
                }
            }
        }
        
        /// <summary>
        /// Period 2 close is Order 79 and period 2 open is Order 80, the reverse of period 1 and of
        /// the exception periods. In serialized output, close therefore precedes open for this
        /// period.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode2CloseSchedule", DbType="NChar(10)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public string Periode2CloseSchedule
        {
            get
            {
                return this._Periode2CloseSchedule;
            }
            set
            {
                if ((this._Periode2CloseSchedule != value))
                {
                    this._Periode2CloseSchedule = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode2OpenSchedule", DbType="NChar(10)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public string Periode2OpenSchedule
        {
            get
            {
                return this._Periode2OpenSchedule;
            }
            set
            {
                if ((this._Periode2OpenSchedule != value))
                {
                    this._Periode2OpenSchedule = value;
                }
            }
        }
        
        /// <summary>
        /// A null ClosedSchedule means only that the column was NULL, and it stays separate from
        /// false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosedSchedule", DbType="Bit")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public System.Nullable<bool> ClosedSchedule
        {
            get
            {
                return this._ClosedSchedule;
            }
            set
            {
                if ((this._ClosedSchedule != value))
                {
                    this._ClosedSchedule = value;
                }
            }
        }
        
        /// <summary>
        /// The exception period strings use the same NChar(10) width and padding as the regular
        /// schedule.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode1OpenExcep", DbType="NChar(10)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public string Periode1OpenExcep
        {
            get
            {
                return this._Periode1OpenExcep;
            }
            set
            {
                if ((this._Periode1OpenExcep != value))
                {
                    this._Periode1OpenExcep = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode1CloseExcep", DbType="NChar(10)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public string Periode1CloseExcep
        {
            get
            {
                return this._Periode1CloseExcep;
            }
            set
            {
                if ((this._Periode1CloseExcep != value))
                {
                    this._Periode1CloseExcep = value;
                }
            }
        }
        
        /// <summary>
        /// Order 84, before Periode2CloseExcep at 85, matching the open-then-close sequence of
        /// period 1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode2OpenExcep", DbType="NChar(10)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public string Periode2OpenExcep
        {
            get
            {
                return this._Periode2OpenExcep;
            }
            set
            {
                if ((this._Periode2OpenExcep != value))
                {
                    this._Periode2OpenExcep = value;
                }
            }
        }
        
        /// <summary>
        /// NChar(10), so a value is padded to ten characters, like the other period fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Periode2CloseExcep", DbType="NChar(10)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public string Periode2CloseExcep
        {
            get
            {
                return this._Periode2CloseExcep;
            }
            set
            {
                if ((this._Periode2CloseExcep != value))
                {
                    this._Periode2CloseExcep = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable bool for the exception closing, with the same three states as ClosedSchedule.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosedExcep", DbType="Bit")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.Nullable<bool> ClosedExcep
        {
            get
            {
                return this._ClosedExcep;
            }
            set
            {
                if ((this._ClosedExcep != value))
                {
                    this._ClosedExcep = value;
                }
            }
        }
        
        /// <summary>
        /// Date, unlike the DateTime columns, has no time part, so a value arrives with a time of
        /// 00:00:00. Equality with a value that has a time part, such as DateTime.Now, fails except
        /// at exactly midnight, so compare against .Date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateExcep", DbType="Date")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public System.Nullable<System.DateTime> DateExcep
        {
            get
            {
                return this._DateExcep;
            }
            set
            {
                if ((this._DateExcep != value))
                {
                    this._DateExcep = value;
                }
            }
        }
        
        /// <summary>
        /// This property and uni_BrandShop are nullable ints passed through as read, with no lookup
        /// or check against other columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_OwnerShop", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.Nullable<int> uni_OwnerShop
        {
            get
            {
                return this._uni_OwnerShop;
            }
            set
            {
                if ((this._uni_OwnerShop != value))
                {
                    this._uni_OwnerShop = value;
                }
            }
        }
        
        /// <summary>
        /// DateTime column, so the time part is kept, with the roughly 3 ms step noted for
        /// loj_DataLimiteUsoSistema.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DateUpdate", DbType="DateTime")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public System.Nullable<System.DateTime> uni_DateUpdate
        {
            get
            {
                return this._uni_DateUpdate;
            }
            set
            {
                if ((this._uni_DateUpdate != value))
                {
                    this._uni_DateUpdate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_BrandShop", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public System.Nullable<int> uni_BrandShop
        {
            get
            {
                return this._uni_BrandShop;
            }
            set
            {
                if ((this._uni_BrandShop != value))
                {
                    this._uni_BrandShop = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(100), unlike loj_Cidade's VarChar(50), so it can hold Unicode text of up to 100
        /// characters; the two are carried separately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cid_Nome", DbType="NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public string cid_Nome
        {
            get
            {
                return this._cid_Nome;
            }
            set
            {
                if ((this._cid_Nome != value))
                {
                    this._cid_Nome = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable id. NomAdherent, PrenomAdherent and EMailAdr follow as NVarChar(255) strings,
        /// any of which may be null independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDAdherent", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public System.Nullable<int> IDAdherent
        {
            get
            {
                return this._IDAdherent;
            }
            set
            {
                if ((this._IDAdherent != value))
                {
                    this._IDAdherent = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(255) string, stored with no trimming or case change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NomAdherent", DbType="NVarChar(255)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public string NomAdherent
        {
            get
            {
                return this._NomAdherent;
            }
            set
            {
                if ((this._NomAdherent != value))
                {
                    this._NomAdherent = value;
                }
            }
        }
        
        /// <summary>
        /// Same width and handling as NomAdherent.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrenomAdherent", DbType="NVarChar(255)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public string PrenomAdherent
        {
            get
            {
                return this._PrenomAdherent;
            }
            set
            {
                if ((this._PrenomAdherent != value))
                {
                    this._PrenomAdherent = value;
                }
            }
        }
        
        /// <summary>
        /// Stored exactly as given; nothing here checks its format.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMailAdr", DbType="NVarChar(255)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public string EMailAdr
        {
            get
            {
                return this._EMailAdr;
            }
            set
            {
                if ((this._EMailAdr != value))
                {
                    this._EMailAdr = value;
                }
            }
        }
        
        /// <summary>
        /// This type carries the flag but does not act on it, so an instance with false or null is
        /// serialized like any other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_DisplayWeb", DbType="Bit")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public System.Nullable<bool> uni_DisplayWeb
        {
            get
            {
                return this._uni_DisplayWeb;
            }
            set
            {
                if ((this._uni_DisplayWeb != value))
                {
                    this._uni_DisplayWeb = value;
                }
            }
        }
        
        /// <summary>
        /// Char(3): a 3-character code fills it exactly, while a shorter one would come back padded
        /// with spaces.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_CodigoMoeda", DbType="Char(3)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public string iso_CodigoMoeda
        {
            get
            {
                return this._iso_CodigoMoeda;
            }
            set
            {
                if ((this._iso_CodigoMoeda != value))
                {
                    this._iso_CodigoMoeda = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable double with the highest Order, 98, so it is written last. This class only
        /// carries the value and computes nothing from the coordinate strings.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_distance", DbType="Float")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public System.Nullable<double> distance
        {
            get
            {
                return this._distance;
            }
            set
            {
                // Lifted != on double?: null against 2.5 assigns, 2.5 against 2.5 is skipped, and
                // null against null is skipped.
                if ((this._distance != value))
                {
                    this._distance = value;
                }
            }
        }
    }
}
