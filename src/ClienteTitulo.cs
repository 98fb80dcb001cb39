/*
 * Maps rows of dbo.ClienteTitulo to LINQ to SQL entities with change notification, serialized for
 * WCF as a data contract with five ordered members. Every setter checks for a real change, then
 * raises PropertyChanging, stores, and raises PropertyChanged. A DataContext therefore sees the
 * old value before the write and ignores equal reassignments. clu_Sexo is the only member whose
 * column accepts null. Initialize runs both on construction and on deserialization.
 */
namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteTitulo")]
	public class ClienteTitulo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// With _clu_Codigo this forms the composite primary key; both values are needed to attach
		/// or look up an entity.
		/// </summary>
		private int _clu_CodigoEmpresaLoja;
		
		private int _clu_Codigo;
		
		private string _clu_Nome;
		
		private char _clu_Ativo;
		
		/// <summary>
		/// Nullable because its Char(1) column lacks NOT NULL; a database null arrives here as null
		/// rather than '\0'.
		/// </summary>
		private System.Nullable<char> _clu_Sexo;
		
		public ClienteTitulo()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int clu_CodigoEmpresaLoja
		{
			get
			{
				return this._clu_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._clu_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._clu_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("clu_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int clu_Codigo
		{
			get
			{
				return this._clu_Codigo;
			}
			set
			{
				if ((this._clu_Codigo != value))
				{
					this.SendPropertyChanging();
					this._clu_Codigo = value;
					this.SendPropertyChanged("clu_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string clu_Nome
		{
			get
			{
				return this._clu_Nome;
			}
			set
			{
				if ((this._clu_Nome != value))
				{
					this.SendPropertyChanging();
					this._clu_Nome = value;
					this.SendPropertyChanged("clu_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char clu_Ativo
		{
			get
			{
				return this._clu_Ativo;
			}
			set
			{
				if ((this._clu_Ativo != value))
				{
					this.SendPropertyChanging();
					this._clu_Ativo = value;
					this.SendPropertyChanged("clu_Ativo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_Sexo", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<char> clu_Sexo
		{
			get
			{
				return this._clu_Sexo;
			}
			set
			{
				// The lifted != treats two nulls as equal, so null to null raises nothing, while
				// null to 'x' or 'x' to null counts as a change.
				if ((this._clu_Sexo != value))
				{
					this.SendPropertyChanging();
					this._clu_Sexo = value;
					this.SendPropertyChanged("clu_Sexo");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the one shared args object for any property, so handlers learn only that this
		/// object is about to change.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void Initialize() {
		}
		
		/// <summary>
		/// Called by the serializer before members are set; since the constructor does not run
		/// then, this is the only place Initialize runs for received objects.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public void OnDeserializing(StreamingContext context) {
			Initialize();
		}
	}
}
