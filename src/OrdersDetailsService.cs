/*
 * Maps table dbo.OrdersDetailsService for LINQ to SQL and WCF: each row is a child of an
 * OrdersDetails row through the ods_IDOrderDetails foreign key. Scalar setters use the compare,
 * notify-changing, store, notify-changed pattern. The foreign key and the OrdersDetails reference
 * are kept in step: assigning the reference updates both sides of the association and copies the
 * parent's key. Changing the raw key is refused once the reference holds a value. Initialize
 * resets the reference and runs from both the constructor and deserialization.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrdersDetailsService")]
	[DataContract]
	public class OrdersDetailsService : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ods_ID;
		
		private int _ods_IDOrderDetails;
		
		private int _ods_CodigoServico;
		
		private System.Nullable<decimal> _ods_Price;
		
		/// <summary>
		/// Holds the parent entity, either loaded on demand by LINQ to SQL or assigned in code;
		/// starts with no value.
		/// </summary>
		private EntityRef<OrdersDetails> _OrdersDetails;
		
		public OrdersDetailsService()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Database identity key, read back after insert and 0 before it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ods_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int ods_ID
		{
			get
			{
				return this._ods_ID;
			}
			set
			{
				if ((this._ods_ID != value))
				{
					this.SendPropertyChanging();
					this._ods_ID = value;
					this.SendPropertyChanged("ods_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ods_IDOrderDetails", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int ods_IDOrderDetails
		{
			get
			{
				return this._ods_IDOrderDetails;
			}
			set
			{
				if (this._ods_IDOrderDetails != value)
				{
					// Once a parent is loaded or assigned, a different raw key would contradict
					// it, so this throws ForeignKeyReferenceAlreadyHasValueException; move the row
					// by assigning OrdersDetails instead.
					if (this._OrdersDetails.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ods_IDOrderDetails = value;
					this.SendPropertyChanged("ods_IDOrderDetails");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ods_CodigoServico", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int ods_CodigoServico
		{
			get
			{
				return this._ods_CodigoServico;
			}
			set
			{
				if ((this._ods_CodigoServico != value))
				{
					this.SendPropertyChanging();
					this._ods_CodigoServico = value;
					this.SendPropertyChanged("ods_CodigoServico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ods_Price", DbType="Decimal(18,2)")]
		[DataMember(Order=4)]
		public System.Nullable<decimal> ods_Price
		{
			get
			{
				return this._ods_Price;
			}
			set
			{
				// Nullable decimal compare: null to 0.00 counts as a change.
				if ((this._ods_Price != value))
				{
					this.SendPropertyChanging();
					this._ods_Price = value;
					this.SendPropertyChanged("ods_Price");
				}
			}
		}
		
		/// <summary>
		/// Links ods_IDOrderDetails here to ordt_ID on the parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrdersDetails_OrdersDetailsService", Storage="_OrdersDetails", ThisKey="ods_IDOrderDetails", OtherKey="ordt_ID", IsForeignKey=true)]
		public OrdersDetails OrdersDetails
		{
			get
			{
				return this._OrdersDetails.Entity;
			}
			set
			{
				OrdersDetails previousValue = this._OrdersDetails.Entity;
				// Also proceeds when the reference was never loaded or assigned, so even assigning
				// null marks it assigned and resets the key.
				if (((previousValue != value) 
							|| (this._OrdersDetails.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row leaves the old parent's
						// collection, so it no longer points there while that collection changes.
						this._OrdersDetails.Entity = null;
						previousValue.OrdersDetailsService.Remove(this);
					}
					this._OrdersDetails.Entity = value;
					if ((value != null))
					{
						value.OrdersDetailsService.Add(this);
						// Writes the field directly because the key setter would now throw, since
						// the reference is assigned. For example, a parent with ordt_ID 42 gives
						// ods_IDOrderDetails 42.
						this._ods_IDOrderDetails = value.ordt_ID;
					}
					else
					{
						// Detaching from any parent leaves the key at 0.
						this._ods_IDOrderDetails = default(int);
					}
					this.SendPropertyChanged("OrdersDetails");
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
			// Because both the constructor and OnDeserializing call this, each instance starts
			// with an empty, unassigned parent reference.
			this._OrdersDetails = default(EntityRef<OrdersDetails>);
		}

		/// <summary>
		/// Deserialization skips the constructor, so this runs Initialize before members are
		/// populated.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
