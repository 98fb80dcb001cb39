/*
 * Maps rows of dbo.ActionTypeOptIn to objects that LINQ to SQL can track and that WCF can send as
 * a data contract. A setter acts only when the new value differs from the stored one. It then
 * raises PropertyChanging, stores the value, and raises PropertyChanged with the property name.
 * The LINQ to SQL change tracker uses the first event to capture the original value before it is
 * overwritten. The data contract serializer skips the constructor, so OnDeserializing calls
 * Initialize and both creation paths get the same setup.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ActionTypeOptIn")]
	public class ActionTypeOptIn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// All instances share this one object, so no arguments object is allocated on each set; it
		/// names no property, so handlers cannot tell which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ato_Codigo;
		
		private string _ato_Description;

		public ActionTypeOptIn()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ato_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ato_Codigo
		{
			get
			{
				return this._ato_Codigo;
			}
			set
			{
				if ((this._ato_Codigo != value))
				{
					this.SendPropertyChanging();
					this._ato_Codigo = value;
					this.SendPropertyChanged("ato_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ato_Description", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ato_Description
		{
			get
			{
				return this._ato_Description;
			}
			set
			{
				if ((this._ato_Description != value))
				{
					this.SendPropertyChanging();
					this._ato_Description = value;
					this.SendPropertyChanged("ato_Description");
				}
			}
		}

		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public void OnDeserializing(StreamingContext context) {
			Initialize();
		}
	}
}
