/*
 * Maps dbo.BonsPrivilege, whose mapped content is a single bigint primary key, to a trackable,
 * serializable object. The setter leaves equal values alone and otherwise raises PropertyChanging
 * before the store and PropertyChanged after it, with the partial hooks around them.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BonsPrivilege")]
	[DataContract]
	public partial class BonsPrivilege : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _bpr_Codigo;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onbpr_CodigoChanging(long value);
		partial void Onbpr_CodigoChanged();
		#endregion
		
		public BonsPrivilege()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The key is not marked database-generated, so callers set bpr_Codigo themselves before an
		/// insert; a new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bpr_Codigo", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public long bpr_Codigo
		{
			get
			{
				return this._bpr_Codigo;
			}
			set
			{
				if ((this._bpr_Codigo != value))
				{
					this.Onbpr_CodigoChanging(value);
					this.SendPropertyChanging();
					this._bpr_Codigo = value;
					this.SendPropertyChanged("bpr_Codigo");
					this.Onbpr_CodigoChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-named argument, so listeners hear that a change is
				// coming without learning the property name.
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
			// Deserialization bypasses the constructor, so this runs OnCreated for deserialized
			// copies too.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
