/*
 * Maps one row of the dbo.SubLotItem table for LINQ to SQL and exposes its two Guid columns as WCF
 * data members. Column setters skip unchanged values and otherwise run the Changing hook, the
 * PropertyChanging event, the store, the PropertyChanged event and the Changed hook. The SubLot
 * reference and the sli_IDSubLot key are kept in step: setting the reference rewrites the key and
 * moves this item between the parents' SubLotItem collections, and the key cannot change while the
 * reference is loaded or assigned.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SubLotItem")]
	[DataContract]
	public partial class SubLotItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every changing notification, since the property name it carries is always
		/// empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _sli_ID;
		
		private System.Guid _sli_IDSubLot;
		
		private EntityRef<SubLot> _SubLot;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onsli_IDChanging(System.Guid value);
		partial void Onsli_IDChanged();
		partial void Onsli_IDSubLotChanging(System.Guid value);
		partial void Onsli_IDSubLotChanged();
		#endregion
		
		public SubLotItem()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The key is not generated by the database, so a Guid must be set before the row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sli_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public System.Guid sli_ID
		{
			get
			{
				return this._sli_ID;
			}
			set
			{
				if ((this._sli_ID != value))
				{
					this.Onsli_IDChanging(value);
					this.SendPropertyChanging();
					this._sli_ID = value;
					this.SendPropertyChanged("sli_ID");
					this.Onsli_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sli_IDSubLot", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid sli_IDSubLot
		{
			get
			{
				return this._sli_IDSubLot;
			}
			set
			{
				if ((this._sli_IDSubLot != value))
				{
					// Once the SubLot reference is loaded or assigned, the parent key can only
					// change by assigning SubLot, so key and reference cannot disagree.
					if (this._SubLot.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onsli_IDSubLotChanging(value);
					this.SendPropertyChanging();
					this._sli_IDSubLot = value;
					this.SendPropertyChanged("sli_IDSubLot");
					this.Onsli_IDSubLotChanged();
				}
			}
		}
		
		/// <summary>
		/// Not a data member, so only the sli_IDSubLot key is serialized, not the parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SubLot_SubLotItem", Storage="_SubLot", ThisKey="sli_IDSubLot", OtherKey="sbl_ID", IsForeignKey=true)]
		public SubLot SubLot
		{
			get
			{
				return this._SubLot.Entity;
			}
			set
			{
				SubLot previousValue = this._SubLot.Entity;
				// Also runs for an equal value while the reference is not yet loaded, which marks
				// it as assigned.
				if (((previousValue != value) 
							|| (this._SubLot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before leaving the old parent's collection, so if that removal
						// sets SubLot back to null, the re-entered setter sees no change and
						// returns.
						this._SubLot.Entity = null;
						previousValue.SubLotItem.Remove(this);
					}
					this._SubLot.Entity = value;
					if ((value != null))
					{
						value.SubLotItem.Add(this);
						// Writes the key field directly, skipping the guard in sli_IDSubLot, and
						// takes the new parent's sbl_ID.
						this._sli_IDSubLot = value.sbl_ID;
					}
					else
					{
						// Clearing the parent resets the stored key to the Guid default rather
						// than keeping the old parent's key.
						this._sli_IDSubLot = default(System.Guid);
					}
					this.SendPropertyChanged("SubLot");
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
			// Resets the reference so a deserialized object starts with nothing loaded or
			// assigned.
			this._SubLot = default(EntityRef<SubLot>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The data contract serializer skips the constructor, so the reference and OnCreated
			// hook are set up here before members are read in.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
