/*
 * Maps one row of the dbo.OrdersDetails table for LINQ to SQL and exposes it as a WCF data
 * contract. Each column setter skips unchanged values, then runs its partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged and runs its Changed hook. The Orders
 * reference and the ordt_ord_ID key are kept in step with each other, as are the
 * OrdersDetailsService collection and each child's back reference. The serializing flag, set and
 * cleared by the serialization callbacks, lets the collection getter hide children that were never
 * loaded.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrdersDetails")]
	[DataContract]
	public partial class OrdersDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every changing notification, since the property name it
		/// carries is always empty and no per-call object is needed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ordt_ID;
		
		private int _ordt_ord_ID;
		
		private EntitySet<OrdersDetailsService> _OrdersDetailsService;
		
		private EntityRef<Orders> _Orders;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the OrdersDetailsService
		/// getter.
		/// </summary>
		private bool serializing;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onordt_IDChanging(int value);
		partial void Onordt_IDChanged();
		partial void Onordt_ord_IDChanging(int value);
		partial void Onordt_ord_IDChanged();
		#endregion
		
		public OrdersDetails()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database assigns this identity key on insert, and AutoSync.OnInsert copies it back
		/// into the object after the insert, so a new object keeps its default of 0 until then
		/// unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int ordt_ID
		{
			get
			{
				return this._ordt_ID;
			}
			set
			{
				if ((this._ordt_ID != value))
				{
					// The Changing hook and event run while the field still holds the old value;
					// the Changed event and hook run after the new value is stored.
					this.Onordt_IDChanging(value);
					this.SendPropertyChanging();
					this._ordt_ID = value;
					this.SendPropertyChanged("ordt_ID");
					this.Onordt_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_ord_ID", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int ordt_ord_ID
		{
			get
			{
				return this._ordt_ord_ID;
			}
			set
			{
				if ((this._ordt_ord_ID != value))
				{
					// Once the Orders reference is loaded or assigned, the key can only change
					// through Orders; for example, after Orders is set to an order with ord_ID 7,
					// writing 8 here throws instead of leaving key and reference out of step.
					if (this._Orders.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onordt_ord_IDChanging(value);
					this.SendPropertyChanging();
					this._ordt_ord_ID = value;
					this.SendPropertyChanged("ordt_ord_ID");
					this.Onordt_ord_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrdersDetails_OrdersDetailsService", Storage="_OrdersDetailsService", ThisKey="ordt_ID", OtherKey="ods_IDOrderDetails")]
		[DataMember(Order=3, EmitDefaultValue=false)]
		public EntitySet<OrdersDetailsService> OrdersDetailsService
		{
			get
			{
				// While serializing, a child set that was never loaded or assigned is returned as
				// null, so EmitDefaultValue=false leaves it out of the message instead of the
				// serializer enumerating it and loading the rows.
				if ((this.serializing && (this._OrdersDetailsService.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._OrdersDetailsService;
			}
			set
			{
				// Assign refills the existing EntitySet instead of replacing the field, so the set
				// built in Initialize, with its attach and detach callbacks, stays in place.
				this._OrdersDetailsService.Assign(value);
			}
		}
		
		/// <summary>
		/// Not a data member, so only the ordt_ord_ID key is serialized, not the parent order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_OrdersDetails", Storage="_Orders", ThisKey="ordt_ord_ID", OtherKey="ord_ID", IsForeignKey=true)]
		public Orders Orders
		{
			get
			{
				return this._Orders.Entity;
			}
			set
			{
				Orders previousValue = this._Orders.Entity;
				// The setter also runs when the same value is assigned to a reference not yet
				// loaded, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Orders.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's collection, so if that removal sets Orders back to null, the
						// re-entered setter finds nothing to change and returns.
						this._Orders.Entity = null;
						previousValue.OrdersDetails.Remove(this);
					}
					this._Orders.Entity = value;
					if ((value != null))
					{
						value.OrdersDetails.Add(this);
						// The key field is written directly, bypassing the check in ordt_ord_ID;
						// for example, assigning an order with ord_ID 42 stores 42, and assigning
						// null stores 0.
						this._ordt_ord_ID = value.ord_ID;
					}
					else
					{
						this._ordt_ord_ID = default(int);
					}
					this.SendPropertyChanged("Orders");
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
		
		/// <summary>
		/// Called by the EntitySet when a child is added, pointing the child's OrdersDetails
		/// reference back at this row; the detach callback below clears it on removal.
		/// </summary>
		private void attach_OrdersDetailsService(OrdersDetailsService entity)
		{
			this.SendPropertyChanging();
			entity.OrdersDetails = this;
		}
		
		private void detach_OrdersDetailsService(OrdersDetailsService entity)
		{
			this.SendPropertyChanging();
			entity.OrdersDetails = null;
		}
		
		private void Initialize()
		{
			this._OrdersDetailsService = new EntitySet<OrdersDetailsService>(new Action<OrdersDetailsService>(this.attach_OrdersDetailsService), new Action<OrdersDetailsService>(this.detach_OrdersDetailsService));
			this._Orders = default(EntityRef<Orders>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The data contract serializer creates the object without running the constructor, so
			// the collection and the OnCreated hook are set up here before members are read in.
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
