/*
 * Maps rows of table dbo.Desconto for LINQ to SQL and exposes them as a WCF data contract with
 * members numbered 1 to 11. A row is identified by the pair des_CodigoEmpresaLoja and des_Codigo.
 * Each setter skips equal values, raises PropertyChanging with a shared empty-name argument,
 * stores the value, and then raises PropertyChanged with the property name, so a change tracker
 * sees edits as they happen. Initialize is called from both the constructor and the
 * OnDeserializing callback, which makes it the single place for setup that must happen on either
 * path.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;


namespace WcfDataLayer
{
    [Table(Name="dbo.Desconto")]
    [DataContract()]
    public class Desconto: INotifyPropertyChanging, INotifyPropertyChanged
    {
    	
		/// <summary>
		/// This instance is shared by all Desconto objects, and its empty property name means
		/// PropertyChanging never says which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    		
		private int _des_CodigoEmpresaLoja;
		
		private int _des_Codigo;
		
		private string _des_Nome;
		
		private decimal _des_Desconto;
		
		private char _des_TipoTaxa;
		
		private string _des_CodigoUniversal;
		
		private char _des_Ativo;
		
		private char _des_ExigeJustificativa;
		
		private string _des_DescricaoOriginalStaging;
		
		private System.Nullable<long> _des_ID5Web;
		
		private string _des_code;
    	
        public Desconto()
        {
            this.Initialize();
        }
        
        /// <summary>
        /// Both key properties carry IsPrimaryKey, so the key is composite. Two rows may share the
        /// same des_Codigo as long as des_CodigoEmpresaLoja differs, and a lookup needs both
        /// values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int des_CodigoEmpresaLoja
		{
			get
			{
				return this._des_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._des_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._des_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("des_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int des_Codigo
		{
			get
			{
				return this._des_Codigo;
			}
			set
			{
				if ((this._des_Codigo != value))
				{
					this.SendPropertyChanging();
					this._des_Codigo = value;
					this.SendPropertyChanged("des_Codigo");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false means a null name cannot be written to this VarChar(100) column. Unlike
		/// the NVarChar columns below, this column is not a Unicode type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string des_Nome
		{
			get
			{
				return this._des_Nome;
			}
			set
			{
				// String != compares contents rather than references, so assigning an equal string
				// raises no events.
				if ((this._des_Nome != value))
				{
					this.SendPropertyChanging();
					this._des_Nome = value;
					this.SendPropertyChanged("des_Nome");
				}
			}
		}
		
		/// <summary>
		/// SmallMoney holds four decimal places in the range -214,748.3648 to 214,748.3647, and a
		/// decimal outside that range cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Desconto", DbType="SmallMoney NOT NULL")]
		[DataMember(Order=4)]
		public decimal des_Desconto
		{
			get
			{
				return this._des_Desconto;
			}
			set
			{
				if ((this._des_Desconto != value))
				{
					this.SendPropertyChanging();
					this._des_Desconto = value;
					this.SendPropertyChanged("des_Desconto");
				}
			}
		}
		
		/// <summary>
		/// Each Char(1) column maps to a single char, and an instance that has not been filled in
		/// holds the default '\0'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_TipoTaxa", DbType="Char(1) NOT NULL")]
		[DataMember(Order=5)]
		public char des_TipoTaxa
		{
			get
			{
				return this._des_TipoTaxa;
			}
			set
			{
				if ((this._des_TipoTaxa != value))
				{
					this.SendPropertyChanging();
					this._des_TipoTaxa = value;
					this.SendPropertyChanged("des_TipoTaxa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_CodigoUniversal", DbType="NVarChar(20)")]
		[DataMember(Order=6)]
		public string des_CodigoUniversal
		{
			get
			{
				return this._des_CodigoUniversal;
			}
			set
			{
				if ((this._des_CodigoUniversal != value))
				{
					this.SendPropertyChanging();
					this._des_CodigoUniversal = value;
					this.SendPropertyChanged("des_CodigoUniversal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=7)]
		public char des_Ativo
		{
			get
			{
				return this._des_Ativo;
			}
			set
			{
				if ((this._des_Ativo != value))
				{
					this.SendPropertyChanging();
					this._des_Ativo = value;
					this.SendPropertyChanged("des_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_ExigeJustificativa", DbType="Char(1) NOT NULL")]
		[DataMember(Order=8)]
		public char des_ExigeJustificativa
		{
			get
			{
				return this._des_ExigeJustificativa;
			}
			set
			{
				if ((this._des_ExigeJustificativa != value))
				{
					this.SendPropertyChanging();
					this._des_ExigeJustificativa = value;
					this.SendPropertyChanged("des_ExigeJustificativa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_DescricaoOriginalStaging", DbType="NVarChar(200)")]
		[DataMember(Order=9)]
		public string des_DescricaoOriginalStaging
		{
			get
			{
				return this._des_DescricaoOriginalStaging;
			}
			set
			{
				if ((this._des_DescricaoOriginalStaging != value))
				{
					this.SendPropertyChanging();
					this._des_DescricaoOriginalStaging = value;
					this.SendPropertyChanged("des_DescricaoOriginalStaging");
				}
			}
		}
		
		/// <summary>
		/// The comparison on Nullable&lt;long&gt; is lifted: null against 5 counts as different and
		/// raises events, while null against null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_ID5Web", DbType="BigInt")]
		[DataMember(Order=10)]
		public System.Nullable<long> des_ID5Web
		{
			get
			{
				return this._des_ID5Web;
			}
			set
			{
				if ((this._des_ID5Web != value))
				{
					this.SendPropertyChanging();
					this._des_ID5Web = value;
					this.SendPropertyChanged("des_ID5Web");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_code", DbType="NVarChar(20)")]
		[DataMember(Order=11)]
		public string des_code
		{
			get
			{
				return this._des_code;
			}
			set
			{
				if ((this._des_code != value))
				{
					this.SendPropertyChanging();
					this._des_code = value;
					this.SendPropertyChanged("des_code");
				}
			}
		}
		
        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Both event raisers check for subscribers first, so the setters work when no listener is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
		}
		
		/// <summary>
		/// The serializer skips the constructor, so this hook runs Initialize before member values
		/// are assigned.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
    }
}
