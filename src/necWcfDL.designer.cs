#pragma warning disable 1591

namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.v_Payments_TicketsAndPrepayments")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class v_Payments_TicketsAndPrepayments
	{
		
		private int _PmtCodigoLoja;
		
		private string _PmtShopId;
		
		private System.Nullable<System.DateTime> _PmtValueDate;
		
		private System.Nullable<System.DateTime> _PmtDateTime;
		
		private System.Nullable<int> _TikSerie;
		
		private System.Nullable<int> _TikNumber;
		
		private int _PmtSequence;
		
		private string _PmtUC;
		
		private System.Nullable<decimal> _PmtAmount;
		
		private string _PmtDescr;
		
		private System.Nullable<System.DateTime> _DateCancelled;
		
		private string _PmtType;

		public v_Payments_TicketsAndPrepayments()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PmtCodigoLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int PmtCodigoLoja
		{
			get
			{
				return this._PmtCodigoLoja;
			}
			set
			{
				if ((this._PmtCodigoLoja != value))
				{
					this._PmtCodigoLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PmtShopId", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string PmtShopId
		{
			get
			{
				return this._PmtShopId;
			}
			set
			{
				if ((this._PmtShopId != value))
				{
					this._PmtShopId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PmtValueDate", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.DateTime> PmtValueDate
		{
			get
			{
				return this._PmtValueDate;
			}
			set
			{
				if ((this._PmtValueDate != value))
				{
					this._PmtValueDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PmtDateTime", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.DateTime> PmtDateTime
		{
			get
			{
				return this._PmtDateTime;
			}
			set
			{
				if ((this._PmtDateTime != value))
				{
					this._PmtDateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TikSerie", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> TikSerie
		{
			get
			{
				return this._TikSerie;
			}
			set
			{
				if ((this._TikSerie != value))
				{
					this._TikSerie = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TikNumber", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<int> TikNumber
		{
			get
			{
				return this._TikNumber;
			}
			set
			{
				if ((this._TikNumber != value))
				{
					this._TikNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PmtSequence", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int PmtSequence
		{
			get
			{
				return this._PmtSequence;
			}
			set
			{
				if ((this._PmtSequence != value))
				{
					this._PmtSequence = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PmtUC", DbType="NVarChar(350)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string PmtUC
		{
			get
			{
				return this._PmtUC;
			}
			set
			{
				if ((this._PmtUC != value))
				{
					this._PmtUC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PmtAmount", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<decimal> PmtAmount
		{
			get
			{
				return this._PmtAmount;
			}
			set
			{
				if ((this._PmtAmount != value))
				{
					this._PmtAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PmtDescr", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string PmtDescr
		{
			get
			{
				return this._PmtDescr;
			}
			set
			{
				if ((this._PmtDescr != value))
				{
					this._PmtDescr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateCancelled", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<System.DateTime> DateCancelled
		{
			get
			{
				return this._DateCancelled;
			}
			set
			{
				if ((this._DateCancelled != value))
				{
					this._DateCancelled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PmtType", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string PmtType
		{
			get
			{
				return this._PmtType;
			}
			set
			{
				if ((this._PmtType != value))
				{
					this._PmtType = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pais")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Pais : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pai_Codigo;
		
		private int _pai_CodigoDDI;
		
		private string _pai_Nome;
		
		private char _pai_Ativo;
		
		private int _pai_CodigoEmpresaloja;
		
		private string _pai_CodigoISO;
		
		private EntitySet<Loja> _Loja;
		
		private EntitySet<Cliente> _Cliente;
		
		private bool serializing = false;
		
		public Pais()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int pai_Codigo
		{
			get
			{
				return this._pai_Codigo;
			}
			set
			{
				if ((this._pai_Codigo != value))
				{
					this.SendPropertyChanging();
					this._pai_Codigo = value;
					this.SendPropertyChanged("pai_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_CodigoDDI", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int pai_CodigoDDI
		{
			get
			{
				return this._pai_CodigoDDI;
			}
			set
			{
				if ((this._pai_CodigoDDI != value))
				{
					this.SendPropertyChanging();
					this._pai_CodigoDDI = value;
					this.SendPropertyChanged("pai_CodigoDDI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string pai_Nome
		{
			get
			{
				return this._pai_Nome;
			}
			set
			{
				if ((this._pai_Nome != value))
				{
					this.SendPropertyChanging();
					this._pai_Nome = value;
					this.SendPropertyChanged("pai_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char pai_Ativo
		{
			get
			{
				return this._pai_Ativo;
			}
			set
			{
				if ((this._pai_Ativo != value))
				{
					this.SendPropertyChanging();
					this._pai_Ativo = value;
					this.SendPropertyChanged("pai_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_CodigoEmpresaloja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int pai_CodigoEmpresaloja
		{
			get
			{
				return this._pai_CodigoEmpresaloja;
			}
			set
			{
				if ((this._pai_CodigoEmpresaloja != value))
				{
					this.SendPropertyChanging();
					this._pai_CodigoEmpresaloja = value;
					this.SendPropertyChanged("pai_CodigoEmpresaloja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_CodigoISO", DbType="Char(2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					this.SendPropertyChanging();
					this._pai_CodigoISO = value;
					this.SendPropertyChanged("pai_CodigoISO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_Loja", Storage="_Loja", ThisKey="pai_Codigo", OtherKey="loj_Pais")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public EntitySet<Loja> Loja
		{
			get
			{
				if ((this.serializing && (this._Loja.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Loja;
			}
			set
			{
				this._Loja.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_Cliente", Storage="_Cliente", ThisKey="pai_Codigo", OtherKey="cli_Pais")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		public EntitySet<Cliente> Cliente
		{
			get
			{
				if ((this.serializing && (this._Cliente.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Cliente;
			}
			set
			{
				this._Cliente.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Loja(Loja entity)
		{
			this.SendPropertyChanging();
			entity.Pais = this;
		}
		
		private void detach_Loja(Loja entity)
		{
			this.SendPropertyChanging();
			entity.Pais = null;
		}
		
		private void attach_Cliente(Cliente entity)
		{
			this.SendPropertyChanging();
			entity.Pais = this;
		}
		
		private void detach_Cliente(Cliente entity)
		{
			this.SendPropertyChanging();
			entity.Pais = null;
		}
		
		private void Initialize()
		{
			this._Loja = new EntitySet<Loja>(new Action<Loja>(this.attach_Loja), new Action<Loja>(this.detach_Loja));
			this._Cliente = new EntitySet<Cliente>(new Action<Cliente>(this.attach_Cliente), new Action<Cliente>(this.detach_Cliente));
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
