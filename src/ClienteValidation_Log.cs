/*
 * Maps each row of table dbo.ClienteValidation_Log to an object that LINQ to SQL can track and
 * that WCF can serialize as a DataContract. Every property setter follows one sequence: compare
 * with the stored value, raise PropertyChanging, write the field, then raise PropertyChanged with
 * the property name. The constructor and the OnDeserializing callback both call Initialize, so
 * setup added there runs whether an instance is built with new or rebuilt by the serializer.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
    [Table(Name="dbo.ClienteValidation_Log")]
	[DataContract()]
    public class ClienteValidation_Log: INotifyPropertyChanging, INotifyPropertyChanged
    {
    	
		/// <summary>
		/// A single static instance with an empty property name is reused for every
		/// PropertyChanging event, so a handler learns that the object is about to change but not
		/// which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    		
		private int _cvl_ID;
		
		private int _cvl_CodeCli;
		
		private int _cvl_CodeShop;
		
		private System.DateTime _cvl_Date;
		
		private System.TimeSpan _cvl_Time;
		
		private int _cvl_TypeId;
		
        public ClienteValidation_Log()
        {
            this.Initialize();
        }
        
        /// <summary>
        /// The database assigns this identity value. Because of IsDbGenerated and
        /// AutoSync.OnInsert, LINQ to SQL leaves the column out of the INSERT and copies the new
        /// value back into _cvl_ID after SubmitChanges.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvl_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int cvl_ID
		{
			get
			{
				return this._cvl_ID;
			}
			set
			{
				// Assigning the value already held raises neither event.
				if ((this._cvl_ID != value))
				{
					// PropertyChanging must fire before the field is written so that a listener
					// can still read the old value.
					this.SendPropertyChanging();
					this._cvl_ID = value;
					this.SendPropertyChanged("cvl_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvl_CodeCli", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int cvl_CodeCli
		{
			get
			{
				return this._cvl_CodeCli;
			}
			set
			{
				if ((this._cvl_CodeCli != value))
				{
					this.SendPropertyChanging();
					this._cvl_CodeCli = value;
					this.SendPropertyChanged("cvl_CodeCli");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvl_CodeShop", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int cvl_CodeShop
		{
			get
			{
				return this._cvl_CodeShop;
			}
			set
			{
				if ((this._cvl_CodeShop != value))
				{
					this.SendPropertyChanging();
					this._cvl_CodeShop = value;
					this.SendPropertyChanged("cvl_CodeShop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvl_Date", DbType="Date NOT NULL")]
		[DataMember(Order=4)]
		public System.DateTime cvl_Date
		{
			get
			{
				return this._cvl_Date;
			}
			set
			{
				if ((this._cvl_Date != value))
				{
					this.SendPropertyChanging();
					this._cvl_Date = value;
					this.SendPropertyChanged("cvl_Date");
				}
			}
		}
		
		/// <summary>
		/// The time of day is kept in its own Time column as a TimeSpan, separate from cvl_Date,
		/// which maps to a Date column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvl_Time", DbType="Time NOT NULL")]
		[DataMember(Order=5)]
		public System.TimeSpan cvl_Time
		{
			get
			{
				return this._cvl_Time;
			}
			set
			{
				if ((this._cvl_Time != value))
				{
					this.SendPropertyChanging();
					this._cvl_Time = value;
					this.SendPropertyChanged("cvl_Time");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvl_TypeId", DbType="Int NOT NULL")]
		[DataMember(Order=6)]
		public int cvl_TypeId
		{
			get
			{
				return this._cvl_TypeId;
			}
			set
			{
				if ((this._cvl_TypeId != value))
				{
					this.SendPropertyChanging();
					this._cvl_TypeId = value;
					this.SendPropertyChanged("cvl_TypeId");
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
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
		}
		
		/// <summary>
		/// DataContractSerializer does not run the constructor, so this callback calls Initialize
		/// before member values are filled in.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
    }
}
