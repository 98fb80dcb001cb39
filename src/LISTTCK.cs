/*
 * Holds one flattened row of ticket, line, article and service data that LINQ to SQL fills from a
 * query and that WCF sends as a data contract. Each private field backs exactly one public
 * property. The ColumnAttribute Storage setting lets LINQ to SQL write the field directly when it
 * builds an instance. The DataMember Order values fix the sequence in which DataContractSerializer
 * writes and reads the properties. No member computes anything: each setter only stores its value
 * when it differs from the current one, and no change notification is raised. Compiler warning
 * 1591 (missing XML comment on a public member) is off from here until the restore after the
 * namespace.
 */
#pragma warning disable 1591


namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// No column in the class is marked IsPrimaryKey, so LINQ to SQL cannot track identity for
	/// instances and refuses insert, update and delete for this type; it serves only for reading
	/// query results. DataContract means only the properties marked DataMember are serialized, and
	/// the private fields are never written out directly.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
    [DataContract]
	public class LISTTCK
	{
		
		/// <summary>
		/// LINQ to SQL assigns this and every other field through its Storage mapping when it
		/// materializes a row, so the equality guards in the setters never run during a query; they
		/// run only when code or the deserializer assigns a property.
		/// </summary>
		private string _cli_Sobrenome;
		
		/// <summary>
		/// Non-nullable value fields such as this one start at 0 on a new instance, so a zero
		/// cannot be told apart from a value that was never filled.
		/// </summary>
		private int _cli_Codigo;
		
		private int _tck_Serie;
		
		private int _tck_Numero;

		/// <summary>
		/// Starts as DateTime.MinValue on a new instance, not as null, because the type is not
		/// Nullable.
		/// </summary>
		private System.DateTime _tck_DataEmissao;

		private int _tck_CodigoLoja;

		private string _loj_CodigoExterno;

		private int _tck_TotalPecas;

		/// <summary>
		/// Nullable, unlike the tck_TotalPecas field above, so a NULL column reaches callers as
		/// null rather than 0.
		/// </summary>
		private System.Nullable<int> _tck_TotalPecasEntregues;

		private int _tck_TotalServicos;

		private int _tck_TotalProdutos;

		private decimal _tck_ValorTotalProdutos;

		private System.Nullable<decimal> _tck_ValorTotalImpostoVAT;

		private decimal _tck_ValorTotalServicos;

		private System.Nullable<decimal> _tsi_Valor;

		/// <summary>
		/// Quantities are kept as double, so a column value such as 0.1 becomes the nearest binary
		/// fraction, while the money fields around them use decimal and keep exact base-ten digits.
		/// </summary>
		private System.Nullable<double> _tkp_Quantidade;
		
		private System.Nullable<double> _tps_Quantidade;

		/// <summary>
		/// Backs the property named Price, so the field name and the property name differ; code
		/// that searches for the property by the field name will not find it.
		/// </summary>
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

		/// <summary>
		/// Backs the property DateDelivery, another case where the field name and the exposed name
		/// differ.
		/// </summary>
		private System.Nullable<System.DateTime> _tck_DataEntregaUltimaPeca;
		
		private System.Nullable<System.DateTime> _DateProduction;
		
		private string _OpeCreate;
		
		private string _OpeDelivery;
		
		private string _Divers;
		
		private System.Nullable<decimal> _CAABO;
		
		private string _TypeArt;
		
		/// <summary>
		/// Declared int, so it holds only whole numbers, like _qtyBag below.
		/// </summary>
		private int _qtyKG;
		
		private int _qtyBag;
		
		private System.Nullable<System.DateTime> _DateScheduleDelivery;
		
		private System.Nullable<decimal> _roundfinal;
		
		private System.Nullable<System.DateTime> _DateLastStatusChange;
		
		private string _OpeProduction;
		
		private string _SlotNumber;
		
		private System.Nullable<int> _OccupationConvoyer;
		
		/// <summary>
		/// Leaves every field at its default, so the strings marked CanBeNull=false are still null
		/// until a query or caller sets them. LINQ to SQL creates instances through this
		/// parameterless constructor. DataContractSerializer does not run constructors, so nothing
		/// placed here would run on the receiving side.
		/// </summary>
		public LISTTCK()
		{
		}
		
		/// <summary>
		/// Storage names the field LINQ to SQL reads and writes. With no Name given, the column
		/// name defaults to the property name. CanBeNull=false is mapping metadata only: the setter
		/// below still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sobrenome", CanBeNull=false)]
        [DataMember(Order = 1)]
        public string cli_Sobrenome
		{
			get
			{
				return this._cli_Sobrenome;
			}
			set
			{
				// String != compares contents ordinally, so assigning an equal string held in a
				// different instance is skipped and the old reference stays. With no notification
				// raised, skipping the store is the guard's only effect.
				if ((this._cli_Sobrenome != value))
				{
					this._cli_Sobrenome = value;
				}
			}
		}
		
		/// <summary>
		/// Order values run 1 to 59 in declaration order, one per property. Changing or reusing one
		/// changes the element sequence in the serialized XML, and both ends of the contract must
		/// agree on that sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Codigo")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Serie")]
        [DataMember(Order = 3)]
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
        [DataMember(Order = 4)]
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

		/// <summary>
		/// DateTime != compares only Ticks and ignores Kind. If the field holds a Local value and a
		/// Utc value with the same Ticks is assigned, the assignment is skipped and the stored Kind
		/// stays Local.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataEmissao")]
        [DataMember(Order = 5)]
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
        [DataMember(Order = 6)]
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
        [DataMember(Order = 7)]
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
        [DataMember(Order = 8)]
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

		/// <summary>
		/// The lifted != on Nullable&lt;int&gt; treats null and null as equal but null and 0 as
		/// different, so assigning 0 over null does store the 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPecasEntregues")]
        [DataMember(Order = 9)]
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
        [DataMember(Order = 10)]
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
        [DataMember(Order = 11)]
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

		/// <summary>
		/// Decimal equality ignores scale. If the field holds 5.0m and 5.00m is assigned, the guard
		/// sees them as equal and skips the store, so ToString still gives "5.0".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalProdutos")]
        [DataMember(Order = 12)]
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

		/// <summary>
		/// The same scale rule applies through the lifted comparison, and assigning null over any
		/// value always stores the null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalImpostoVAT")]
        [DataMember(Order = 13)]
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
        [DataMember(Order = 14)]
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
        [DataMember(Order = 15)]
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

		/// <summary>
		/// For Nullable&lt;double&gt;, NaN != NaN is true, so assigning NaN stores it again each
		/// time; every other value follows ordinary equality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_Quantidade")]
        [DataMember(Order = 16)]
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
        [DataMember(Order = 17)]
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

		/// <summary>
		/// With no Name on the ColumnAttribute, this maps to a result column named Price rather
		/// than tps_PrecoUnitario, and the serialized element is also Price. Renaming the property
		/// changes both the column it reads and the name on the wire.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PrecoUnitario")]
        [DataMember(Order = 18)]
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
        [DataMember(Order = 19)]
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
        [DataMember(Order = 20)]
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
        [DataMember(Order = 21)]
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
        [DataMember(Order = 22)]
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
        [DataMember(Order = 23)]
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
        [DataMember(Order = 24)]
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

		/// <summary>
		/// Like the other string members marked CanBeNull=false, this tells LINQ to SQL the column
		/// is not nullable, but nothing in the class rejects a null assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Nome", CanBeNull=false)]
        [DataMember(Order = 25)]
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
        [DataMember(Order = 26)]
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
        [DataMember(Order = 27)]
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
        [DataMember(Order = 28)]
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
        [DataMember(Order = 29)]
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
        [DataMember(Order = 30)]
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
        [DataMember(Order = 31)]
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
        [DataMember(Order = 32)]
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
        [DataMember(Order = 33)]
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
        [DataMember(Order = 34)]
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

		/// <summary>
		/// A separate column and field from svr_Nome above; setting one never changes the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_svr_Nome1", CanBeNull=false)]
        [DataMember(Order = 35)]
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
        [DataMember(Order = 36)]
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
        [DataMember(Order = 37)]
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
        [DataMember(Order = 38)]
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
        [DataMember(Order = 39)]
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
        [DataMember(Order = 40)]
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

		/// <summary>
		/// Nullable&lt;short&gt; limits the value to the range -32768 to 32767, narrower than the
		/// int codes elsewhere in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroItem")]
        [DataMember(Order = 41)]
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
        [DataMember(Order = 42)]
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

		/// <summary>
		/// Unlike most string members here, this one has no CanBeNull=false, so LINQ to SQL maps it
		/// as a nullable column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_OrigemDesconto")]
        [DataMember(Order = 43)]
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
        [DataMember(Order = 44)]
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

		/// <summary>
		/// Reads the column named DateDelivery, taken from the property name, and stores it in
		/// _tck_DataEntregaUltimaPeca; the lifted comparison ignores Kind as tck_DataEmissao does.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataEntregaUltimaPeca")]
        [DataMember(Order = 45)]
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
        [DataMember(Order = 46)]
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
        [DataMember(Order = 47)]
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
        [DataMember(Order = 48)]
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
        [DataMember(Order = 49)]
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
        [DataMember(Order = 50)]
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
        [DataMember(Order = 51)]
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
		
		/// <summary>
		/// Non-nullable int, so a new instance reports 0 until a row or caller sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qtyKG")]
        [DataMember(Order = 52)]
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
        [DataMember(Order = 53)]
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
        [DataMember(Order = 54)]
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
		
		/// <summary>
		/// A nullable decimal compared with the lifted !=, so the scale rule from
		/// tck_ValorTotalProdutos applies here too.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_roundfinal")]
        [DataMember(Order = 55)]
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
        [DataMember(Order = 56)]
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
		
		/// <summary>
		/// OpeCreate and OpeDelivery carry CanBeNull=false, but this operator string does not, so
		/// its column is mapped as nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeProduction")]
        [DataMember(Order = 57)]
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
		
		/// <summary>
		/// Mapped as a nullable string, so a row without a value leaves it null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlotNumber")]
        [DataMember(Order = 58)]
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
		
		/// <summary>
		/// Holds the highest Order, 59. A member added with a higher Order is appended after it in
		/// the serialized XML without shifting the position of any existing element.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OccupationConvoyer")]
        [DataMember(Order = 59)]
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
