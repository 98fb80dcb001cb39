/*
 * Maps one row of the dbo.Peca table for LINQ to SQL and exposes both columns as WCF data members.
 * Each setter ignores an unchanged value and otherwise runs the partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged and runs the Changed hook, which lets
 * a DataContext track edits.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Peca")]
	[DataContract]
	public partial class Peca : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every changing notification, since the property name it carries is always
		/// empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pea_Codigo;
		
		private System.Nullable<int> _pea_Id5asecServices;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onpea_CodigoChanging(int value);
		partial void Onpea_CodigoChanged();
		partial void Onpea_Id5asecServicesChanging(System.Nullable<int> value);
		partial void Onpea_Id5asecServicesChanged();
		#endregion
		
		public Peca()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The key is not generated by the database, so a value must be set before the row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int pea_Codigo
		{
			get
			{
				return this._pea_Codigo;
			}
			set
			{
				if ((this._pea_Codigo != value))
				{
					this.Onpea_CodigoChanging(value);
					this.SendPropertyChanging();
					this._pea_Codigo = value;
					this.SendPropertyChanged("pea_Codigo");
					this.Onpea_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Id5asecServices", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> pea_Id5asecServices
		{
			get
			{
				return this._pea_Id5asecServices;
			}
			set
			{
				// Lifted comparison on the nullable value: null against null counts as equal and
				// raises nothing, while 3 to null or null to 3 counts as a change.
				if ((this._pea_Id5asecServices != value))
				{
					this.Onpea_Id5asecServicesChanging(value);
					this.SendPropertyChanging();
					this._pea_Id5asecServices = value;
					this.SendPropertyChanged("pea_Id5asecServices");
					this.Onpea_Id5asecServicesChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field changes, with an empty property name.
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
		
		/// <summary>
		/// Only calls the OnCreated hook, so constructor and deserialization share one setup path.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The data contract serializer skips the constructor, so the OnCreated hook is called
			// here instead.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
