/*
 * Maps one row of the dbo.Orders_Covers table for LINQ to SQL and exposes it as a WCF data
 * contract, linking an order by ocv_ord_ID and a cover by ocv_BarCode. Column setters skip
 * unchanged values and otherwise run the Changing hook, the PropertyChanging event, the store, the
 * PropertyChanged event and the Changed hook, in that order. Each of the two foreign keys is tied
 * to its reference property: setting a reference rewrites the key, and a key cannot be changed
 * while its reference is loaded or assigned.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Orders_Covers")]
	[DataContract]
	public partial class Orders_Covers : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every changing notification, since the property name it carries is always
		/// empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ocv_ID;
		
		private int _ocv_ord_ID;
		
		private string _ocv_BarCode;
		
		private EntityRef<Orders> _Orders;
		
		private EntityRef<Covers> _Covers;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onocv_IDChanging(int value);
		partial void Onocv_IDChanged();
		partial void Onocv_ord_IDChanging(int value);
		partial void Onocv_ord_IDChanged();
		partial void Onocv_BarCodeChanging(string value);
		partial void Onocv_BarCodeChanged();
		#endregion
		
		public Orders_Covers()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity key filled in by the database on insert and copied back by AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ocv_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int ocv_ID
		{
			get
			{
				return this._ocv_ID;
			}
			set
			{
				if ((this._ocv_ID != value))
				{
					this.Onocv_IDChanging(value);
					this.SendPropertyChanging();
					this._ocv_ID = value;
					this.SendPropertyChanged("ocv_ID");
					this.Onocv_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ocv_ord_ID", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int ocv_ord_ID
		{
			get
			{
				return this._ocv_ord_ID;
			}
			set
			{
				if ((this._ocv_ord_ID != value))
				{
					// Blocks a key change once the Orders reference is loaded or assigned; the
					// link must then be changed through Orders so the key and the reference stay
					// in step.
					if (this._Orders.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onocv_ord_IDChanging(value);
					this.SendPropertyChanging();
					this._ocv_ord_ID = value;
					this.SendPropertyChanged("ocv_ord_ID");
					this.Onocv_ord_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ocv_BarCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string ocv_BarCode
		{
			get
			{
				return this._ocv_BarCode;
			}
			set
			{
				// String inequality here compares contents, so setting an equal barcode raises no
				// events; a different one throws if Covers is already loaded or assigned.
				if ((this._ocv_BarCode != value))
				{
					if (this._Covers.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onocv_BarCodeChanging(value);
					this.SendPropertyChanging();
					this._ocv_BarCode = value;
					this.SendPropertyChanged("ocv_BarCode");
					this.Onocv_BarCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Neither reference is a data member, so only the two key columns are serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_Orders_Covers", Storage="_Orders", ThisKey="ocv_ord_ID", OtherKey="ord_ID", IsForeignKey=true)]
		public Orders Orders
		{
			get
			{
				return this._Orders.Entity;
			}
			set
			{
				Orders previousValue = this._Orders.Entity;
				// Also runs for an equal value while the reference is not yet loaded, which marks
				// it as assigned.
				if (((previousValue != value) 
							|| (this._Orders.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before leaving the old order's collection, so if that removal
						// sets Orders back to null, the re-entered setter sees no change and
						// returns.
						this._Orders.Entity = null;
						previousValue.Orders_Covers.Remove(this);
					}
					this._Orders.Entity = value;
					if ((value != null))
					{
						value.Orders_Covers.Add(this);
						// Writes the key field directly, skipping the guard in ocv_ord_ID; an
						// order with ord_ID 15 stores 15, and null stores 0.
						this._ocv_ord_ID = value.ord_ID;
					}
					else
					{
						this._ocv_ord_ID = default(int);
					}
					this.SendPropertyChanged("Orders");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Covers_Orders_Covers", Storage="_Covers", ThisKey="ocv_BarCode", OtherKey="cvr_BarCode", IsForeignKey=true)]
		public Covers Covers
		{
			get
			{
				return this._Covers.Entity;
			}
			set
			{
				Covers previousValue = this._Covers.Entity;
				// Same steps as the Orders setter, applied to the cover and its barcode key.
				if (((previousValue != value) 
							|| (this._Covers.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Covers.Entity = null;
						previousValue.Orders_Covers.Remove(this);
					}
					this._Covers.Entity = value;
					if ((value != null))
					{
						value.Orders_Covers.Add(this);
						// The barcode key takes the cover's cvr_BarCode; assigning null sets it to
						// null.
						this._ocv_BarCode = value.cvr_BarCode;
					}
					else
					{
						this._ocv_BarCode = default(string);
					}
					this.SendPropertyChanged("Covers");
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
			// There is no child collection here, so setup only resets the two references and calls
			// the OnCreated hook.
			this._Orders = default(EntityRef<Orders>);
			this._Covers = default(EntityRef<Covers>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The data contract serializer skips the constructor, so the references and OnCreated
			// hook are set up here before members are read in.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
