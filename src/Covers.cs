/*
 * Maps rows of dbo.Covers to a LINQ to SQL entity that is also a WCF data contract. Each scalar
 * setter stores a new value only when it differs from the old one. It raises PropertyChanging
 * before the store and PropertyChanged after it, so a DataContext can record the original values
 * and bound listeners see the edit. The Orders_Covers collection matches child rows by bar code,
 * and its attach and detach callbacks keep each child's Covers back-reference in step. The
 * serialization hooks rebuild that collection after deserialization and hide it while serializing
 * if it has never been loaded or assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Covers")]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class Covers : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is raised for every change, so nothing
		/// is allocated per call; listeners learn that something is about to change but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _cvr_CoversID;
		
		private string _cvr_ClienteID;
		
		private string _cvr_BarCode;
		
		private System.DateTime _cvr_CreationDate;
		
		private bool _cvr_Active;
		
		private System.Nullable<int> _cvr_CustomerID;
		
		private System.Data.Linq.Binary _cvr_TimeStamp;
		
		private System.Nullable<int> _cvr_Type;
		
		/// <summary>
		/// Built only by Initialize, not by a field initializer, so both the constructor path and
		/// the deserialization path must run Initialize before this property is read or set.
		/// </summary>
		private EntitySet<Orders_Covers> _Orders_Covers;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the Orders_Covers getter reads it to
        /// decide whether to hide an unloaded set.
        /// </summary>
        bool serializing;

        public Covers()
        {
            this.Initialize();
        }

		/// <summary>
		/// Identity key filled by the database; AutoSync.OnInsert copies it back after the insert,
		/// so a new, unsaved cover reads 0 here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_CoversID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public int cvr_CoversID
		{
			get
			{
				return this._cvr_CoversID;
			}
			set
			{
				// An equal value returns early, so no notification is raised and no change is
				// recorded; every scalar setter below follows this same pattern.
				if ((this._cvr_CoversID != value))
				{
					this.SendPropertyChanging();
					this._cvr_CoversID = value;
					this.SendPropertyChanged("cvr_CoversID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_ClienteID", DbType="VarChar(40)", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public string cvr_ClienteID
		{
			get
			{
				return this._cvr_ClienteID;
			}
			set
			{
				if ((this._cvr_ClienteID != value))
				{
					this.SendPropertyChanging();
					this._cvr_ClienteID = value;
					this.SendPropertyChanged("cvr_ClienteID");
				}
			}
		}
		
		/// <summary>
		/// This bar code is the key the Orders_Covers association matches, so changing it changes
		/// which child rows belong to this cover.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_BarCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public string cvr_BarCode
		{
			get
			{
				return this._cvr_BarCode;
			}
			set
			{
				if ((this._cvr_BarCode != value))
				{
					this.SendPropertyChanging();
					this._cvr_BarCode = value;
					this.SendPropertyChanged("cvr_BarCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_CreationDate", DbType="DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public System.DateTime cvr_CreationDate
		{
			get
			{
				return this._cvr_CreationDate;
			}
			set
			{
				if ((this._cvr_CreationDate != value))
				{
					this.SendPropertyChanging();
					this._cvr_CreationDate = value;
					this.SendPropertyChanged("cvr_CreationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_Active", DbType="Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public bool cvr_Active
		{
			get
			{
				return this._cvr_Active;
			}
			set
			{
				if ((this._cvr_Active != value))
				{
					this.SendPropertyChanging();
					this._cvr_Active = value;
					this.SendPropertyChanged("cvr_Active");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_CustomerID", DbType="Int", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		public System.Nullable<int> cvr_CustomerID
		{
			get
			{
				return this._cvr_CustomerID;
			}
			set
			{
				if ((this._cvr_CustomerID != value))
				{
					this.SendPropertyChanging();
					this._cvr_CustomerID = value;
					this.SendPropertyChanged("cvr_CustomerID");
				}
			}
		}
		
		/// <summary>
		/// Row version used for optimistic concurrency: every other column has UpdateCheck.Never,
		/// so only this value decides whether an update or delete reports a conflict.
		/// AutoSync.Always reloads it after each write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_TimeStamp", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
		public System.Data.Linq.Binary cvr_TimeStamp
		{
			get
			{
				return this._cvr_TimeStamp;
			}
			set
			{
				if ((this._cvr_TimeStamp != value))
				{
					this.SendPropertyChanging();
					this._cvr_TimeStamp = value;
					this.SendPropertyChanged("cvr_TimeStamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvr_Type", DbType="Int", UpdateCheck = UpdateCheck.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
		public System.Nullable<int> cvr_Type
		{
			get
			{
				return this._cvr_Type;
			}
			set
			{
				if ((this._cvr_Type != value))
				{
					this.SendPropertyChanging();
					this._cvr_Type = value;
					this.SendPropertyChanged("cvr_Type");
				}
			}
		}
		
		/// <summary>
		/// Children are the Orders_Covers rows whose ocv_BarCode equals this cover's cvr_BarCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Covers_Orders_Covers", Storage="_Orders_Covers", ThisKey="cvr_BarCode", OtherKey="ocv_BarCode")]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9, EmitDefaultValue=false)]
		public EntitySet<Orders_Covers> Orders_Covers
		{
			get
			{
                // While serializing, a set that was never loaded or assigned is reported as null.
                // With EmitDefaultValue false the serializer then omits it instead of enumerating
                // it and starting a deferred load. Outside serialization the set is always
                // returned.
                if (serializing && !this._Orders_Covers.HasLoadedOrAssignedValues)
                    return null;

                return this._Orders_Covers;
			}
			set
			{
				// Assign replaces the set's contents, which passes the entities through the attach
				// and detach callbacks wired up in Initialize.
				this._Orders_Covers.Assign(value);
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
		
		private void attach_Orders_Covers(Orders_Covers entity)
		{
			// Signals a change on this cover before the child's back-reference is pointed here, so
			// the link is recorded in both directions.
			this.SendPropertyChanging();
			entity.Covers = this;
		}
		
		private void detach_Orders_Covers(Orders_Covers entity)
		{
			// Clearing the child's back-reference mirrors attach_Orders_Covers when a child leaves
			// the set.
			this.SendPropertyChanging();
			entity.Covers = null;
		}

        private void Initialize()
        {
            // The two callbacks make every add to or removal from the set rewrite that child's
            // Covers reference.
            this._Orders_Covers = new EntitySet<Orders_Covers>(new Action<Orders_Covers>(this.attach_Orders_Covers), new Action<Orders_Covers>(this.detach_Orders_Covers));
        }

        [global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // DataContractSerializer creates the object without running the constructor, so the
            // set must be built here. Otherwise the field stays null and the Orders_Covers setter
            // would throw when the deserialized collection is assigned.
            Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Turns on the hiding of an unloaded Orders_Covers for the length of this
            // serialization pass.
            serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Reset so that normal reads after serialization get the set again, not null.
            serializing = false;
        }
	}
}
