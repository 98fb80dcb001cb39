/*
 * Defines a flat record of 63 properties, each backed by a private field, that LINQ to SQL can
 * fill from query result columns and that WCF's DataContractSerializer can send as a data
 * contract. Every property carries two attributes: Column, whose Storage names the backing field
 * and whose DbType records the SQL type, and DataMember, whose Order fixes the element's position
 * on the wire, running from 1 to 63 without gaps. Every setter compares the incoming value with
 * the stored one and assigns only when they differ. Strings use value equality, and nullable types
 * use a test that also checks HasValue. Instances share no state and need no call order; an
 * instance is just the sum of its fields.
 */
namespace WcfDataLayer
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataContract makes serialization opt-in: only members marked DataMember, here the public
    /// properties, are written, so the private fields travel only through the getters and setters.
    /// With no Name argument, the contract name is the class name, so renaming the class changes
    /// the contract name that clients see.
    /// </summary>
    [DataContract]
    public class pWS_GetListTickets_By_CCodeClientYBRResult1
    {
        /// <summary>
        /// Backing fields for the properties below. Each Column attribute names one of them in its
        /// Storage string, which must match the field name exactly, so renaming a field means
        /// editing that string too. Reference-type fields start as null and value-type fields as
        /// their defaults until something assigns them.
        /// </summary>
        private string _cli_Sobrenome;
        private int _cli_Codigo;
        private int _tck_Serie;
        private int _tck_Numero;
        /// <summary>
        /// Non-nullable, so an instance that was never filled holds DateTime.MinValue here rather
        /// than null; the column it mirrors is declared NOT NULL.
        /// </summary>
        private DateTime _tck_DataEmissao;
        private int _tck_CodigoLoja;
        private string _loj_CodigoExterno;
        private int _tck_TotalPecas;
        /// <summary>
        /// Columns declared without NOT NULL are held in nullable fields such as this one, so a
        /// database NULL stays distinct from zero; the NOT NULL integer columns above use plain
        /// int.
        /// </summary>
        private int? _tck_TotalPecasEntregues;
        private int _tck_TotalServicos;
        private int _tck_TotalProdutos;
        private decimal _tck_ValorTotalProdutos;
        private decimal? _tck_ValorTotalImpostoVAT;
        private decimal _tck_ValorTotalServicos;
        private decimal? _tsi_Valor;
        /// <summary>
        /// Float columns map to double? here, so these two quantities are binary floating-point
        /// values, unlike the Money columns, which use decimal.
        /// </summary>
        private double? _tkp_Quantidade;
        private double? _tps_Quantidade;
        private int? _qtyKG;
        private int? _qtyBag;
        private decimal? _price;
        private decimal? _CAABO;
        private decimal? _tps_DescontoUnitario;
        private decimal? _tps_PctImpostoVAT;
        private decimal? _tps_ValorVATSobreValorOriginalDesconto;
        private int? _tps_CodigoDesconto;
        private decimal? _tps_ValorDescontoSobreValorOriginal;
        private int? _pea_Codigo;
        private string _pea_Nome;
        private string _pea_CodigoUniversal;
        private string _ArticleEN;
        private int? _svr_Codigo;
        private string _svr_Nome;
        private string _svr_CodigoUniversal;
        private string _ServiceEN;
        private string _NameC1;
        private decimal? _AmountC1;
        private string _UCC1;
        private string _svr_Nome1;
        private string _svr_CodigoUniversal1;
        private string _prc_Nome;
        private int? _tps_CodigoPromocaoDesconto;
        private string _PRUC;
        private DateTime? _fcx_DataOriginal;
        private decimal? _fcx_ValorOriginal;
        private int? _fcx_CodigoFormaPagamento;
        private string _fpg_Nome;
        private string _tkp_Status;
        /// <summary>
        /// SmallInt maps to short?, the only 16-bit field in the class; its setter widens both
        /// values to int? before comparing.
        /// </summary>
        private short? _tps_NumeroItem;
        private int? _tps_Sequencia;
        private string _tps_OrigemDesconto;
        private string _produit;
        private DateTime? _DateDelivery;
        private DateTime? _DateProduction;
        private string _OpeCreate;
        private string _OpeDelivery;
        private string _OpeProduction;
        private DateTime? _DateLastStatusChange;
        private string _Divers;
        private string _TypeArt;
        private DateTime? _DateScheduleDelivery;
        private decimal? _roundfinal;
        private string _SlotNumber;
        private int? _OccupationConvoyer;

        /// <summary>
        /// Parameterless constructor that sets nothing, so every field keeps its default.
        /// DataContractSerializer does not run constructors when it deserializes a data contract
        /// type, so initialization added here would not apply to instances received over WCF.
        /// </summary>
        public pWS_GetListTickets_By_CCodeClientYBRResult1()
        {
        }

        /// <summary>
        /// Order 1 makes this the first element written. Column has no Name, so LINQ to SQL binds
        /// it to a result column named like the property; because Storage is set, LINQ to SQL fills
        /// the field directly and skips this setter.
        /// </summary>
        [DataMember(Order = 1), Column(Storage = "_cli_Sobrenome", DbType = "VarChar(100)")]
        public string cli_Sobrenome
        {
            get
            {
                return this._cli_Sobrenome;
            }
            set
            {
                // string != compares contents ordinally, so an equal string from another instance
                // skips the assignment, while null and an empty string count as different and
                // replace each other. Either way the field ends up equal to value, since this
                // setter does no other work.
                if (this._cli_Sobrenome != value)
                {
                    this._cli_Sobrenome = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL maps to a plain int, so an unfilled instance reports 0; nothing here tells
        /// 0 apart from a value that was never set.
        /// </summary>
        [DataMember(Order = 2), Column(Storage = "_cli_Codigo", DbType = "Int NOT NULL")]
        public int cli_Codigo
        {
            get
            {
                return this._cli_Codigo;
            }
            set
            {
                if (this._cli_Codigo != value)
                {
                    this._cli_Codigo = value;
                }
            }
        }

        [DataMember(Order = 3), Column(Storage = "_tck_Serie", DbType = "Int NOT NULL")]
        public int tck_Serie
        {
            get
            {
                return this._tck_Serie;
            }
            set
            {
                if (this._tck_Serie != value)
                {
                    this._tck_Serie = value;
                }
            }
        }

        [DataMember(Order = 4), Column(Storage = "_tck_Numero", DbType = "Int NOT NULL")]
        public int tck_Numero
        {
            get
            {
                return this._tck_Numero;
            }
            set
            {
                if (this._tck_Numero != value)
                {
                    this._tck_Numero = value;
                }
            }
        }

        [DataMember(Order = 5), Column(Storage = "_tck_DataEmissao", DbType = "DateTime NOT NULL")]
        public DateTime tck_DataEmissao
        {
            get
            {
                return this._tck_DataEmissao;
            }
            set
            {
                // DateTime == compares Ticks only and ignores Kind, so assigning a Utc value with
                // the same ticks as a stored Local value keeps the stored value, and its Local
                // Kind, in place.
                if (this._tck_DataEmissao != value)
                {
                    this._tck_DataEmissao = value;
                }
            }
        }

        [DataMember(Order = 6), Column(Storage = "_tck_CodigoLoja", DbType = "Int NOT NULL")]
        public int tck_CodigoLoja
        {
            get
            {
                return this._tck_CodigoLoja;
            }
            set
            {
                if (this._tck_CodigoLoja != value)
                {
                    this._tck_CodigoLoja = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) in DbType describes the column only; the setter accepts a string of any
        /// length, and nothing in this class trims or checks it.
        /// </summary>
        [DataMember(Order = 7), Column(Storage = "_loj_CodigoExterno", DbType = "VarChar(20)")]
        public string loj_CodigoExterno
        {
            get
            {
                return this._loj_CodigoExterno;
            }
            set
            {
                if (this._loj_CodigoExterno != value)
                {
                    this._loj_CodigoExterno = value;
                }
            }
        }

        /// <summary>
        /// tck_TotalPecas is NOT NULL, while tck_TotalPecasEntregues below is nullable, so the
        /// second can be null while the first always holds an int.
        /// </summary>
        [DataMember(Order = 8), Column(Storage = "_tck_TotalPecas", DbType = "Int NOT NULL")]
        public int tck_TotalPecas
        {
            get
            {
                return this._tck_TotalPecas;
            }
            set
            {
                if (this._tck_TotalPecas != value)
                {
                    this._tck_TotalPecas = value;
                }
            }
        }

        /// <summary>
        /// First nullable int property; the setter below is the pattern repeated for every int?,
        /// decimal? and double? member in the class.
        /// </summary>
        [DataMember(Order = 9), Column(Storage = "_tck_TotalPecasEntregues", DbType = "Int")]
        public int? tck_TotalPecasEntregues
        {
            get
            {
                return this._tck_TotalPecasEntregues;
            }
            set
            {
                int? nullable = this._tck_TotalPecasEntregues;
                int? nullable2 = value;
                // Values are equal only when both GetValueOrDefault results and both HasValue
                // flags match. Trace: stored null and value 0 give 0 and 0 but HasValue false and
                // true, so the field becomes 0; stored 5 and value 5 match on both, so the field
                // is left as is.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._tck_TotalPecasEntregues = value;
                }
            }
        }

        /// <summary>
        /// tck_TotalServicos and tck_TotalProdutos are plain ints, and tck_ValorTotalProdutos and
        /// tck_ValorTotalServicos are plain decimals; the class relates none of these values to
        /// each other.
        /// </summary>
        [DataMember(Order = 10), Column(Storage = "_tck_TotalServicos", DbType = "Int NOT NULL")]
        public int tck_TotalServicos
        {
            get
            {
                return this._tck_TotalServicos;
            }
            set
            {
                if (this._tck_TotalServicos != value)
                {
                    this._tck_TotalServicos = value;
                }
            }
        }

        [DataMember(Order = 11), Column(Storage = "_tck_TotalProdutos", DbType = "Int NOT NULL")]
        public int tck_TotalProdutos
        {
            get
            {
                return this._tck_TotalProdutos;
            }
            set
            {
                if (this._tck_TotalProdutos != value)
                {
                    this._tck_TotalProdutos = value;
                }
            }
        }

        /// <summary>
        /// Money NOT NULL maps to decimal, so this value keeps exact decimal fractions and reads 0
        /// when unset.
        /// </summary>
        [DataMember(Order = 12), Column(Storage = "_tck_ValorTotalProdutos", DbType = "Money NOT NULL")]
        public decimal tck_ValorTotalProdutos
        {
            get
            {
                return this._tck_ValorTotalProdutos;
            }
            set
            {
                // decimal == ignores scale, so 1.0m == 1.00m holds. Setting 1.00m over a stored
                // 1.0m therefore keeps the old field, and ToString then gives 1.0, not 1.00; code
                // that relies on trailing zeros should not expect the setter to replace an equal
                // value.
                if (this._tck_ValorTotalProdutos != value)
                {
                    this._tck_ValorTotalProdutos = value;
                }
            }
        }

        [DataMember(Order = 13), Column(Storage = "_tck_ValorTotalImpostoVAT", DbType = "Money")]
        public decimal? tck_ValorTotalImpostoVAT
        {
            get
            {
                return this._tck_ValorTotalImpostoVAT;
            }
            set
            {
                decimal? nullable = this._tck_ValorTotalImpostoVAT;
                decimal? nullable2 = value;
                // Same nullable test as above. For decimal? the scale rule of the plain decimal
                // setters also applies, because GetValueOrDefault results are compared with
                // decimal ==.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._tck_ValorTotalImpostoVAT = value;
                }
            }
        }

        [DataMember(Order = 14), Column(Storage = "_tck_ValorTotalServicos", DbType = "Money NOT NULL")]
        public decimal tck_ValorTotalServicos
        {
            get
            {
                return this._tck_ValorTotalServicos;
            }
            set
            {
                if (this._tck_ValorTotalServicos != value)
                {
                    this._tck_ValorTotalServicos = value;
                }
            }
        }

        /// <summary>
        /// Nullable Money: a database NULL arrives here as null, and DataContractSerializer writes
        /// it as a nil element rather than as 0.
        /// </summary>
        [DataMember(Order = 15), Column(Storage = "_tsi_Valor", DbType = "Money")]
        public decimal? tsi_Valor
        {
            get
            {
                return this._tsi_Valor;
            }
            set
            {
                decimal? nullable = this._tsi_Valor;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._tsi_Valor = value;
                }
            }
        }

        /// <summary>
        /// Order is written in hexadecimal from here on except at round tens; 0x10 is 16, which
        /// follows Order 15 above, so the sequence has no gap.
        /// </summary>
        [DataMember(Order = 0x10), Column(Storage = "_tkp_Quantidade", DbType = "Float")]
        public double? tkp_Quantidade
        {
            get
            {
                return this._tkp_Quantidade;
            }
            set
            {
                double? nullable = this._tkp_Quantidade;
                double? nullable2 = value;
                // For double, NaN == NaN is false, so a stored NaN never matches and a NaN value
                // is always assigned. Other pairs compare by value, with 0.0 equal to -0.0, so
                // setting -0.0 over 0.0 keeps 0.0.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._tkp_Quantidade = value;
                }
            }
        }

        [DataMember(Order = 0x11), Column(Storage = "_tps_Quantidade", DbType = "Float")]
        public double? tps_Quantidade
        {
            get
            {
                return this._tps_Quantidade;
            }
            set
            {
                double? nullable = this._tps_Quantidade;
                double? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._tps_Quantidade = value;
                }
            }
        }

        /// <summary>
        /// qtyKG and qtyBag are nullable ints, so unlike the double? quantities just above they
        /// cannot hold fractional values.
        /// </summary>
        [DataMember(Order = 0x12), Column(Storage = "_qtyKG", DbType = "Int")]
        public int? qtyKG
        {
            get
            {
                return this._qtyKG;
            }
            set
            {
                int? nullable = this._qtyKG;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._qtyKG = value;
                }
            }
        }

        [DataMember(Order = 0x13), Column(Storage = "_qtyBag", DbType = "Int")]
        public int? qtyBag
        {
            get
            {
                return this._qtyBag;
            }
            set
            {
                int? nullable = this._qtyBag;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._qtyBag = value;
                }
            }
        }

        /// <summary>
        /// Order 20 in decimal sits between 0x13 (19) and 0x15 (21), so the mixed notation still
        /// yields consecutive positions.
        /// </summary>
        [DataMember(Order = 20), Column(Storage = "_price", DbType = "Money")]
        public decimal? price
        {
            get
            {
                return this._price;
            }
            set
            {
                decimal? nullable = this._price;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._price = value;
                }
            }
        }

        /// <summary>
        /// CAABO is used under its column name as it stands; like the other nullable Money members,
        /// it is a decimal? and uses the same setter test.
        /// </summary>
        [DataMember(Order = 0x15), Column(Storage = "_CAABO", DbType = "Money")]
        public decimal? CAABO
        {
            get
            {
                return this._CAABO;
            }
            set
            {
                decimal? nullable = this._CAABO;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._CAABO = value;
                }
            }
        }

        [DataMember(Order = 0x16), Column(Storage = "_tps_DescontoUnitario", DbType = "Money")]
        public decimal? tps_DescontoUnitario
        {
            get
            {
                return this._tps_DescontoUnitario;
            }
            set
            {
                decimal? nullable = this._tps_DescontoUnitario;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._tps_DescontoUnitario = value;
                }
            }
        }

        /// <summary>
        /// Typed as Money like the amounts around it; the value is stored exactly as given, and
        /// nothing in this class scales or converts it.
        /// </summary>
        [DataMember(Order = 0x17), Column(Storage = "_tps_PctImpostoVAT", DbType = "Money")]
        public decimal? tps_PctImpostoVAT
        {
            get
            {
                return this._tps_PctImpostoVAT;
            }
            set
            {
                decimal? nullable = this._tps_PctImpostoVAT;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._tps_PctImpostoVAT = value;
                }
            }
        }

        [DataMember(Order = 0x18), Column(Storage = "_tps_ValorVATSobreValorOriginalDesconto", DbType = "Money")]
        public decimal? tps_ValorVATSobreValorOriginalDesconto
        {
            get
            {
                return this._tps_ValorVATSobreValorOriginalDesconto;
            }
            set
            {
                decimal? nullable = this._tps_ValorVATSobreValorOriginalDesconto;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._tps_ValorVATSobreValorOriginalDesconto = value;
                }
            }
        }

        /// <summary>
        /// tps_CodigoDesconto and tps_CodigoPromocaoDesconto are separate nullable int columns;
        /// either, both or neither may hold a value, since nothing here links them.
        /// </summary>
        [DataMember(Order = 0x19), Column(Storage = "_tps_CodigoDesconto", DbType = "Int")]
        public int? tps_CodigoDesconto
        {
            get
            {
                return this._tps_CodigoDesconto;
            }
            set
            {
                int? nullable = this._tps_CodigoDesconto;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._tps_CodigoDesconto = value;
                }
            }
        }

        [DataMember(Order = 0x1a), Column(Storage = "_tps_ValorDescontoSobreValorOriginal", DbType = "Money")]
        public decimal? tps_ValorDescontoSobreValorOriginal
        {
            get
            {
                return this._tps_ValorDescontoSobreValorOriginal;
            }
            set
            {
                decimal? nullable = this._tps_ValorDescontoSobreValorOriginal;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._tps_ValorDescontoSobreValorOriginal = value;
                }
            }
        }

        /// <summary>
        /// pea_Codigo is nullable although cli_Codigo is not, so a row may arrive with pea_Codigo
        /// null while the cli_ and tck_ fields are set.
        /// </summary>
        [DataMember(Order = 0x1b), Column(Storage = "_pea_Codigo", DbType = "Int")]
        public int? pea_Codigo
        {
            get
            {
                return this._pea_Codigo;
            }
            set
            {
                int? nullable = this._pea_Codigo;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._pea_Codigo = value;
                }
            }
        }

        [DataMember(Order = 0x1c), Column(Storage = "_pea_Nome", DbType = "VarChar(100)")]
        public string pea_Nome
        {
            get
            {
                return this._pea_Nome;
            }
            set
            {
                if (this._pea_Nome != value)
                {
                    this._pea_Nome = value;
                }
            }
        }

        /// <summary>
        /// NVarChar stores Unicode text, while some neighbouring codes use VarChar; the .NET type
        /// is string in both cases, so the difference matters only on the SQL side.
        /// </summary>
        [DataMember(Order = 0x1d), Column(Storage = "_pea_CodigoUniversal", DbType = "NVarChar(20)")]
        public string pea_CodigoUniversal
        {
            get
            {
                return this._pea_CodigoUniversal;
            }
            set
            {
                if (this._pea_CodigoUniversal != value)
                {
                    this._pea_CodigoUniversal = value;
                }
            }
        }

        [DataMember(Order = 30), Column(Storage = "_ArticleEN", DbType = "NVarChar(100)")]
        public string ArticleEN
        {
            get
            {
                return this._ArticleEN;
            }
            set
            {
                if (this._ArticleEN != value)
                {
                    this._ArticleEN = value;
                }
            }
        }

        [DataMember(Order = 0x1f), Column(Storage = "_svr_Codigo", DbType = "Int")]
        public int? svr_Codigo
        {
            get
            {
                return this._svr_Codigo;
            }
            set
            {
                int? nullable = this._svr_Codigo;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._svr_Codigo = value;
                }
            }
        }

        [DataMember(Order = 0x20), Column(Storage = "_svr_Nome", DbType = "NVarChar(100)")]
        public string svr_Nome
        {
            get
            {
                return this._svr_Nome;
            }
            set
            {
                if (this._svr_Nome != value)
                {
                    this._svr_Nome = value;
                }
            }
        }

        [DataMember(Order = 0x21), Column(Storage = "_svr_CodigoUniversal", DbType = "VarChar(20)")]
        public string svr_CodigoUniversal
        {
            get
            {
                return this._svr_CodigoUniversal;
            }
            set
            {
                if (this._svr_CodigoUniversal != value)
                {
                    this._svr_CodigoUniversal = value;
                }
            }
        }

        [DataMember(Order = 0x22), Column(Storage = "_ServiceEN", DbType = "NVarChar(100)")]
        public string ServiceEN
        {
            get
            {
                return this._ServiceEN;
            }
            set
            {
                if (this._ServiceEN != value)
                {
                    this._ServiceEN = value;
                }
            }
        }

        [DataMember(Order = 0x23), Column(Storage = "_NameC1", DbType = "VarChar(100)")]
        public string NameC1
        {
            get
            {
                return this._NameC1;
            }
            set
            {
                if (this._NameC1 != value)
                {
                    this._NameC1 = value;
                }
            }
        }

        /// <summary>
        /// SmallMoney is the narrower SQL money type, yet the property is a full decimal?, so the
        /// class puts no SmallMoney range limit on assigned values.
        /// </summary>
        [DataMember(Order = 0x24), Column(Storage = "_AmountC1", DbType = "SmallMoney")]
        public decimal? AmountC1
        {
            get
            {
                return this._AmountC1;
            }
            set
            {
                decimal? nullable = this._AmountC1;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._AmountC1 = value;
                }
            }
        }

        [DataMember(Order = 0x25), Column(Storage = "_UCC1", DbType = "NVarChar(20)")]
        public string UCC1
        {
            get
            {
                return this._UCC1;
            }
            set
            {
                if (this._UCC1 != value)
                {
                    this._UCC1 = value;
                }
            }
        }

        /// <summary>
        /// svr_Nome1 and svr_CodigoUniversal1 have the same types as svr_Nome and
        /// svr_CodigoUniversal but are separate properties. Each binds to its own result column by
        /// its own property name and has its own DataMember position.
        /// </summary>
        [DataMember(Order = 0x26), Column(Storage = "_svr_Nome1", DbType = "NVarChar(100)")]
        public string svr_Nome1
        {
            get
            {
                return this._svr_Nome1;
            }
            set
            {
                if (this._svr_Nome1 != value)
                {
                    this._svr_Nome1 = value;
                }
            }
        }

        [DataMember(Order = 0x27), Column(Storage = "_svr_CodigoUniversal1", DbType = "VarChar(20)")]
        public string svr_CodigoUniversal1
        {
            get
            {
                return this._svr_CodigoUniversal1;
            }
            set
            {
                if (this._svr_CodigoUniversal1 != value)
                {
                    this._svr_CodigoUniversal1 = value;
                }
            }
        }

        [DataMember(Order = 40), Column(Storage = "_prc_Nome", DbType = "VarChar(100)")]
        public string prc_Nome
        {
            get
            {
                return this._prc_Nome;
            }
            set
            {
                if (this._prc_Nome != value)
                {
                    this._prc_Nome = value;
                }
            }
        }

        [DataMember(Order = 0x29), Column(Storage = "_tps_CodigoPromocaoDesconto", DbType = "Int")]
        public int? tps_CodigoPromocaoDesconto
        {
            get
            {
                return this._tps_CodigoPromocaoDesconto;
            }
            set
            {
                int? nullable = this._tps_CodigoPromocaoDesconto;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._tps_CodigoPromocaoDesconto = value;
                }
            }
        }

        [DataMember(Order = 0x2a), Column(Storage = "_PRUC", DbType = "VarChar(20)")]
        public string PRUC
        {
            get
            {
                return this._PRUC;
            }
            set
            {
                if (this._PRUC != value)
                {
                    this._PRUC = value;
                }
            }
        }

        /// <summary>
        /// Nullable DateTime setters test HasValue first and compare values only when both are
        /// present; apart from the Kind rule noted above, the outcome matches the int? test.
        /// </summary>
        [DataMember(Order = 0x2b), Column(Storage = "_fcx_DataOriginal", DbType = "DateTime")]
        public DateTime? fcx_DataOriginal
        {
            get
            {
                return this._fcx_DataOriginal;
            }
            set
            {
                DateTime? nullable = this._fcx_DataOriginal;
                DateTime? nullable2 = value;
                // Trace: stored null and value null have equal HasValue and short-circuit on
                // !HasValue, so nothing is assigned. Stored null and a set value differ in
                // HasValue, so the value is stored. Two set values fall through to DateTime ==,
                // which compares ticks.
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._fcx_DataOriginal = value;
                }
            }
        }

        [DataMember(Order = 0x2c), Column(Storage = "_fcx_ValorOriginal", DbType = "Money")]
        public decimal? fcx_ValorOriginal
        {
            get
            {
                return this._fcx_ValorOriginal;
            }
            set
            {
                decimal? nullable = this._fcx_ValorOriginal;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._fcx_ValorOriginal = value;
                }
            }
        }

        [DataMember(Order = 0x2d), Column(Storage = "_fcx_CodigoFormaPagamento", DbType = "Int")]
        public int? fcx_CodigoFormaPagamento
        {
            get
            {
                return this._fcx_CodigoFormaPagamento;
            }
            set
            {
                int? nullable = this._fcx_CodigoFormaPagamento;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._fcx_CodigoFormaPagamento = value;
                }
            }
        }

        /// <summary>
        /// fpg_Nome and fcx_CodigoFormaPagamento are stored side by side; neither setter reads or
        /// checks the other.
        /// </summary>
        [DataMember(Order = 0x2e), Column(Storage = "_fpg_Nome", DbType = "VarChar(100)")]
        public string fpg_Nome
        {
            get
            {
                return this._fpg_Nome;
            }
            set
            {
                if (this._fpg_Nome != value)
                {
                    this._fpg_Nome = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL that the column holds no NULLs; the setter itself
        /// still accepts and stores null, as do produit and TypeArt below.
        /// </summary>
        [DataMember(Order = 0x2f), Column(Storage = "_tkp_Status", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string tkp_Status
        {
            get
            {
                return this._tkp_Status;
            }
            set
            {
                if (this._tkp_Status != value)
                {
                    this._tkp_Status = value;
                }
            }
        }

        [DataMember(Order = 0x30), Column(Storage = "_tps_NumeroItem", DbType = "SmallInt")]
        public short? tps_NumeroItem
        {
            get
            {
                return this._tps_NumeroItem;
            }
            set
            {
                int? nullable;
                int? nullable2;
                // The stored short? is widened to int? by hand, with null kept as null, so the
                // comparison below works on int? values.
                short? nullable3 = this._tps_NumeroItem;
                if (nullable3.HasValue)
                {
                    nullable2 = new int?((int) nullable3.GetValueOrDefault());
                }
                else
                {
                    nullable = null;
                    nullable2 = nullable;
                }
                nullable = nullable2;
                nullable3 = value;
                // value is widened the same way. Every short fits in an int, so the int?
                // comparison gives the same answer as comparing the two short? values directly.
                int? nullable4 = nullable3.HasValue ? new int?((int) nullable3.GetValueOrDefault()) : ((int?) null);
                if (!((nullable.GetValueOrDefault() == nullable4.GetValueOrDefault()) && (nullable.HasValue == nullable4.HasValue)))
                {
                    this._tps_NumeroItem = value;
                }
            }
        }

        [DataMember(Order = 0x31), Column(Storage = "_tps_Sequencia", DbType = "Int")]
        public int? tps_Sequencia
        {
            get
            {
                return this._tps_Sequencia;
            }
            set
            {
                int? nullable = this._tps_Sequencia;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._tps_Sequencia = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(200) is the widest text column here; as with the others, the setter does not
        /// enforce the length.
        /// </summary>
        [DataMember(Order = 50), Column(Storage = "_tps_OrigemDesconto", DbType = "NVarChar(200)")]
        public string tps_OrigemDesconto
        {
            get
            {
                return this._tps_OrigemDesconto;
            }
            set
            {
                if (this._tps_OrigemDesconto != value)
                {
                    this._tps_OrigemDesconto = value;
                }
            }
        }

        /// <summary>
        /// Declared VarChar(1) NOT NULL, yet the setter stores strings of any length, and null as
        /// well.
        /// </summary>
        [DataMember(Order = 0x33), Column(Storage = "_produit", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string produit
        {
            get
            {
                return this._produit;
            }
            set
            {
                if (this._produit != value)
                {
                    this._produit = value;
                }
            }
        }

        /// <summary>
        /// DateDelivery, DateProduction, DateLastStatusChange and DateScheduleDelivery all use the
        /// DateTime? setter that checks HasValue first.
        /// </summary>
        [DataMember(Order = 0x34), Column(Storage = "_DateDelivery", DbType = "DateTime")]
        public DateTime? DateDelivery
        {
            get
            {
                return this._DateDelivery;
            }
            set
            {
                DateTime? nullable = this._DateDelivery;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._DateDelivery = value;
                }
            }
        }

        /// <summary>
        /// The attributes appear in the opposite order here; attribute order has no effect, so this
        /// member maps and serializes like the others.
        /// </summary>
        [Column(Storage="_DateProduction", DbType="DateTime"), DataMember(Order=0x35)]
        public DateTime? DateProduction
        {
            get
            {
                return this._DateProduction;
            }
            set
            {
                DateTime? nullable = this._DateProduction;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._DateProduction = value;
                }
            }
        }

        /// <summary>
        /// OpeCreate, OpeDelivery and OpeProduction are VarChar(120) strings kept apart from the
        /// date properties; setting one never changes another.
        /// </summary>
        [DataMember(Order = 0x36), Column(Storage = "_OpeCreate", DbType = "VarChar(120)")]
        public string OpeCreate
        {
            get
            {
                return this._OpeCreate;
            }
            set
            {
                if (this._OpeCreate != value)
                {
                    this._OpeCreate = value;
                }
            }
        }

        [DataMember(Order = 0x37), Column(Storage = "_OpeDelivery", DbType = "VarChar(120)")]
        public string OpeDelivery
        {
            get
            {
                return this._OpeDelivery;
            }
            set
            {
                if (this._OpeDelivery != value)
                {
                    this._OpeDelivery = value;
                }
            }
        }

        [DataMember(Order = 0x38), Column(Storage = "_OpeProduction", DbType = "VarChar(120)")]
        public string OpeProduction
        {
            get
            {
                return this._OpeProduction;
            }
            set
            {
                if (this._OpeProduction != value)
                {
                    this._OpeProduction = value;
                }
            }
        }

        [DataMember(Order = 0x39), Column(Storage = "_DateLastStatusChange", DbType = "DateTime")]
        public DateTime? DateLastStatusChange
        {
            get
            {
                return this._DateLastStatusChange;
            }
            set
            {
                DateTime? nullable = this._DateLastStatusChange;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._DateLastStatusChange = value;
                }
            }
        }

        /// <summary>
        /// Divers is VarChar(1) without NOT NULL, so unlike tkp_Status, produit and TypeArt it
        /// carries no CanBeNull = false.
        /// </summary>
        [DataMember(Order = 0x3a), Column(Storage = "_Divers", DbType = "VarChar(1)")]
        public string Divers
        {
            get
            {
                return this._Divers;
            }
            set
            {
                if (this._Divers != value)
                {
                    this._Divers = value;
                }
            }
        }

        [DataMember(Order = 0x3b), Column(Storage = "_TypeArt", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string TypeArt
        {
            get
            {
                return this._TypeArt;
            }
            set
            {
                if (this._TypeArt != value)
                {
                    this._TypeArt = value;
                }
            }
        }

        /// <summary>
        /// Order 60 in decimal, between 0x3b (59) and 0x3d (61).
        /// </summary>
        [DataMember(Order = 60), Column(Storage = "_DateScheduleDelivery", DbType = "DateTime")]
        public DateTime? DateScheduleDelivery
        {
            get
            {
                return this._DateScheduleDelivery;
            }
            set
            {
                DateTime? nullable = this._DateScheduleDelivery;
                DateTime? nullable2 = value;
                if (!((nullable.HasValue == nullable2.HasValue) && (!nullable.HasValue || (nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()))))
                {
                    this._DateScheduleDelivery = value;
                }
            }
        }

        /// <summary>
        /// Money column held as decimal?; the setter stores the value unchanged and does no
        /// rounding of its own.
        /// </summary>
        [DataMember(Order = 0x3d), Column(Storage = "_roundfinal", DbType = "Money")]
        public decimal? roundfinal
        {
            get
            {
                return this._roundfinal;
            }
            set
            {
                decimal? nullable = this._roundfinal;
                decimal? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._roundfinal = value;
                }
            }
        }

        /// <summary>
        /// VarChar(50) string; the setter accepts any text of any length.
        /// </summary>
        [DataMember(Order = 0x3e), Column(Storage = "_SlotNumber", DbType = "VarChar(50)")]
        public string SlotNumber
        {
            get
            {
                return this._SlotNumber;
            }
            set
            {
                if (this._SlotNumber != value)
                {
                    this._SlotNumber = value;
                }
            }
        }

        /// <summary>
        /// Last member, at Order 63 (0x3f). DataContractSerializer writes members in ascending
        /// Order, so a new member should take 64; changing an existing Order would move that
        /// element for every client.
        /// </summary>
        [DataMember(Order = 0x3f), Column(Storage = "_OccupationConvoyer", DbType = "Int")]
        public int? OccupationConvoyer
        {
            get
            {
                return this._OccupationConvoyer;
            }
            set
            {
                int? nullable = this._OccupationConvoyer;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._OccupationConvoyer = value;
                }
            }
        }
    }
}
