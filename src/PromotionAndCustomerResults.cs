/*
 * Declares three plain result types that carry rows read through LINQ to SQL and sent out over
 * WCF. Two hold promotion and promotion-detail rows, and one holds customer rows with ticket and
 * brand-shop columns. Each property is mapped twice: a Column attribute whose Storage names the
 * backing field that LINQ to SQL fills, and a DataMember whose Order fixes its position in the
 * serialized contract. The types share no state and hold no logic beyond accessors, so a row
 * passes unchanged from materialization to the service reply, and renaming a property or changing
 * an Order changes what clients receive.
 */
namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Result row for promotions, one instance per row. DataContract makes it serializable by the
	/// WCF data contract serializer, and the CLR namespace sets the default contract namespace. No
	/// DataMember gives a Name, so each element is named after its property and the property names
	/// here form the wire contract.
	/// </summary>
	[DataContract]
	public class pWS_GetPromotionsResult
	{
		
		/// <summary>
		/// LINQ to SQL writes these backing fields during materialization, because each Column
		/// attribute names one as its Storage. A value set this way bypasses the property setter.
		/// </summary>
		private int _loj_Codigo;
		
		private string _loj_CodigoExterno;
		
		private int _prc_Codigo;
		
		/// <summary>
		/// Mapped to a NOT NULL Char(1), so a plain char is enough. A NULL in this column could not
		/// be materialized into it.
		/// </summary>
		private char _prc_Ativo;
		
		private string _prc_Nome;
		
		private string _prc_CodigoUniversal;
		
		/// <summary>
		/// Nullable short matches the SmallInt column, giving values from -32768 to 32767 or null.
		/// </summary>
		private System.Nullable<short> _prc_SequenciaCodigoUniversal;
		
		/// <summary>
		/// _prc_Inicio comes from a NOT NULL column and always holds a value, while _prc_Termino
		/// below is null whenever its column is NULL.
		/// </summary>
		private System.DateTime _prc_Inicio;
		
		private System.Nullable<System.DateTime> _prc_Termino;
		
		/// <summary>
		/// The seven Char(1) columns from here on are nullable, so each can hold a character or
		/// null. The code gives no meaning to the character values.
		/// </summary>
		private System.Nullable<char> _prc_Domingo;
		
		private System.Nullable<char> _prc_Quarta;
		
		private System.Nullable<char> _prc_Segunda;
		
		private System.Nullable<char> _prc_Terca;
		
		private System.Nullable<char> _prc_Quinta;
		
		private System.Nullable<char> _prc_Sexta;
		
		private System.Nullable<char> _prc_Sabado;
		
		/// <summary>
		/// pWS_GetDetailsPromotionResult also has this member with the same DbType, but with a
		/// different DataMember Order.
		/// </summary>
		private System.Nullable<int> _eml_CodigoTabelaPrecoServico;
		
		private string _tps_Nome;
		
		/// <summary>
		/// LINQ to SQL uses this parameterless constructor to create each row before filling the
		/// storage fields. The WCF data contract serializer does not run constructors when
		/// deserializing, so nothing placed here would run for deserialized instances.
		/// </summary>
		public pWS_GetPromotionsResult()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at the private field rather than the setter, and DbType
		/// records the SQL type, here a non-null Int. Order=1 puts this member first in the
		/// serialized element sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Codigo", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int loj_Codigo
		{
			get
			{
				return this._loj_Codigo;
			}
			set
			{
				// The setter compares before assigning and raises no change event, so it behaves
				// like a plain assignment. Every property in all three classes repeats this
				// pattern.
				if ((this._loj_Codigo != value))
				{
					this._loj_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// The property does not check the DbType's length: a string longer than NVarChar(20) is
		/// stored in the field as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="NVarChar(20)")]
		[DataMember(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Codigo", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int prc_Codigo
		{
			get
			{
				return this._prc_Codigo;
			}
			set
			{
				if ((this._prc_Codigo != value))
				{
					this._prc_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=4)]
		public char prc_Ativo
		{
			get
			{
				return this._prc_Ativo;
			}
			set
			{
				if ((this._prc_Ativo != value))
				{
					this._prc_Ativo = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the string column is non-nullable, matching NOT NULL
		/// in the DbType. The CLR string field itself can still hold null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
		public string prc_Nome
		{
			get
			{
				return this._prc_Nome;
			}
			set
			{
				if ((this._prc_Nome != value))
				{
					this._prc_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_CodigoUniversal", DbType="NVarChar(20)")]
		[DataMember(Order=6)]
		public string prc_CodigoUniversal
		{
			get
			{
				return this._prc_CodigoUniversal;
			}
			set
			{
				if ((this._prc_CodigoUniversal != value))
				{
					this._prc_CodigoUniversal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_SequenciaCodigoUniversal", DbType="SmallInt")]
		[DataMember(Order=7)]
		public System.Nullable<short> prc_SequenciaCodigoUniversal
		{
			get
			{
				return this._prc_SequenciaCodigoUniversal;
			}
			set
			{
				if ((this._prc_SequenciaCodigoUniversal != value))
				{
					this._prc_SequenciaCodigoUniversal = value;
				}
			}
		}
		
		/// <summary>
		/// System.DateTime has no null, so this property always returns a value. On an instance
		/// built with the constructor and never filled, that value is DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Inicio", DbType="DateTime NOT NULL")]
		[DataMember(Order=8)]
		public System.DateTime prc_Inicio
		{
			get
			{
				return this._prc_Inicio;
			}
			set
			{
				if ((this._prc_Inicio != value))
				{
					this._prc_Inicio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Termino", DbType="DateTime")]
		[DataMember(Order=9)]
		public System.Nullable<System.DateTime> prc_Termino
		{
			get
			{
				return this._prc_Termino;
			}
			set
			{
				// Lifted != on nullable values treats null and a value as different and two nulls
				// as equal, so setting null over null skips the assignment.
				if ((this._prc_Termino != value))
				{
					this._prc_Termino = value;
				}
			}
		}
		
		/// <summary>
		/// Like the other six Char(1) columns in this class, this property returns null when the
		/// database value is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Domingo", DbType="Char(1)")]
		[DataMember(Order=10)]
		public System.Nullable<char> prc_Domingo
		{
			get
			{
				return this._prc_Domingo;
			}
			set
			{
				if ((this._prc_Domingo != value))
				{
					this._prc_Domingo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Quarta", DbType="Char(1)")]
		[DataMember(Order=11)]
		public System.Nullable<char> prc_Quarta
		{
			get
			{
				return this._prc_Quarta;
			}
			set
			{
				if ((this._prc_Quarta != value))
				{
					this._prc_Quarta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Segunda", DbType="Char(1)")]
		[DataMember(Order=12)]
		public System.Nullable<char> prc_Segunda
		{
			get
			{
				return this._prc_Segunda;
			}
			set
			{
				if ((this._prc_Segunda != value))
				{
					this._prc_Segunda = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Terca", DbType="Char(1)")]
		[DataMember(Order=13)]
		public System.Nullable<char> prc_Terca
		{
			get
			{
				return this._prc_Terca;
			}
			set
			{
				if ((this._prc_Terca != value))
				{
					this._prc_Terca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Quinta", DbType="Char(1)")]
		[DataMember(Order=14)]
		public System.Nullable<char> prc_Quinta
		{
			get
			{
				return this._prc_Quinta;
			}
			set
			{
				if ((this._prc_Quinta != value))
				{
					this._prc_Quinta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Sexta", DbType="Char(1)")]
		[DataMember(Order=15)]
		public System.Nullable<char> prc_Sexta
		{
			get
			{
				return this._prc_Sexta;
			}
			set
			{
				if ((this._prc_Sexta != value))
				{
					this._prc_Sexta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Sabado", DbType="Char(1)")]
		[DataMember(Order=16)]
		public System.Nullable<char> prc_Sabado
		{
			get
			{
				return this._prc_Sabado;
			}
			set
			{
				if ((this._prc_Sabado != value))
				{
					this._prc_Sabado = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int, so rows whose column is NULL carry null here. tps_Nome below is declared
		/// NOT NULL and is expected to always hold text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoTabelaPrecoServico", DbType="Int")]
		[DataMember(Order=17)]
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
		
		/// <summary>
		/// Last element in the serialized order (Order=18). Adding a member after it with a higher
		/// Order keeps the positions of the earlier members.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Nome", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=18)]
		public string tps_Nome
		{
			get
			{
				return this._tps_Nome;
			}
			set
			{
				if ((this._tps_Nome != value))
				{
					this._tps_Nome = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Result row for promotion details. It repeats eml_CodigoTabelaPrecoServico and tps_Nome from
	/// pWS_GetPromotionsResult with identical DbTypes, but at Orders 8 and 9 instead of 17 and 18.
	/// </summary>
	[DataContract]
	public class pWS_GetDetailsPromotionResult
	{
		
		private string _svr_Nome;
		
		private string _svr_CodigoUniversal;
		
		private string _pea_Nome;
		
		private string _pea_CodigoUniversal;
		
		/// <summary>
		/// _ppb_Quantidade, _ppb_TipoDesconto and _ppb_Valor all come from nullable columns, so any
		/// of them can be null independently of the others.
		/// </summary>
		private System.Nullable<int> _ppb_Quantidade;
		
		private System.Nullable<char> _ppb_TipoDesconto;
		
		/// <summary>
		/// Money columns map to decimal, which holds their four decimal places exactly; null stands
		/// for a NULL column value.
		/// </summary>
		private System.Nullable<decimal> _ppb_Valor;
		
		private System.Nullable<int> _eml_CodigoTabelaPrecoServico;
		
		private string _tps_Nome;
		
		/// <summary>
		/// Unlike _ppb_Valor, this field is a plain decimal because its Money column is NOT NULL.
		/// Reading a NULL into it would fail during materialization.
		/// </summary>
		private decimal _tsi_Valor;
		
		public pWS_GetDetailsPromotionResult()
		{
		}
		
		/// <summary>
		/// The two Nome columns are NOT NULL with CanBeNull=false, while the two CodigoUniversal
		/// columns are nullable NVarChar(20) strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_svr_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=1)]
		public string svr_Nome
		{
			get
			{
				return this._svr_Nome;
			}
			set
			{
				if ((this._svr_Nome != value))
				{
					this._svr_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_svr_CodigoUniversal", DbType="NVarChar(20)")]
		[DataMember(Order=2)]
		public string svr_CodigoUniversal
		{
			get
			{
				return this._svr_CodigoUniversal;
			}
			set
			{
				if ((this._svr_CodigoUniversal != value))
				{
					this._svr_CodigoUniversal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string pea_Nome
		{
			get
			{
				return this._pea_Nome;
			}
			set
			{
				if ((this._pea_Nome != value))
				{
					this._pea_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoUniversal", DbType="NVarChar(20)")]
		[DataMember(Order=4)]
		public string pea_CodigoUniversal
		{
			get
			{
				return this._pea_CodigoUniversal;
			}
			set
			{
				if ((this._pea_CodigoUniversal != value))
				{
					this._pea_CodigoUniversal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_Quantidade", DbType="Int")]
		[DataMember(Order=5)]
		public System.Nullable<int> ppb_Quantidade
		{
			get
			{
				return this._ppb_Quantidade;
			}
			set
			{
				if ((this._ppb_Quantidade != value))
				{
					this._ppb_Quantidade = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_TipoDesconto", DbType="Char(1)")]
		[DataMember(Order=6)]
		public System.Nullable<char> ppb_TipoDesconto
		{
			get
			{
				return this._ppb_TipoDesconto;
			}
			set
			{
				if ((this._ppb_TipoDesconto != value))
				{
					this._ppb_TipoDesconto = value;
				}
			}
		}
		
		/// <summary>
		/// DbType Money paired with Nullable&lt;decimal&gt; means a row without a value yields null
		/// rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_Valor", DbType="Money")]
		[DataMember(Order=7)]
		public System.Nullable<decimal> ppb_Valor
		{
			get
			{
				return this._ppb_Valor;
			}
			set
			{
				if ((this._ppb_Valor != value))
				{
					this._ppb_Valor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eml_CodigoTabelaPrecoServico", DbType="Int")]
		[DataMember(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Nome", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=9)]
		public string tps_Nome
		{
			get
			{
				return this._tps_Nome;
			}
			set
			{
				if ((this._tps_Nome != value))
				{
					this._tps_Nome = value;
				}
			}
		}
		
		/// <summary>
		/// Order=10 makes this the last serialized member of the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Valor", DbType="Money NOT NULL")]
		[DataMember(Order=10)]
		public decimal tsi_Valor
		{
			get
			{
				return this._tsi_Valor;
			}
			set
			{
				if ((this._tsi_Valor != value))
				{
					this._tsi_Valor = value;
				}
			}
		}
	}
	
    /// <summary>
    /// Result row for customers. Unlike the two classes above, it uses the short Column attribute
    /// name through the System.Data.Linq.Mapping using directive; it is the same ColumnAttribute
    /// type.
    /// </summary>
    [DataContract]
    public class pCOL_GetCustomersResult
    {

        /// <summary>
        /// Declared without an access modifier, which for a class member means private, like the
        /// other fields.
        /// </summary>
        int _DDI;

        private string _DDD;

        private string _Telefone;

        private string _Telefone2;

        private string _Email;

        private string _Title;

        private string _firstname;

        private string _name;

        private int _cli_codigo;

        private int _cli_codigoloja;

        private int _tck_CodigoLoja;

        private int _tck_Numero;

        private int _tck_Serie;

        private System.DateTime _tck_DataEmissao;

        private int _ID_BrandShop;

        private string _Libelle_BrandShop;

        public pCOL_GetCustomersResult()
        {
        }

        /// <summary>
        /// DDI is a non-null Int while DDD below is a VarChar(5) string, so the two are stored and
        /// serialized with different types.
        /// </summary>
        [Column(Storage = "_DDI", DbType = "Int NOT NULL")]
        [DataMember(Order = 1)]
        public int DDI
        {
            get
            {
                return this._DDI;
            }
            set
            {
                if ((this._DDI != value))
                {
                    this._DDI = value;
                }
            }
        }

        /// <summary>
        /// VarChar is non-Unicode in SQL Server, while the Email column uses NVarChar. The CLR
        /// property is a string either way.
        /// </summary>
        [Column(Storage = "_DDD", DbType = "VarChar(5) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 2)]
        public string DDD
        {
            get
            {
                return this._DDD;
            }
            set
            {
                if ((this._DDD != value))
                {
                    this._DDD = value;
                }
            }
        }

        [Column(Storage = "_Telefone", DbType = "VarChar(25)")]
        [DataMember(Order = 3)]
        public string Telefone
        {
            get
            {
                return this._Telefone;
            }
            set
            {
                if ((this._Telefone != value))
                {
                    this._Telefone = value;
                }
            }
        }

        [Column(Storage = "_Telefone2", DbType = "VarChar(25)")]
        [DataMember(Order = 4)]
        public string Telefone2
        {
            get
            {
                return this._Telefone2;
            }
            set
            {
                if ((this._Telefone2 != value))
                {
                    this._Telefone2 = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(270) is the widest string column in this file, and the property does not
        /// enforce that length.
        /// </summary>
        [Column(Storage = "_Email", DbType = "NVarChar(270)")]
        [DataMember(Order = 5)]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this._Email = value;
                }
            }
        }

        [Column(Storage = "_Title", DbType = "VarChar(100)")]
        [DataMember(Order = 6)]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                if ((this._Title != value))
                {
                    this._Title = value;
                }
            }
        }

        [Column(Storage = "_firstname", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 7)]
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

        [Column(Storage = "_name", DbType = "VarChar(100)")]
        [DataMember(Order = 8)]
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
        /// cli_codigo, cli_codigoloja and the three tck integers below are all NOT NULL Int columns
        /// mapped to plain int, so none of them can report a missing value.
        /// </summary>
        [Column(Storage = "_cli_codigo", DbType = "Int NOT NULL")]
        [DataMember(Order = 9)]
        public int cli_codigo
        {
            get
            {
                return this._cli_codigo;
            }
            set
            {
                if ((this._cli_codigo != value))
                {
                    this._cli_codigo = value;
                }
            }
        }

        [Column(Storage = "_cli_codigoloja", DbType = "Int NOT NULL")]
        [DataMember(Order = 10)]
        public int cli_codigoloja
        {
            get
            {
                return this._cli_codigoloja;
            }
            set
            {
                if ((this._cli_codigoloja != value))
                {
                    this._cli_codigoloja = value;
                }
            }
        }

        [Column(Storage = "_tck_CodigoLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 11)]
        public int tck_CodigoLoja
        {
            get
            {
                return this._tck_CodigoLoja;
            }
            set
            {
                if ((this._tck_CodigoLoja != value))
                {
                    this._tck_CodigoLoja = value;
                }
            }
        }

        [Column(Storage = "_tck_Numero", DbType = "Int NOT NULL")]
        [DataMember(Order = 12)]
        public int tck_Numero
        {
            get
            {
                return this._tck_Numero;
            }
            set
            {
                if ((this._tck_Numero != value))
                {
                    this._tck_Numero = value;
                }
            }
        }

        [Column(Storage = "_tck_Serie", DbType = "Int NOT NULL")]
        [DataMember(Order = 13)]
        public int tck_Serie
        {
            get
            {
                return this._tck_Serie;
            }
            set
            {
                if ((this._tck_Serie != value))
                {
                    this._tck_Serie = value;
                }
            }
        }

        /// <summary>
        /// Non-nullable DateTime from a DateTime NOT NULL column, the only date member in this
        /// class.
        /// </summary>
        [Column(Storage = "_tck_DataEmissao", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 14)]
        public System.DateTime tck_DataEmissao
        {
            get
            {
                return this._tck_DataEmissao;
            }
            set
            {
                if ((this._tck_DataEmissao != value))
                {
                    this._tck_DataEmissao = value;
                }
            }
        }

        [Column(Storage = "_ID_BrandShop", DbType = "Int NOT NULL")]
        [DataMember(Order = 15)]
        public int ID_BrandShop
        {
            get
            {
                return this._ID_BrandShop;
            }
            set
            {
                if ((this._ID_BrandShop != value))
                {
                    this._ID_BrandShop = value;
                }
            }
        }

        /// <summary>
        /// Last member (Order=16). Its NOT NULL VarChar(50) column carries CanBeNull=false, like
        /// firstname and DDD.
        /// </summary>
        [Column(Storage = "_Libelle_BrandShop", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 16)]
        public string Libelle_BrandShop
        {
            get
            {
                return this._Libelle_BrandShop;
            }
            set
            {
                if ((this._Libelle_BrandShop != value))
                {
                    this._Libelle_BrandShop = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
