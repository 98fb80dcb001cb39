/*
 * Maps rows of dbo.ClienteFormaConhecimento to LINQ to SQL entities that notify before and after
 * each property change and serialize as WCF data contracts. Each setter runs a guarded sequence:
 * compare with the stored field, raise PropertyChanging, assign, raise PropertyChanged. Swapping
 * the middle two steps would let the change tracker record the new value as the original.
 * Construction and deserialization both go through Initialize.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteFormaConhecimento")]
	public class ClienteFormaConhecimento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// With _cfc_Codigo this forms the composite key; changing either part changes the entity's
		/// identity, and LINQ to SQL rejects changes to identity members of an attached entity.
		/// </summary>
		private int _cfc_CodigoEmpresaLoja;
		
		private int _cfc_Codigo;
		
		private string _cfc_Nome;
		
		private char _cfc_Ativo;
		
		public ClienteFormaConhecimento()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfc_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int cfc_CodigoEmpresaLoja
		{
			get
			{
				return this._cfc_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._cfc_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._cfc_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("cfc_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int cfc_Codigo
		{
			get
			{
				return this._cfc_Codigo;
			}
			set
			{
				if ((this._cfc_Codigo != value))
				{
					this.SendPropertyChanging();
					this._cfc_Codigo = value;
					this.SendPropertyChanged("cfc_Codigo");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts a string of any length; only the VarChar(30) column limits it, so the
		/// 30-character bound is checked by the database alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfc_Nome", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string cfc_Nome
		{
			get
			{
				return this._cfc_Nome;
			}
			set
			{
				if ((this._cfc_Nome != value))
				{
					this.SendPropertyChanging();
					this._cfc_Nome = value;
					this.SendPropertyChanged("cfc_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfc_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char cfc_Ativo
		{
			get
			{
				return this._cfc_Ativo;
			}
			set
			{
				if ((this._cfc_Ativo != value))
				{
					this.SendPropertyChanging();
					this._cfc_Ativo = value;
					this.SendPropertyChanged("cfc_Ativo");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// The null check skips raising when nothing has subscribed; the same shared args
			// instance is passed for every property.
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
		/// The data contract serializer calls this before filling members, in place of the
		/// constructor it does not run; EditorBrowsable keeps it out of IntelliSense.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public void OnDeserializing(StreamingContext context) {
			Initialize();
		}
	}
}
