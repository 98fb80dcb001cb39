/*
 * Maps dbo.CartaoCliente, whose mapped content is its string primary key ccl_CodigoBarras, to an
 * object that LINQ to SQL can track and DataContractSerializer can send. Setting a different value
 * runs the partial Changing hook, PropertyChanging, the store, PropertyChanged and the Changed
 * hook, in that order.
 */
#pragma warning disable 1591
namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CartaoCliente")]
	[DataContract]
	public partial class CartaoCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ccl_CodigoBarras;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onccl_CodigoBarrasChanging(string value);
		partial void Onccl_CodigoBarrasChanged();
		#endregion
		
		public CartaoCliente()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL mean the key has to be set, yet a new object starts at
		/// null; the column holds at most 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoBarras", DbType="NVarChar(20) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public string ccl_CodigoBarras
		{
			get
			{
				return this._ccl_CodigoBarras;
			}
			set
			{
				// An equal value leaves the object untouched, so re-assigning the same key raises
				// no events.
				if ((this._ccl_CodigoBarras != value))
				{
					this.Onccl_CodigoBarrasChanging(value);
					this.SendPropertyChanging();
					this._ccl_CodigoBarras = value;
					this.SendPropertyChanged("ccl_CodigoBarras");
					this.Onccl_CodigoBarrasChanged();
				}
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
		
		private void Initialize()
		{
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Deserialization skips the constructor, so OnCreated runs here instead.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
