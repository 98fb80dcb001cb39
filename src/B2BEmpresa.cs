/*
 * Maps a dbo.B2BEmpresa row to an object that LINQ to SQL can track and DataContractSerializer can
 * send, with its B2BCliente rows as a child collection. Each property setter does nothing on an
 * equal value. Otherwise it runs the partial Changing hook, raises PropertyChanging, stores the
 * value, raises PropertyChanged and runs the Changed hook, which is how a DataContext learns of
 * the edit. The serializing flag is set and cleared by the serialization callbacks and keeps an
 * unloaded child set from being fetched while the object is written out.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BEmpresa")]
	[DataContract]
	public partial class B2BEmpresa : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name, so PropertyChanging listeners learn that
		/// something is changing but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _bem_Codigo;
		
		private string _bem_TipoSegmentoCliente;
		
		private System.Nullable<int> _bem_VoucherCodigoPerguntasGerais1;
		
		private EntitySet<B2BCliente> _B2BCliente;
		
		private bool serializing;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// A partial method with no implementing declaration elsewhere has its calls dropped, so
		/// these hooks cost nothing unless another part of the class defines them.
		/// </summary>
		partial void OnCreated();
		partial void Onbem_CodigoChanging(int value);
		partial void Onbem_CodigoChanged();
		partial void Onbem_TipoSegmentoClienteChanging(string value);
		partial void Onbem_TipoSegmentoClienteChanged();
		partial void Onbem_VoucherCodigoPerguntasGerais1Changing(System.Nullable<int> value);
		partial void Onbem_VoucherCodigoPerguntasGerais1Changed();
		#endregion
		
		public B2BEmpresa()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int bem_Codigo
		{
			get
			{
				return this._bem_Codigo;
			}
			set
			{
				if ((this._bem_Codigo != value))
				{
					this.Onbem_CodigoChanging(value);
					this.SendPropertyChanging();
					this._bem_Codigo = value;
					this.SendPropertyChanged("bem_Codigo");
					this.Onbem_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(10) is fixed width, so SQL Server pads stored values with spaces: "AB" reads back
		/// as "AB" plus eight spaces, and assigning "AB" again then counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_TipoSegmentoCliente", DbType="Char(10)")]
		[DataMember(Order=2)]
		public string bem_TipoSegmentoCliente
		{
			get
			{
				return this._bem_TipoSegmentoCliente;
			}
			set
			{
				if ((this._bem_TipoSegmentoCliente != value))
				{
					this.Onbem_TipoSegmentoClienteChanging(value);
					this.SendPropertyChanging();
					this._bem_TipoSegmentoCliente = value;
					this.SendPropertyChanged("bem_TipoSegmentoCliente");
					this.Onbem_TipoSegmentoClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_VoucherCodigoPerguntasGerais1", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> bem_VoucherCodigoPerguntasGerais1
		{
			get
			{
				return this._bem_VoucherCodigoPerguntasGerais1;
			}
			set
			{
				if ((this._bem_VoucherCodigoPerguntasGerais1 != value))
				{
					this.Onbem_VoucherCodigoPerguntasGerais1Changing(value);
					this.SendPropertyChanging();
					this._bem_VoucherCodigoPerguntasGerais1 = value;
					this.SendPropertyChanged("bem_VoucherCodigoPerguntasGerais1");
					this.Onbem_VoucherCodigoPerguntasGerais1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BEmpresa_B2BCliente", Storage="_B2BCliente", ThisKey="bem_Codigo", OtherKey="bcl_CodigoEmpresaB2B")]
		[DataMember(Order=4, EmitDefaultValue=false)]
		public EntitySet<B2BCliente> B2BCliente
		{
			get
			{
				// During serialization an unloaded set returns null, which EmitDefaultValue=false
				// leaves out of the message, so writing the object never starts a lazy query;
				// loaded or assigned items are still sent.
				if ((this.serializing && (this._B2BCliente.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._B2BCliente;
			}
			set
			{
				// Assign replaces the current contents of the set with the given items.
				this._B2BCliente.Assign(value);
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
		
		/// <summary>
		/// Keeps the two sides in step: an item put into the set gets this object as its
		/// B2BEmpresa, and one taken out, in detach_B2BCliente, gets null.
		/// </summary>
		private void attach_B2BCliente(B2BCliente entity)
		{
			this.SendPropertyChanging();
			entity.B2BEmpresa = this;
		}
		
		private void detach_B2BCliente(B2BCliente entity)
		{
			this.SendPropertyChanging();
			entity.B2BEmpresa = null;
		}
		
		private void Initialize()
		{
			// The set must exist before any getter runs, which is why Initialize is shared by the
			// constructor and OnDeserializing.
			this._B2BCliente = new EntitySet<B2BCliente>(new Action<B2BCliente>(this.attach_B2BCliente), new Action<B2BCliente>(this.detach_B2BCliente));
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer creates the object without running the constructor, so
			// without this call _B2BCliente would be null and the getter would throw.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
