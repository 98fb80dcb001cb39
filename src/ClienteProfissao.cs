/*
 * Maps rows of dbo.ClienteProfissao to LINQ to SQL entities keyed by the pair
 * clp_CodigoEmpresaLoja and clp_Codigo, and exposes them as a WCF data contract. A setter raises
 * PropertyChanging before storing a new value and PropertyChanged after it, and does neither when
 * the value is equal. This lets a DataContext track edits without copying whole objects. The
 * constructor and the deserialization callback both call Initialize.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteProfissao")]
	public class ClienteProfissao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and reused: every change notification from every object of this type passes this
		/// one instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _clp_CodigoEmpresaLoja;
		
		private int _clp_Codigo;
		
		private string _clp_Nome;
		
		private char _clp_Ativo;
		
		public ClienteProfissao()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Order values 1 to 4 fix the element order in the serialized contract; renumbering them
		/// changes the message layout that clients see.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clp_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int clp_CodigoEmpresaLoja
		{
			get
			{
				return this._clp_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._clp_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._clp_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("clp_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clp_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int clp_Codigo
		{
			get
			{
				return this._clp_Codigo;
			}
			set
			{
				if ((this._clp_Codigo != value))
				{
					this.SendPropertyChanging();
					this._clp_Codigo = value;
					this.SendPropertyChanged("clp_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clp_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string clp_Nome
		{
			get
			{
				return this._clp_Nome;
			}
			set
			{
				if ((this._clp_Nome != value))
				{
					this.SendPropertyChanging();
					this._clp_Nome = value;
					this.SendPropertyChanged("clp_Nome");
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to a single CLR char, so the object side needs no trimming or length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clp_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char clp_Ativo
		{
			get
			{
				return this._clp_Ativo;
			}
			set
			{
				if ((this._clp_Ativo != value))
				{
					this.SendPropertyChanging();
					this._clp_Ativo = value;
					this.SendPropertyChanged("clp_Ativo");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can extend it; an override that skips the base call stops the
		/// change tracker from hearing about edits.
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
		/// Initialize has an empty body, so this sets nothing at present, but any setup placed
		/// there will also run for deserialized objects.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public void OnDeserializing(StreamingContext context) {
			Initialize();
		}
	}
}
