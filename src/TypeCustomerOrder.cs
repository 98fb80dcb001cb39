/*
 * Maps the dbo.TypeCustomerOrder lookup table, an integer key and an optional label of up to 50
 * characters, to a change-notifying entity that can be serialized over WCF. Its Orders set links
 * to Orders rows through ord_customerType and keeps each order's TypeCustomerOrder reference in
 * step through attach and detach callbacks, with the same serialization flag and
 * rebuild-on-deserialize steps as the other entity.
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
	using System.ComponentModel;

	[Table(Name="dbo.TypeCustomerOrder")]
    [DataContract]
	public class TypeCustomerOrder : INotifyPropertyChanging, INotifyPropertyChanged
	{
					/// <summary>
					/// A single shared empty-name instance, so PropertyChanging never names the
					/// property that changes.
					/// </summary>
					private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

			private int _tyc_ID;

			private string _tyc_Libelle;

			/// <summary>
			/// Created in Initialize so the deserialization path can rebuild it; it is null until
			/// then.
			/// </summary>
			private EntitySet<Orders> _Orders;

			private bool serializing;

		#region Construtors
    		public TypeCustomerOrder()
		{
			this.Initialize();
		}
		#endregion
		
		[Column(Storage="_tyc_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public int tyc_ID
		{
			get
			{
				return this._tyc_ID;
			}
			set
			{
				if ((this._tyc_ID != value))
				{
					this.SendPropertyChanging();
					this._tyc_ID = value;
					this.SendPropertyChanged("tyc_ID");
				}
			}
		}
		
		[Column(Storage="_tyc_Libelle", DbType="VarChar(50)")]
        [DataMember(Order = 2)]
        public string tyc_Libelle
		{
			get
			{
				return this._tyc_Libelle;
			}
			set
			{
				// String comparison is by value, so assigning an equal label raises no events, and
				// null to null counts as no change.
				if ((this._tyc_Libelle != value))
				{
					this.SendPropertyChanging();
					this._tyc_Libelle = value;
					this.SendPropertyChanged("tyc_Libelle");
				}
			}
		}
		
		[Association(Name="TypeCustomerOrder_Orders", Storage="_Orders", ThisKey="tyc_ID", OtherKey="ord_customerType")]
        [DataMember(Order = 3, EmitDefaultValue = false)]
        public EntitySet<Orders> Orders
		{
			get
			{
				// While serializing, an Orders set that was never loaded or assigned is reported
				// as null, so the member is omitted rather than enumerated.
				if ((serializing && (this._Orders.HasLoadedOrAssignedValues == false)))
					return null;
				return this._Orders;
			}
			set
			{
				this._Orders.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Needed because deserialization skips the constructor and would otherwise leave the
            // Orders set null.
            Initialize();
        }

        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }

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
		/// Called as an order joins the set; it sets the order's back-reference to this type.
		/// </summary>
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.TypeCustomerOrder = this;
		}
		
		/// <summary>
		/// Called as an order leaves the set; it clears the back-reference.
		/// </summary>
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.TypeCustomerOrder = null;
		}
        private void Initialize()
        {
            // Wires the set to both callbacks; run by the constructor and by OnDeserializing.
            _Orders = new EntitySet<Orders>(attach_Orders, detach_Orders);
        }
	}

}
#pragma warning restore 1591
