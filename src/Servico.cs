/*
 * Maps one row of the dbo.Servico table for LINQ to SQL and exposes it as a WCF data contract,
 * together with the TicketPecaServico rows that refer to it through tps_CodigoServico. The key
 * setter follows the hook, event, store, event, hook sequence. The child collection is an
 * EntitySet whose attach and detach callbacks set or clear each child's Servico reference. The
 * serializing flag, set and cleared by the serialization callbacks, lets the collection getter
 * drop children that were never loaded.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Servico")]
	[DataContract]
	public partial class Servico : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _svr_Codigo;
		
		private EntitySet<TicketPecaServico> _TicketPecaServico;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the TicketPecaServico getter.
		/// </summary>
		private bool serializing;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onsvr_CodigoChanging(int value);
		partial void Onsvr_CodigoChanged();
		#endregion
		
		public Servico()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The key is not generated by the database, so a value must be set before the row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_svr_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int svr_Codigo
		{
			get
			{
				return this._svr_Codigo;
			}
			set
			{
				if ((this._svr_Codigo != value))
				{
					this.Onsvr_CodigoChanging(value);
					this.SendPropertyChanging();
					this._svr_Codigo = value;
					this.SendPropertyChanged("svr_Codigo");
					this.Onsvr_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Servico_TicketPecaServico", Storage="_TicketPecaServico", ThisKey="svr_Codigo", OtherKey="tps_CodigoServico")]
		[DataMember(Order=2, EmitDefaultValue=false)]
		public EntitySet<TicketPecaServico> TicketPecaServico
		{
			get
			{
				// While serializing, an unloaded and unassigned child set is returned as null so
				// EmitDefaultValue=false omits it instead of the serializer enumerating it and
				// loading rows.
				if ((this.serializing && (this._TicketPecaServico.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPecaServico;
			}
			set
			{
				// Assign refills the existing set, keeping the attach and detach callbacks built
				// in Initialize.
				this._TicketPecaServico.Assign(value);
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
		/// Called by the EntitySet when a child is added, setting the child's Servico reference to
		/// this row; the detach callback below clears it when a child is removed.
		/// </summary>
		private void attach_TicketPecaServico(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.Servico = this;
		}
		
		private void detach_TicketPecaServico(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.Servico = null;
		}
		
		private void Initialize()
		{
			// The set must exist before any access to TicketPecaServico, since the getter and
			// setter both use it without a null check.
			this._TicketPecaServico = new EntitySet<TicketPecaServico>(new Action<TicketPecaServico>(this.attach_TicketPecaServico), new Action<TicketPecaServico>(this.detach_TicketPecaServico));
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The data contract serializer skips the constructor, so the child set and OnCreated
			// hook are created here before members are read in.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Set just before this object is written and cleared in OnSerialized just after.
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
