/*
 * Maps one row of the dbo.SubLot table to an object that LINQ to SQL can track and that a
 * DataContractSerializer can send over WCF. Each column setter compares the new value with the
 * stored one and, only on a change, raises PropertyChanging before the field is written and
 * PropertyChanged after it. The SubLotItem child collection is an EntitySet whose attach and
 * detach callbacks keep each item's SubLot back-reference in step with the set. The serialization
 * callbacks toggle a flag that lets the collection getter report null for an unloaded set, and
 * they rebuild the set on deserialization, because the serializer does not run the constructor.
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


	[Table(Name="dbo.SubLot")]
    [DataContract]
	public class SubLot : INotifyPropertyChanging, INotifyPropertyChanged
	{
			/// <summary>
			/// One shared instance with an empty property name serves every PropertyChanging event,
			/// so that event never says which property is about to change, and no new args object
			/// is made per call.
			/// </summary>
			private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

			private System.Guid _sbl_ID;

			private int _sbl_Serie;

			private int _sbl_Numero;

			private int _sbl_NumeroItem;

			private bool _sbl_IsDelivered;

			private int _sbl_CodigoPecaFamilia;

			private System.DateTime _sbl_DateCreation;

			private System.DateTime _sbl_DateDeliveryPrev;

			private System.Nullable<System.DateTime> _sbl_DateDelivery;

			private int _sbl_CodigoLoja;

			private int _sbl_NumeroTicket;

			private int _sbl_NumeroSerieTicket;

			private int _sbl_CodigoOperador;

			private System.Nullable<System.DateTime> _sbl_DateProduction;

			private System.Nullable<int> _sbl_Position;

			private System.Nullable<bool> _sbl_SendAppNotification;

			/// <summary>
			/// Built in Initialize rather than at declaration, so the constructor and the
			/// deserialization path can both create it with the same callbacks.
			/// </summary>
			private EntitySet<SubLotItem> _SubLotItem;

			/// <summary>
			/// True only between OnSerializing and OnSerialized; the SubLotItem getter reads it to
			/// decide whether to hide an unloaded set.
			/// </summary>
			private bool serializing;

      #region Construtors
    		/// <summary>
    		/// Initialize must run before any use of SubLotItem, because its setter calls Assign on
    		/// the field and would fail on a null set.
    		/// </summary>
    		public SubLot()
		{
			this.Initialize();
		}
      #endregion


		/// <summary>
		/// Every column setter follows this pattern: equal values raise nothing, so setting sbl_ID
		/// to its current value fires no event, while a different value fires PropertyChanging,
		/// stores the value and then fires PropertyChanged with the property name.
		/// </summary>
		[Column(Storage="_sbl_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public System.Guid sbl_ID
		{
			get
			{
				return this._sbl_ID;
			}
			set
			{
				if ((this._sbl_ID != value))
				{
					this.SendPropertyChanging();
					this._sbl_ID = value;
					this.SendPropertyChanged("sbl_ID");
				}
			}
		}
		
		[Column(Storage="_sbl_Serie", DbType="Int NOT NULL")]
        [DataMember(Order = 2)]
        public int sbl_Serie
		{
			get
			{
				return this._sbl_Serie;
			}
			set
			{
				if ((this._sbl_Serie != value))
				{
					this.SendPropertyChanging();
					this._sbl_Serie = value;
					this.SendPropertyChanged("sbl_Serie");
				}
			}
		}
		
		[Column(Storage="_sbl_Numero", DbType="Int NOT NULL")]
        [DataMember(Order = 3)]
        public int sbl_Numero
		{
			get
			{
				return this._sbl_Numero;
			}
			set
			{
				if ((this._sbl_Numero != value))
				{
					this.SendPropertyChanging();
					this._sbl_Numero = value;
					this.SendPropertyChanged("sbl_Numero");
				}
			}
		}
		
		[Column(Storage="_sbl_NumeroItem", DbType="Int NOT NULL")]
        [DataMember(Order = 4)]
        public int sbl_NumeroItem
		{
			get
			{
				return this._sbl_NumeroItem;
			}
			set
			{
				if ((this._sbl_NumeroItem != value))
				{
					this.SendPropertyChanging();
					this._sbl_NumeroItem = value;
					this.SendPropertyChanged("sbl_NumeroItem");
				}
			}
		}
		
		[Column(Storage="_sbl_IsDelivered", DbType="Bit NOT NULL")]
        [DataMember(Order = 5)]
        public bool sbl_IsDelivered
		{
			get
			{
				return this._sbl_IsDelivered;
			}
			set
			{
				if ((this._sbl_IsDelivered != value))
				{
					this.SendPropertyChanging();
					this._sbl_IsDelivered = value;
					this.SendPropertyChanged("sbl_IsDelivered");
				}
			}
		}
		
		[Column(Storage="_sbl_CodigoPecaFamilia", DbType="Int NOT NULL")]
        [DataMember(Order = 6)]
        public int sbl_CodigoPecaFamilia
		{
			get
			{
				return this._sbl_CodigoPecaFamilia;
			}
			set
			{
				if ((this._sbl_CodigoPecaFamilia != value))
				{
					this.SendPropertyChanging();
					this._sbl_CodigoPecaFamilia = value;
					this.SendPropertyChanged("sbl_CodigoPecaFamilia");
				}
			}
		}
		
		[Column(Storage="_sbl_DateCreation", DbType="DateTime NOT NULL")]
        [DataMember(Order = 7)]
        public System.DateTime sbl_DateCreation
		{
			get
			{
				return this._sbl_DateCreation;
			}
			set
			{
				if ((this._sbl_DateCreation != value))
				{
					this.SendPropertyChanging();
					this._sbl_DateCreation = value;
					this.SendPropertyChanged("sbl_DateCreation");
				}
			}
		}
		
		[Column(Storage="_sbl_DateDeliveryPrev", DbType="DateTime NOT NULL")]
        [DataMember(Order = 8)]
        public System.DateTime sbl_DateDeliveryPrev
		{
			get
			{
				return this._sbl_DateDeliveryPrev;
			}
			set
			{
				if ((this._sbl_DateDeliveryPrev != value))
				{
					this.SendPropertyChanging();
					this._sbl_DateDeliveryPrev = value;
					this.SendPropertyChanged("sbl_DateDeliveryPrev");
				}
			}
		}
		
		[Column(Storage="_sbl_DateDelivery", DbType="DateTime")]
        [DataMember(Order = 9)]
        public System.Nullable<System.DateTime> sbl_DateDelivery
		{
			get
			{
				return this._sbl_DateDelivery;
			}
			set
			{
				// Lifted comparison on nullables: null to null counts as no change, while null to
				// a date, or a date to null, raises both events.
				if ((this._sbl_DateDelivery != value))
				{
					this.SendPropertyChanging();
					this._sbl_DateDelivery = value;
					this.SendPropertyChanged("sbl_DateDelivery");
				}
			}
		}
		
		[Column(Storage="_sbl_CodigoLoja", DbType="Int NOT NULL")]
        [DataMember(Order = 10)]
        public int sbl_CodigoLoja
		{
			get
			{
				return this._sbl_CodigoLoja;
			}
			set
			{
				if ((this._sbl_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._sbl_CodigoLoja = value;
					this.SendPropertyChanged("sbl_CodigoLoja");
				}
			}
		}
		
		[Column(Storage="_sbl_NumeroTicket", DbType="Int NOT NULL")]
        [DataMember(Order = 11)]
        public int sbl_NumeroTicket
		{
			get
			{
				return this._sbl_NumeroTicket;
			}
			set
			{
				if ((this._sbl_NumeroTicket != value))
				{
					this.SendPropertyChanging();
					this._sbl_NumeroTicket = value;
					this.SendPropertyChanged("sbl_NumeroTicket");
				}
			}
		}
		
		[Column(Storage="_sbl_NumeroSerieTicket", DbType="Int NOT NULL")]
        [DataMember(Order = 12)]
        public int sbl_NumeroSerieTicket
		{
			get
			{
				return this._sbl_NumeroSerieTicket;
			}
			set
			{
				if ((this._sbl_NumeroSerieTicket != value))
				{
					this.SendPropertyChanging();
					this._sbl_NumeroSerieTicket = value;
					this.SendPropertyChanged("sbl_NumeroSerieTicket");
				}
			}
		}
		
		[Column(Storage="_sbl_CodigoOperador", DbType="Int NOT NULL")]
        [DataMember(Order = 13)]
        public int sbl_CodigoOperador
		{
			get
			{
				return this._sbl_CodigoOperador;
			}
			set
			{
				if ((this._sbl_CodigoOperador != value))
				{
					this.SendPropertyChanging();
					this._sbl_CodigoOperador = value;
					this.SendPropertyChanged("sbl_CodigoOperador");
				}
			}
		}
		
		[Column(Storage="_sbl_DateProduction", DbType="DateTime")]
        [DataMember(Order = 14)]
        public System.Nullable<System.DateTime> sbl_DateProduction
		{
			get
			{
				return this._sbl_DateProduction;
			}
			set
			{
				if ((this._sbl_DateProduction != value))
				{
					this.SendPropertyChanging();
					this._sbl_DateProduction = value;
					this.SendPropertyChanged("sbl_DateProduction");
				}
			}
		}
		
		[Column(Storage="_sbl_Position", DbType="Int")]
        [DataMember(Order = 15)]
        public System.Nullable<int> sbl_Position
		{
			get
			{
				return this._sbl_Position;
			}
			set
			{
				if ((this._sbl_Position != value))
				{
					this.SendPropertyChanging();
					this._sbl_Position = value;
					this.SendPropertyChanged("sbl_Position");
				}
			}
		}
		
		[Column(Storage="_sbl_SendAppNotification", DbType="Bit")]
        [DataMember(Order = 16)]
        public System.Nullable<bool> sbl_SendAppNotification
		{
			get
			{
				return this._sbl_SendAppNotification;
			}
			set
			{
				if ((this._sbl_SendAppNotification != value))
				{
					this.SendPropertyChanging();
					this._sbl_SendAppNotification = value;
					this.SendPropertyChanged("sbl_SendAppNotification");
				}
			}
		}
		
		/// <summary>
		/// Links this row's sbl_ID to the sli_IDSubLot column of SubLotItem rows.
		/// </summary>
		[Association(Name="SubLot_SubLotItem", Storage="_SubLotItem", ThisKey="sbl_ID", OtherKey="sli_IDSubLot")]
        [DataMember(Order = 17, EmitDefaultValue = false)]
        public EntitySet<SubLotItem> SubLotItem
		{
			get
			{
				// During serialization a set that was never loaded or assigned is reported as
				// null, so EmitDefaultValue = false leaves the member out instead of enumerating
				// the set, which for an entity attached to a DataContext would load its items.
				if ((serializing && (this._SubLotItem.HasLoadedOrAssignedValues == false)))
					return null;
				return this._SubLotItem;
			}
			set
			{
				// Copies the given items into the existing set instead of replacing the field, so
				// the set keeps its attach and detach callbacks.
				this._SubLotItem.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

        [OnDeserializing]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // A DataContractSerializer creates the object without calling the constructor, so
            // without this the set would still be null when the serializer assigns SubLotItem.
            Initialize();
        }

        [OnSerializing]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Set before member values are read, so the SubLotItem getter sees it for the whole
            // write.
            serializing = true;
        }

        [OnSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Cleared once writing ends, so ordinary reads of SubLotItem return the set again even
            // when it is unloaded.
            serializing = false;
        } 

		/// <summary>
		/// Raised with the shared empty-name args before a field is written; with no subscribers
		/// nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call creates new args carrying the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item is added to the set; it signals a change on this entity and points the
		/// item back at this SubLot, so both sides of the link agree.
		/// </summary>
		private void attach_SubLotItem(SubLotItem entity)
		{
			this.SendPropertyChanging();
			entity.SubLot = this;
		}
		
		/// <summary>
		/// Runs when an item leaves the set and clears the item's back-reference to match.
		/// </summary>
		private void detach_SubLotItem(SubLotItem entity)
		{
			this.SendPropertyChanging();
			entity.SubLot = null;
		}
        private void Initialize()
        {
            // Called from both the constructor and OnDeserializing, so every instance ends up with
            // a set wired to the two callbacks.
            _SubLotItem = new EntitySet<SubLotItem>(new Action<SubLotItem>(this.attach_SubLotItem), new Action<SubLotItem>(this.detach_SubLotItem));
        }
	}
}
#pragma warning restore 1591
