namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;




	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetListTickets_By_CCodeClient_ForAPPB2CResult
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
		
		private System.Nullable<double> _tkp_Quantidade;
		
		private System.Nullable<double> _tps_Quantidade;
		
		private System.Nullable<int> _qtyKG;
		
		private System.Nullable<int> _qtyBag;
		
		private System.Nullable<decimal> _price;
		
		private System.Nullable<decimal> _CAABO;
		
		private System.Nullable<decimal> _tps_DescontoUnitario;
		
		private System.Nullable<decimal> _tps_PctImpostoVAT;
		
		private System.Nullable<decimal> _tps_ValorVATSobreValorOriginalDesconto;
		
		private System.Nullable<int> _tps_CodigoDesconto;
		
		private System.Nullable<decimal> _tps_ValorDescontoSobreValorOriginal;
		
		private System.Nullable<int> _pea_Codigo;
		
		private string _pea_Nome;
		
		private string _pea_CodigoUniversal;
		
		private string _NameC1;
		
		private string _svr_Nome;
		
		private string _prc_Nome;
		
		private System.Nullable<int> _tps_CodigoPromocaoDesconto;
		
		private string _PRUC;
		
		private System.Nullable<System.DateTime> _fcx_DataOriginal;
		
		private System.Nullable<decimal> _fcx_ValorOriginal;
		
		private System.Nullable<int> _fcx_CodigoFormaPagamento;
		
		private string _fpg_Nome;
		
		private string _tkp_Status;
		
		private System.Nullable<short> _tps_NumeroItem;
		
		private System.Nullable<short> _tps_Sequencia;
		
		private string _tps_OrigemDesconto;
		
		private string _produit;
		
		private System.Nullable<System.DateTime> _DateDelivery;
		
		private System.Nullable<System.DateTime> _DateProduction;
		
		private System.Nullable<System.DateTime> _DateLastStatusChange;
		
		private string _Divers;
		
		private string _TypeArt;
		
		private System.Nullable<System.DateTime> _DateScheduleDelivery;
		
		private System.Nullable<decimal> _roundfinal;
		
		private string _SlotNumber;
		
		private System.Nullable<int> _OccupationConvoyer;

    public pWS_GetListTickets_By_CCodeClient_ForAPPB2CResult()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sobrenome", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Serie", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Numero", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataEmissao", DbType="DateTime NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoLoja", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPecas", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPecasEntregues", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalServicos", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalProdutos", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalProdutos", DbType="Money NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalImpostoVAT", DbType="Money")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalServicos", DbType="Money NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Quantidade", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Quantidade", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qtyKG", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<int> qtyKG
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qtyBag", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<int> qtyBag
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<decimal> price
		{
			get
			{
				return this._price;
			}
			set
			{
				if ((this._price != value))
				{
					this._price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAABO", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_DescontoUnitario", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PctImpostoVAT", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorVATSobreValorOriginalDesconto", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoDesconto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_ValorDescontoSobreValorOriginal", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Codigo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Nome", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameC1", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_svr_Nome", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Nome", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoPromocaoDesconto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRUC", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_DataOriginal", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public System.Nullable<System.DateTime> fcx_DataOriginal
		{
			get
			{
				return this._fcx_DataOriginal;
			}
			set
			{
				if ((this._fcx_DataOriginal != value))
				{
					this._fcx_DataOriginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_ValorOriginal", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public System.Nullable<decimal> fcx_ValorOriginal
		{
			get
			{
				return this._fcx_ValorOriginal;
			}
			set
			{
				if ((this._fcx_ValorOriginal != value))
				{
					this._fcx_ValorOriginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoFormaPagamento", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public System.Nullable<int> fcx_CodigoFormaPagamento
		{
			get
			{
				return this._fcx_CodigoFormaPagamento;
			}
			set
			{
				if ((this._fcx_CodigoFormaPagamento != value))
				{
					this._fcx_CodigoFormaPagamento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_Nome", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public string fpg_Nome
		{
			get
			{
				return this._fpg_Nome;
			}
			set
			{
				if ((this._fpg_Nome != value))
				{
					this._fpg_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Status", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroItem", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Sequencia", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_OrigemDesconto", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_produit", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateDelivery", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public System.Nullable<System.DateTime> DateDelivery
		{
			get
			{
				return this._DateDelivery;
			}
			set
			{
				if ((this._DateDelivery != value))
				{
					this._DateDelivery = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateProduction", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateLastStatusChange", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Divers", DbType="VarChar(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeArt", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateScheduleDelivery", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_roundfinal", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlotNumber", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OccupationConvoyer", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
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
	}
}
#pragma warning restore 1591
