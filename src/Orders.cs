/*
 * Maps the dbo.Orders table for LINQ to SQL and carries each order over WCF as a data contract.
 * Scalar setters skip equal values, then run the Changing hook, PropertyChanging, the store,
 * PropertyChanged and the Changed hook in that order, so a DataContext can record old values
 * before they change. Two child collections, OrdersDetails and Orders_Covers, joined on ord_ID,
 * are kept in step with each child's Orders property by callbacks wired in Initialize. Three
 * references, B2BCliente, Ticket and TypeCustomerOrder, write their keys into foreign-key fields,
 * and those fields refuse direct changes once their reference is loaded or assigned.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Orders")]
	[DataContract]
	public partial class Orders : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name argument for every PropertyChanging notice, so setters allocate
		/// nothing for it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ord_ID;
		
		private System.Nullable<int> _ord_IDExternal;
		
		/// <summary>
		/// This field and the next two together form the key of the related Ticket; they change as
		/// one through the Ticket property.
		/// </summary>
		private System.Nullable<int> _ord_ShopCodeProduction;
		
		private System.Nullable<int> _ord_NumSerieTicket;
		
		private System.Nullable<int> _ord_NumTicket;
		
		private System.DateTime _ord_DateOrder;
		
		private System.Nullable<System.DateTime> _ord_DateUpdate;
		
		private int _ord_StateOrderID;
		
		private int _ord_OrderTypeID;
		
		private int _ord_OrderSourceID;
		
		private string _ord_Comment;
		
		private System.Nullable<int> _ord_IDCountryShop;
		
		private System.Nullable<int> _ord_IDCustomerB2B;
		
		private string _ord_customerName;
		
		private string _ord_DeliveryContact;
		
		private string _ord_DeliveryAddress;
		
		private System.Nullable<int> _ord_IDPriceListService;
		
		private System.Nullable<int> _ord_customerType;
		
		private string _ord_QRCodeFinalCustAPIServ;
		
		private EntitySet<OrdersDetails> _OrdersDetails;
		
		private EntitySet<Orders_Covers> _Orders_Covers;
		
		private EntityRef<B2BCliente> _B2BCliente;
		
		private EntityRef<Ticket> _Ticket;
		
		private EntityRef<TypeCustomerOrder> _TypeCustomerOrder;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the collection getters.
		/// </summary>
		private bool serializing;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks; a call to one with no implementation is removed by the compiler, so the
		/// setters pay nothing for them until a body is written.
		/// </summary>
		partial void OnCreated();
		partial void Onord_IDChanging(int value);
		partial void Onord_IDChanged();
		partial void Onord_IDExternalChanging(System.Nullable<int> value);
		partial void Onord_IDExternalChanged();
		partial void Onord_ShopCodeProductionChanging(System.Nullable<int> value);
		partial void Onord_ShopCodeProductionChanged();
		partial void Onord_NumSerieTicketChanging(System.Nullable<int> value);
		partial void Onord_NumSerieTicketChanged();
		partial void Onord_NumTicketChanging(System.Nullable<int> value);
		partial void Onord_NumTicketChanged();
		partial void Onord_DateOrderChanging(System.DateTime value);
		partial void Onord_DateOrderChanged();
		partial void Onord_DateUpdateChanging(System.Nullable<System.DateTime> value);
		partial void Onord_DateUpdateChanged();
		partial void Onord_StateOrderIDChanging(int value);
		partial void Onord_StateOrderIDChanged();
		partial void Onord_OrderTypeIDChanging(int value);
		partial void Onord_OrderTypeIDChanged();
		partial void Onord_OrderSourceIDChanging(int value);
		partial void Onord_OrderSourceIDChanged();
		partial void Onord_CommentChanging(string value);
		partial void Onord_CommentChanged();
		partial void Onord_IDCountryShopChanging(System.Nullable<int> value);
		partial void Onord_IDCountryShopChanged();
		partial void Onord_IDCustomerB2BChanging(System.Nullable<int> value);
		partial void Onord_IDCustomerB2BChanged();
		partial void Onord_customerNameChanging(string value);
		partial void Onord_customerNameChanged();
		partial void Onord_DeliveryContactChanging(string value);
		partial void Onord_DeliveryContactChanged();
		partial void Onord_DeliveryAddressChanging(string value);
		partial void Onord_DeliveryAddressChanged();
		partial void Onord_IDPriceListServiceChanging(System.Nullable<int> value);
		partial void Onord_IDPriceListServiceChanged();
		partial void Onord_customerTypeChanging(System.Nullable<int> value);
		partial void Onord_customerTypeChanged();
		partial void Onord_QRCodeFinalCustAPIServChanging(string value);
		partial void Onord_QRCodeFinalCustAPIServChanged();
		#endregion
		
		public Orders()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database assigns this identity value and AutoSync.OnInsert makes LINQ to SQL read it
		/// back into the field after the insert, so a new order holds 0, the int default, until it
		/// is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int ord_ID
		{
			get
			{
				return this._ord_ID;
			}
			set
			{
				if ((this._ord_ID != value))
				{
					this.Onord_IDChanging(value);
					this.SendPropertyChanging();
					this._ord_ID = value;
					this.SendPropertyChanged("ord_ID");
					this.Onord_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDExternal", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> ord_IDExternal
		{
			get
			{
				return this._ord_IDExternal;
			}
			set
			{
				if ((this._ord_IDExternal != value))
				{
					this.Onord_IDExternalChanging(value);
					this.SendPropertyChanging();
					this._ord_IDExternal = value;
					this.SendPropertyChanged("ord_IDExternal");
					this.Onord_IDExternalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ShopCodeProduction", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> ord_ShopCodeProduction
		{
			get
			{
				return this._ord_ShopCodeProduction;
			}
			set
			{
				if ((this._ord_ShopCodeProduction != value))
				{
					// Part of the composite Ticket key: once the Ticket reference is loaded or
					// assigned, changing one part alone would point at another ticket than the
					// loaded one, so the exception is thrown before any hook or event. The same
					// guard sits on ord_NumSerieTicket and ord_NumTicket.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onord_ShopCodeProductionChanging(value);
					this.SendPropertyChanging();
					this._ord_ShopCodeProduction = value;
					this.SendPropertyChanged("ord_ShopCodeProduction");
					this.Onord_ShopCodeProductionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_NumSerieTicket", DbType="Int")]
		[DataMember(Order=4)]
		public System.Nullable<int> ord_NumSerieTicket
		{
			get
			{
				return this._ord_NumSerieTicket;
			}
			set
			{
				if ((this._ord_NumSerieTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onord_NumSerieTicketChanging(value);
					this.SendPropertyChanging();
					this._ord_NumSerieTicket = value;
					this.SendPropertyChanged("ord_NumSerieTicket");
					this.Onord_NumSerieTicketChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_NumTicket", DbType="Int")]
		[DataMember(Order=5)]
		public System.Nullable<int> ord_NumTicket
		{
			get
			{
				return this._ord_NumTicket;
			}
			set
			{
				if ((this._ord_NumTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onord_NumTicketChanging(value);
					this.SendPropertyChanging();
					this._ord_NumTicket = value;
					this.SendPropertyChanged("ord_NumTicket");
					this.Onord_NumTicketChanged();
				}
			}
		}
		
		/// <summary>
		/// Left unset, this holds DateTime.MinValue, which is earlier than the SQL datetime type
		/// accepts, so a real date is needed before the row is inserted into this NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DateOrder", DbType="DateTime NOT NULL")]
		[DataMember(Order=6)]
		public System.DateTime ord_DateOrder
		{
			get
			{
				return this._ord_DateOrder;
			}
			set
			{
				if ((this._ord_DateOrder != value))
				{
					this.Onord_DateOrderChanging(value);
					this.SendPropertyChanging();
					this._ord_DateOrder = value;
					this.SendPropertyChanged("ord_DateOrder");
					this.Onord_DateOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DateUpdate", DbType="DateTime")]
		[DataMember(Order=7)]
		public System.Nullable<System.DateTime> ord_DateUpdate
		{
			get
			{
				return this._ord_DateUpdate;
			}
			set
			{
				// Lifted comparison on DateTime?: null against null is no change, while null
				// against any date, or one date against another, fires the hooks and events.
				if ((this._ord_DateUpdate != value))
				{
					this.Onord_DateUpdateChanging(value);
					this.SendPropertyChanging();
					this._ord_DateUpdate = value;
					this.SendPropertyChanged("ord_DateUpdate");
					this.Onord_DateUpdateChanged();
				}
			}
		}
		
		/// <summary>
		/// This and the next two ids are plain int columns with no reference property in this
		/// class, so any int is stored unchecked until the database sees it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_StateOrderID", DbType="Int NOT NULL")]
		[DataMember(Order=8)]
		public int ord_StateOrderID
		{
			get
			{
				return this._ord_StateOrderID;
			}
			set
			{
				if ((this._ord_StateOrderID != value))
				{
					this.Onord_StateOrderIDChanging(value);
					this.SendPropertyChanging();
					this._ord_StateOrderID = value;
					this.SendPropertyChanged("ord_StateOrderID");
					this.Onord_StateOrderIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_OrderTypeID", DbType="Int NOT NULL")]
		[DataMember(Order=9)]
		public int ord_OrderTypeID
		{
			get
			{
				return this._ord_OrderTypeID;
			}
			set
			{
				if ((this._ord_OrderTypeID != value))
				{
					this.Onord_OrderTypeIDChanging(value);
					this.SendPropertyChanging();
					this._ord_OrderTypeID = value;
					this.SendPropertyChanged("ord_OrderTypeID");
					this.Onord_OrderTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_OrderSourceID", DbType="Int NOT NULL")]
		[DataMember(Order=10)]
		public int ord_OrderSourceID
		{
			get
			{
				return this._ord_OrderSourceID;
			}
			set
			{
				if ((this._ord_OrderSourceID != value))
				{
					this.Onord_OrderSourceIDChanging(value);
					this.SendPropertyChanging();
					this._ord_OrderSourceID = value;
					this.SendPropertyChanged("ord_OrderSourceID");
					this.Onord_OrderSourceIDChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar, unlike the NVarChar columns below, stores code-page text rather than Unicode,
		/// so characters outside the column's code page may not survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_Comment", DbType="VarChar(50)")]
		[DataMember(Order=11)]
		public string ord_Comment
		{
			get
			{
				return this._ord_Comment;
			}
			set
			{
				if ((this._ord_Comment != value))
				{
					this.Onord_CommentChanging(value);
					this.SendPropertyChanging();
					this._ord_Comment = value;
					this.SendPropertyChanged("ord_Comment");
					this.Onord_CommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDCountryShop", DbType="Int")]
		[DataMember(Order=12)]
		public System.Nullable<int> ord_IDCountryShop
		{
			get
			{
				return this._ord_IDCountryShop;
			}
			set
			{
				if ((this._ord_IDCountryShop != value))
				{
					this.Onord_IDCountryShopChanging(value);
					this.SendPropertyChanging();
					this._ord_IDCountryShop = value;
					this.SendPropertyChanged("ord_IDCountryShop");
					this.Onord_IDCountryShopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDCustomerB2B", DbType="Int")]
		[DataMember(Order=13)]
		public System.Nullable<int> ord_IDCustomerB2B
		{
			get
			{
				return this._ord_IDCustomerB2B;
			}
			set
			{
				if ((this._ord_IDCustomerB2B != value))
				{
					// Key of B2BCliente; after that reference is loaded or assigned it may only
					// change by assigning B2BCliente.
					if (this._B2BCliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onord_IDCustomerB2BChanging(value);
					this.SendPropertyChanging();
					this._ord_IDCustomerB2B = value;
					this.SendPropertyChanged("ord_IDCustomerB2B");
					this.Onord_IDCustomerB2BChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_customerName", DbType="NVarChar(100)")]
		[DataMember(Order=14)]
		public string ord_customerName
		{
			get
			{
				return this._ord_customerName;
			}
			set
			{
				if ((this._ord_customerName != value))
				{
					this.Onord_customerNameChanging(value);
					this.SendPropertyChanging();
					this._ord_customerName = value;
					this.SendPropertyChanged("ord_customerName");
					this.Onord_customerNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DeliveryContact", DbType="NVarChar(100)")]
		[DataMember(Order=15)]
		public string ord_DeliveryContact
		{
			get
			{
				return this._ord_DeliveryContact;
			}
			set
			{
				if ((this._ord_DeliveryContact != value))
				{
					this.Onord_DeliveryContactChanging(value);
					this.SendPropertyChanging();
					this._ord_DeliveryContact = value;
					this.SendPropertyChanged("ord_DeliveryContact");
					this.Onord_DeliveryContactChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DeliveryAddress", DbType="NVarChar(250)")]
		[DataMember(Order=16)]
		public string ord_DeliveryAddress
		{
			get
			{
				return this._ord_DeliveryAddress;
			}
			set
			{
				if ((this._ord_DeliveryAddress != value))
				{
					this.Onord_DeliveryAddressChanging(value);
					this.SendPropertyChanging();
					this._ord_DeliveryAddress = value;
					this.SendPropertyChanged("ord_DeliveryAddress");
					this.Onord_DeliveryAddressChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike ord_IDCustomerB2B, this nullable id has no reference property and no guard, so it
		/// can be set at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDPriceListService", DbType="Int")]
		[DataMember(Order=17)]
		public System.Nullable<int> ord_IDPriceListService
		{
			get
			{
				return this._ord_IDPriceListService;
			}
			set
			{
				if ((this._ord_IDPriceListService != value))
				{
					this.Onord_IDPriceListServiceChanging(value);
					this.SendPropertyChanging();
					this._ord_IDPriceListService = value;
					this.SendPropertyChanged("ord_IDPriceListService");
					this.Onord_IDPriceListServiceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_customerType", DbType="Int")]
		[DataMember(Order=18)]
		public System.Nullable<int> ord_customerType
		{
			get
			{
				return this._ord_customerType;
			}
			set
			{
				if ((this._ord_customerType != value))
				{
					// Key of TypeCustomerOrder; once that reference is loaded or assigned, only
					// assigning TypeCustomerOrder may change it.
					if (this._TypeCustomerOrder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onord_customerTypeChanging(value);
					this.SendPropertyChanging();
					this._ord_customerType = value;
					this.SendPropertyChanged("ord_customerType");
					this.Onord_customerTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_QRCodeFinalCustAPIServ", DbType="NVarChar(100)")]
		[DataMember(Order=19)]
		public string ord_QRCodeFinalCustAPIServ
		{
			get
			{
				return this._ord_QRCodeFinalCustAPIServ;
			}
			set
			{
				if ((this._ord_QRCodeFinalCustAPIServ != value))
				{
					this.Onord_QRCodeFinalCustAPIServChanging(value);
					this.SendPropertyChanging();
					this._ord_QRCodeFinalCustAPIServ = value;
					this.SendPropertyChanged("ord_QRCodeFinalCustAPIServ");
					this.Onord_QRCodeFinalCustAPIServChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_OrdersDetails", Storage="_OrdersDetails", ThisKey="ord_ID", OtherKey="ordt_ord_ID")]
		[DataMember(Order=20, EmitDefaultValue=false)]
		public EntitySet<OrdersDetails> OrdersDetails
		{
			get
			{
				// During serialization a collection never loaded or assigned reads as null so
				// EmitDefaultValue=false omits it; otherwise the serializer would enumerate it and
				// trigger a deferred load of its rows.
				if ((this.serializing && (this._OrdersDetails.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._OrdersDetails;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than the instance,
				// so the attach and detach callbacks from Initialize stay wired.
				this._OrdersDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_Orders_Covers", Storage="_Orders_Covers", ThisKey="ord_ID", OtherKey="ocv_ord_ID")]
		[DataMember(Order=21, EmitDefaultValue=false)]
		public EntitySet<Orders_Covers> Orders_Covers
		{
			get
			{
				if ((this.serializing && (this._Orders_Covers.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Orders_Covers;
			}
			set
			{
				this._Orders_Covers.Assign(value);
			}
		}
		
		/// <summary>
		/// Not a DataMember: only ord_IDCustomerB2B travels in the contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_Orders", Storage="_B2BCliente", ThisKey="ord_IDCustomerB2B", OtherKey="bcl_Codigo", IsForeignKey=true)]
		public B2BCliente B2BCliente
		{
			get
			{
				return this._B2BCliente.Entity;
			}
			set
			{
				B2BCliente previousValue = this._B2BCliente.Entity;
				// Work is skipped only when the same entity is already loaded or assigned; on a
				// reference never touched, even assigning null goes through and marks it as
				// assigned.
				if (((previousValue != value) 
							|| (this._B2BCliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this order leaves the old customer's
						// Orders collection, so if that removal leads back into this setter it
						// finds nothing left to undo.
						this._B2BCliente.Entity = null;
						previousValue.Orders.Remove(this);
					}
					this._B2BCliente.Entity = value;
					if ((value != null))
					{
						value.Orders.Add(this);
						// Written to the backing field because the public setter would now throw.
						// Example: a customer with bcl_Codigo 120 sets ord_IDCustomerB2B to 120;
						// assigning null sets it back to null, not 0, since the field is nullable.
						this._ord_IDCustomerB2B = value.bcl_Codigo;
					}
					else
					{
						this._ord_IDCustomerB2B = default(Nullable<int>);
					}
					this.SendPropertyChanged("B2BCliente");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair up by position: ord_ShopCodeProduction with tck_CodigoLoja,
		/// ord_NumSerieTicket with tck_Serie, ord_NumTicket with tck_Numero.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_Orders", Storage="_Ticket", ThisKey="ord_ShopCodeProduction,ord_NumSerieTicket,ord_NumTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
		public Ticket Ticket
		{
			get
			{
				return this._Ticket.Entity;
			}
			set
			{
				Ticket previousValue = this._Ticket.Entity;
				if (((previousValue != value) 
							|| (this._Ticket.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before leaving the old ticket's Orders collection, so a call
						// back into this setter during that removal finds nothing left to undo.
						this._Ticket.Entity = null;
						previousValue.Orders.Remove(this);
					}
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.Orders.Add(this);
						// All three key parts are copied together from the ticket. Example: a
						// ticket with tck_CodigoLoja 7, tck_Serie 2 and tck_Numero 450 gives the
						// order 7, 2 and 450; assigning null clears all three to null. Only
						// "Ticket" is announced, not the three fields.
						this._ord_ShopCodeProduction = value.tck_CodigoLoja;
						this._ord_NumSerieTicket = value.tck_Serie;
						this._ord_NumTicket = value.tck_Numero;
					}
					else
					{
						this._ord_ShopCodeProduction = default(Nullable<int>);
						this._ord_NumSerieTicket = default(Nullable<int>);
						this._ord_NumTicket = default(Nullable<int>);
					}
					this.SendPropertyChanged("Ticket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeCustomerOrder_Orders", Storage="_TypeCustomerOrder", ThisKey="ord_customerType", OtherKey="tyc_ID", IsForeignKey=true)]
		public TypeCustomerOrder TypeCustomerOrder
		{
			get
			{
				return this._TypeCustomerOrder.Entity;
			}
			set
			{
				TypeCustomerOrder previousValue = this._TypeCustomerOrder.Entity;
				if (((previousValue != value) 
							|| (this._TypeCustomerOrder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first, as in the other references, so a call back into this
						// setter during removal from the old type's Orders finds nothing to undo.
						this._TypeCustomerOrder.Entity = null;
						previousValue.Orders.Remove(this);
					}
					this._TypeCustomerOrder.Entity = value;
					if ((value != null))
					{
						value.Orders.Add(this);
						// Example: a type with tyc_ID 3 sets ord_customerType to 3; assigning null
						// sets it to null. The backing field is used because the ord_customerType
						// setter would throw now that the reference is assigned.
						this._ord_customerType = value.tyc_ID;
					}
					else
					{
						this._ord_customerType = default(Nullable<int>);
					}
					this.SendPropertyChanged("TypeCustomerOrder");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty argument; a DataContext tracking this
		/// entity uses the first such notice to copy the original values before anything changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument per call carries the property name; both raisers do nothing when no
		/// handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// EntitySet callback for an added detail: it tells the tracker this order is changing,
		/// then points the detail's Orders at this order so both sides agree.
		/// </summary>
		private void attach_OrdersDetails(OrdersDetails entity)
		{
			this.SendPropertyChanging();
			entity.Orders = this;
		}
		
		/// <summary>
		/// Callback for a removed detail: clearing its Orders detaches it from this order on the
		/// detail's side too.
		/// </summary>
		private void detach_OrdersDetails(OrdersDetails entity)
		{
			this.SendPropertyChanging();
			entity.Orders = null;
		}
		
		private void attach_Orders_Covers(Orders_Covers entity)
		{
			this.SendPropertyChanging();
			entity.Orders = this;
		}
		
		private void detach_Orders_Covers(Orders_Covers entity)
		{
			this.SendPropertyChanging();
			entity.Orders = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing. Both EntitySets get this instance's
		/// callbacks, the three references are reset to empty so their key fields may be set
		/// directly again, and OnCreated runs last so an implementation finds everything ready.
		/// </summary>
		private void Initialize()
		{
			this._OrdersDetails = new EntitySet<OrdersDetails>(new Action<OrdersDetails>(this.attach_OrdersDetails), new Action<OrdersDetails>(this.detach_OrdersDetails));
			this._Orders_Covers = new EntitySet<Orders_Covers>(new Action<Orders_Covers>(this.attach_Orders_Covers), new Action<Orders_Covers>(this.detach_Orders_Covers));
			this._B2BCliente = default(EntityRef<B2BCliente>);
			this._Ticket = default(EntityRef<Ticket>);
			this._TypeCustomerOrder = default(EntityRef<TypeCustomerOrder>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The data contract serializer creates the object without running the constructor;
			// without this call the EntitySets would be null and the Assign calls in their setters
			// would throw NullReferenceException.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized the collection getters hide unloaded sets.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getters, so later reads return the EntitySet and can load it.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
