namespace WcfDataLayer {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class LISTTCKSL
	{
		
		private string _cli_Sobrenome;
		private int _cli_Codigo;
		private int _tck_Serie;
		private int _tck_Numero;
		private System.DateTime _tck_DataEmissao;
		private int _tck_CodigoLoja;
		private string _loj_CodigoExterno;
		private int _tck_TotalPecas;
		private System.Nullable<int> _tck_TotalPecasEntregues;
		private int _tck_TotalServicos;
		private int _tck_TotalProdutos;
		private decimal _tck_ValorTotalProdutos;
		private System.Nullable<decimal> _tck_ValorTotalImpostoVAT;
		private decimal _tck_ValorTotalServicos;
		private System.Nullable<decimal> _tsi_Valor;
		private System.Nullable<double> _tkp_Quantidade;
		private System.Nullable<double> _tps_Quantidade;
		private System.Nullable<decimal> _tps_PrecoUnitario;
		private System.Nullable<decimal> _tps_DescontoUnitario;
		private System.Nullable<decimal> _tps_PctImpostoVAT;
		private System.Nullable<decimal> _tps_ValorVATSobreValorOriginalDesconto;
		private System.Nullable<int> _tps_CodigoDesconto;
		private System.Nullable<decimal> _tps_ValorDescontoSobreValorOriginal;
		private System.Nullable<int> _pea_Codigo;
		private string _pea_Nome;
		private string _pea_CodigoUniversal;
		private string _ArticleEN;
		private System.Nullable<int> _svr_Codigo;
		private string _svr_Nome;
		private string _svr_CodigoUniversal;
		private string _ServiceEN;
		private string _NameC1;
		private System.Nullable<decimal> _AmountC1;
		private string _UCC1;
		private string _svr_Nome1;
		private string _svr_CodigoUniversal1;
		private string _prc_Nome;
		private System.Nullable<int> _tps_CodigoPromocaoDesconto;
		private string _PRUC;
		private string _tkp_Status;
		private System.Nullable<short> _tps_NumeroItem;
		private System.Nullable<short> _tps_Sequencia;
		private string _tps_OrigemDesconto;
		private string _produit;
		private System.Nullable<System.DateTime> _tck_DataEntregaUltimaPeca;
		private System.Nullable<System.DateTime> _DateProduction;
		private string _OpeCreate;
		private string _OpeDelivery;
		private string _Divers;
		private System.Nullable<decimal> _CAABO;
		private string _TypeArt;
		private int _qtyKG;
		private int _qtyBag;
		private System.Nullable<System.DateTime> _DateScheduleDelivery;
		private System.Nullable<decimal> _roundfinal;
		private System.Nullable<System.DateTime> _DateLastStatusChange;
		private string _OpeProduction;
		private string _SlotNumber;
		private System.Nullable<int> _OccupationConvoyer;
		private string _sublotnumber;

		public LISTTCKSL()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sobrenome", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Codigo")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Serie")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Numero")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataEmissao")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPecas")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public int tck_TotalPecas
		{
			get
			{
				return this._tck_TotalPecas;
			}
			set
			{
				if ((this._tck_TotalPecas != value))
				{
					this._tck_TotalPecas = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPecasEntregues")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<int> tck_TotalPecasEntregues
		{
			get
			{
				return this._tck_TotalPecasEntregues;
			}
			set
			{
				if ((this._tck_TotalPecasEntregues != value))
				{
					this._tck_TotalPecasEntregues = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalServicos")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int tck_TotalServicos
		{
			get
			{
				return this._tck_TotalServicos;
			}
			set
			{
				if ((this._tck_TotalServicos != value))
				{
					this._tck_TotalServicos = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalProdutos")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int tck_TotalProdutos
		{
			get
			{
				return this._tck_TotalProdutos;
			}
			set
			{
				if ((this._tck_TotalProdutos != value))
				{
					this._tck_TotalProdutos = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalProdutos")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public decimal tck_ValorTotalProdutos
		{
			get
			{
				return this._tck_ValorTotalProdutos;
			}
			set
			{
				if ((this._tck_ValorTotalProdutos != value))
				{
					this._tck_ValorTotalProdutos = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalImpostoVAT")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<decimal> tck_ValorTotalImpostoVAT
		{
			get
			{
				return this._tck_ValorTotalImpostoVAT;
			}
			set
			{
				if ((this._tck_ValorTotalImpostoVAT != value))
				{
					this._tck_ValorTotalImpostoVAT = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalServicos")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public decimal tck_ValorTotalServicos
		{
			get
			{
				return this._tck_ValorTotalServicos;
			}
			set
			{
				if ((this._tck_ValorTotalServicos != value))
				{
					this._tck_ValorTotalServicos = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Valor")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<decimal> tsi_Valor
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Quantidade")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<double> tkp_Quantidade
		{
			get
			{
				return this._tkp_Quantidade;
			}
			set
			{
				if ((this._tkp_Quantidade != value))
				{
					this._tkp_Quantidade = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Quantidade")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<double> tps_Quantidade
		{
			get
			{
				return this._tps_Quantidade;
			}
			set
			{
				if ((this._tps_Quantidade != value))
				{
					this._tps_Quantidade = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PrecoUnitario")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._tps_PrecoUnitario;
			}
			set
			{
				if ((this._tps_PrecoUnitario != value))
				{
					this._tps_PrecoUnitario = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DescontoUnitario")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<decimal> tps_DescontoUnitario
		{
			get
			{
				return this._tps_DescontoUnitario;
			}
			set
			{
				if ((this._tps_DescontoUnitario != value))
				{
					this._tps_DescontoUnitario = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PctImpostoVAT")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<decimal> tps_PctImpostoVAT
		{
			get
			{
				return this._tps_PctImpostoVAT;
			}
			set
			{
				if ((this._tps_PctImpostoVAT != value))
				{
					this._tps_PctImpostoVAT = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorVATSobreValorOriginalDesconto")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<decimal> tps_ValorVATSobreValorOriginalDesconto
		{
			get
			{
				return this._tps_ValorVATSobreValorOriginalDesconto;
			}
			set
			{
				if ((this._tps_ValorVATSobreValorOriginalDesconto != value))
				{
					this._tps_ValorVATSobreValorOriginalDesconto = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoDesconto")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<int> tps_CodigoDesconto
		{
			get
			{
				return this._tps_CodigoDesconto;
			}
			set
			{
				if ((this._tps_CodigoDesconto != value))
				{
					this._tps_CodigoDesconto = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorDescontoSobreValorOriginal")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.Nullable<decimal> tps_ValorDescontoSobreValorOriginal
		{
			get
			{
				return this._tps_ValorDescontoSobreValorOriginal;
			}
			set
			{
				if ((this._tps_ValorDescontoSobreValorOriginal != value))
				{
					this._tps_ValorDescontoSobreValorOriginal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Codigo")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<int> pea_Codigo
		{
			get
			{
				return this._pea_Codigo;
			}
			set
			{
				if ((this._pea_Codigo != value))
				{
					this._pea_Codigo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Nome", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoUniversal", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleEN", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string ArticleEN
		{
			get
			{
				return this._ArticleEN;
			}
			set
			{
				if ((this._ArticleEN != value))
				{
					this._ArticleEN = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_svr_Codigo")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public System.Nullable<int> svr_Codigo
		{
			get
			{
				return this._svr_Codigo;
			}
			set
			{
				if ((this._svr_Codigo != value))
				{
					this._svr_Codigo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_svr_Nome", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_svr_CodigoUniversal", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceEN", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public string ServiceEN
		{
			get
			{
				return this._ServiceEN;
			}
			set
			{
				if ((this._ServiceEN != value))
				{
					this._ServiceEN = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameC1", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public string NameC1
		{
			get
			{
				return this._NameC1;
			}
			set
			{
				if ((this._NameC1 != value))
				{
					this._NameC1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountC1")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public System.Nullable<decimal> AmountC1
		{
			get
			{
				return this._AmountC1;
			}
			set
			{
				if ((this._AmountC1 != value))
				{
					this._AmountC1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UCC1", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public string UCC1
		{
			get
			{
				return this._UCC1;
			}
			set
			{
				if ((this._UCC1 != value))
				{
					this._UCC1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_svr_Nome1", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public string svr_Nome1
		{
			get
			{
				return this._svr_Nome1;
			}
			set
			{
				if ((this._svr_Nome1 != value))
				{
					this._svr_Nome1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_svr_CodigoUniversal1", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public string svr_CodigoUniversal1
		{
			get
			{
				return this._svr_CodigoUniversal1;
			}
			set
			{
				if ((this._svr_CodigoUniversal1 != value))
				{
					this._svr_CodigoUniversal1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Nome", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoPromocaoDesconto")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public System.Nullable<int> tps_CodigoPromocaoDesconto
		{
			get
			{
				return this._tps_CodigoPromocaoDesconto;
			}
			set
			{
				if ((this._tps_CodigoPromocaoDesconto != value))
				{
					this._tps_CodigoPromocaoDesconto = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRUC", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public string PRUC
		{
			get
			{
				return this._PRUC;
			}
			set
			{
				if ((this._PRUC != value))
				{
					this._PRUC = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Status", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public string tkp_Status
		{
			get
			{
				return this._tkp_Status;
			}
			set
			{
				if ((this._tkp_Status != value))
				{
					this._tkp_Status = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroItem")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public System.Nullable<short> tps_NumeroItem
		{
			get
			{
				return this._tps_NumeroItem;
			}
			set
			{
				if ((this._tps_NumeroItem != value))
				{
					this._tps_NumeroItem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Sequencia")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public System.Nullable<short> tps_Sequencia
		{
			get
			{
				return this._tps_Sequencia;
			}
			set
			{
				if ((this._tps_Sequencia != value))
				{
					this._tps_Sequencia = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_OrigemDesconto")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public string tps_OrigemDesconto
		{
			get
			{
				return this._tps_OrigemDesconto;
			}
			set
			{
				if ((this._tps_OrigemDesconto != value))
				{
					this._tps_OrigemDesconto = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_produit", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public string produit
		{
			get
			{
				return this._produit;
			}
			set
			{
				if ((this._produit != value))
				{
					this._produit = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataEntregaUltimaPeca")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public System.Nullable<System.DateTime> DateDelivery
		{
			get
			{
				return this._tck_DataEntregaUltimaPeca;
			}
			set
			{
				if ((this._tck_DataEntregaUltimaPeca != value))
				{
					this._tck_DataEntregaUltimaPeca = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateProduction")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public System.Nullable<System.DateTime> DateProduction
		{
			get
			{
				return this._DateProduction;
			}
			set
			{
				if ((this._DateProduction != value))
				{
					this._DateProduction = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeCreate", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public string OpeCreate
		{
			get
			{
				return this._OpeCreate;
			}
			set
			{
				if ((this._OpeCreate != value))
				{
					this._OpeCreate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeDelivery", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public string OpeDelivery
		{
			get
			{
				return this._OpeDelivery;
			}
			set
			{
				if ((this._OpeDelivery != value))
				{
					this._OpeDelivery = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Divers", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public string Divers
		{
			get
			{
				return this._Divers;
			}
			set
			{
				if ((this._Divers != value))
				{
					this._Divers = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAABO")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public System.Nullable<decimal> CAABO
		{
			get
			{
				return this._CAABO;
			}
			set
			{
				if ((this._CAABO != value))
				{
					this._CAABO = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeArt", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		public string TypeArt
		{
			get
			{
				return this._TypeArt;
			}
			set
			{
				if ((this._TypeArt != value))
				{
					this._TypeArt = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qtyKG")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public int qtyKG
		{
			get
			{
				return this._qtyKG;
			}
			set
			{
				if ((this._qtyKG != value))
				{
					this._qtyKG = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qtyBag")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public int qtyBag
		{
			get
			{
				return this._qtyBag;
			}
			set
			{
				if ((this._qtyBag != value))
				{
					this._qtyBag = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateScheduleDelivery")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
		public System.Nullable<System.DateTime> DateScheduleDelivery
		{
			get
			{
				return this._DateScheduleDelivery;
			}
			set
			{
				if ((this._DateScheduleDelivery != value))
				{
					this._DateScheduleDelivery = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_roundfinal")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		public System.Nullable<decimal> roundfinal
		{
			get
			{
				return this._roundfinal;
			}
			set
			{
				if ((this._roundfinal != value))
				{
					this._roundfinal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateLastStatusChange")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
		public System.Nullable<System.DateTime> DateLastStatusChange
		{
			get
			{
				return this._DateLastStatusChange;
			}
			set
			{
				if ((this._DateLastStatusChange != value))
				{
					this._DateLastStatusChange = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeProduction")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
		public string OpeProduction
		{
			get
			{
				return this._OpeProduction;
			}
			set
			{
				if ((this._OpeProduction != value))
				{
					this._OpeProduction = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlotNumber")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
		public string SlotNumber
		{
			get
			{
				return this._SlotNumber;
			}
			set
			{
				if ((this._SlotNumber != value))
				{
					this._SlotNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OccupationConvoyer")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
		public System.Nullable<int> OccupationConvoyer
		{
			get
			{
				return this._OccupationConvoyer;
			}
			set
			{
				if ((this._OccupationConvoyer != value))
				{
					this._OccupationConvoyer = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sublotnumber", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
		public string sublotnumber
		{
			get
			{
				return this._sublotnumber;
			}
			set
			{
				if ((this._sublotnumber != value))
				{
					this._sublotnumber = value;
				}
			}
		}
	}
}
