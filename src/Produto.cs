/*
 * Maps one row of the dbo.Produto table for LINQ to SQL and exposes both columns as WCF data
 * members. Each setter ignores an unchanged value and otherwise runs the partial Changing hook,
 * raises PropertyChanging, stores the value, raises PropertyChanged and runs the Changed hook, in
 * that order.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Produto")]
	[DataContract]
	public partial class Produto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every changing notification, since the property name it carries is always
		/// empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pro_Codigo;
		
		private string _pro_Nome;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onpro_CodigoChanging(int value);
		partial void Onpro_CodigoChanged();
		partial void Onpro_NomeChanging(string value);
		partial void Onpro_NomeChanged();
		#endregion
		
		public Produto()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The key is not generated by the database, so a value must be set before the row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int pro_Codigo
		{
			get
			{
				return this._pro_Codigo;
			}
			set
			{
				if ((this._pro_Codigo != value))
				{
					this.Onpro_CodigoChanging(value);
					this.SendPropertyChanging();
					this._pro_Codigo = value;
					this.SendPropertyChanged("pro_Codigo");
					this.Onpro_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL with CanBeNull=false, so a null name is rejected when it reaches
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string pro_Nome
		{
			get
			{
				return this._pro_Nome;
			}
			set
			{
				// String inequality compares contents, so an equal name raises nothing, while null
				// and an empty string count as different.
				if ((this._pro_Nome != value))
				{
					this.Onpro_NomeChanging(value);
					this.SendPropertyChanging();
					this._pro_Nome = value;
					this.SendPropertyChanged("pro_Nome");
					this.Onpro_NomeChanged();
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
