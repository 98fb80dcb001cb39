/*
 * Maps rows of view dbo.vMELVATIA_DayClosing_Details_Cash_Out into plain objects for LINQ to SQL
 * reads and WCF transfer. Each row carries two store identifiers, an employee name and id, an
 * optional timestamp, a Money amount, Serie and Ticket numbers, and a free-text observation.
 * Setters only store values, and no column is a primary key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
    /// <summary>
    /// No column is marked IsPrimaryKey, so LINQ to SQL treats this type as read-only. It can be
    /// queried, but a DataContext refuses to insert, update or delete it.
    /// </summary>
    [Table(Name="dbo.vMELVATIA_DayClosing_Details_Cash_Out")]
	[DataContract()]
    public class vMELVATIA_DayClosing_Details_Cash_Out
    {
    		
		private int _dcl_StoreId_taltaTia;
		
		private string _dcl_store_id;
		
		private string _employee_name_Cash_Out;
		
		private int _employee_id_Cash_Out;
		
		private System.Nullable<System.DateTime> _Date_Cash_Out;
		
		private decimal _Value_Cash_Out;
		
		private int _Serie_Cash_Out;
		
		private int _Ticket_Cash_Out;
		
		private string _Observation_Cash_Out;
		
        public vMELVATIA_DayClosing_Details_Cash_Out()
        {
        }
        
        /// <summary>
        /// The store appears twice: as an Int here and as an NVarChar(20) in dcl_store_id, which
        /// may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dcl_StoreId_taltaTia", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int dcl_StoreId_taltaTia
		{
			get
			{
				return this._dcl_StoreId_taltaTia;
			}
			set
			{
				if ((this._dcl_StoreId_taltaTia != value))
				{
					this._dcl_StoreId_taltaTia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dcl_store_id", DbType="NVarChar(20)")]
		[DataMember(Order=2)]
		public string dcl_store_id
		{
			get
			{
				return this._dcl_store_id;
			}
			set
			{
				if ((this._dcl_store_id != value))
				{
					this._dcl_store_id = value;
				}
			}
		}
		
		/// <summary>
		/// This column is NVarChar(120) NOT NULL and marked CanBeNull=false, so every row from the
		/// view carries a name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_employee_name_Cash_Out", DbType="NVarChar(120) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string employee_name_Cash_Out
		{
			get
			{
				return this._employee_name_Cash_Out;
			}
			set
			{
				if ((this._employee_name_Cash_Out != value))
				{
					this._employee_name_Cash_Out = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_employee_id_Cash_Out", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int employee_id_Cash_Out
		{
			get
			{
				return this._employee_id_Cash_Out;
			}
			set
			{
				if ((this._employee_id_Cash_Out != value))
				{
					this._employee_id_Cash_Out = value;
				}
			}
		}
		
		/// <summary>
		/// This is the only nullable value-type column. A row without a date comes back as null
		/// rather than as a default DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_Cash_Out", DbType="DateTime")]
		[DataMember(Order=5)]
		public System.Nullable<System.DateTime> Date_Cash_Out
		{
			get
			{
				return this._Date_Cash_Out;
			}
			set
			{
				if ((this._Date_Cash_Out != value))
				{
					this._Date_Cash_Out = value;
				}
			}
		}
		
		/// <summary>
		/// Money maps to a non-nullable decimal with four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value_Cash_Out", DbType="Money NOT NULL")]
		[DataMember(Order=6)]
		public decimal Value_Cash_Out
		{
			get
			{
				return this._Value_Cash_Out;
			}
			set
			{
				if ((this._Value_Cash_Out != value))
				{
					this._Value_Cash_Out = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serie_Cash_Out", DbType="Int NOT NULL")]
		[DataMember(Order=7)]
		public int Serie_Cash_Out
		{
			get
			{
				return this._Serie_Cash_Out;
			}
			set
			{
				if ((this._Serie_Cash_Out != value))
				{
					this._Serie_Cash_Out = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ticket_Cash_Out", DbType="Int NOT NULL")]
		[DataMember(Order=8)]
		public int Ticket_Cash_Out
		{
			get
			{
				return this._Ticket_Cash_Out;
			}
			set
			{
				if ((this._Ticket_Cash_Out != value))
				{
					this._Ticket_Cash_Out = value;
				}
			}
		}
		
		/// <summary>
		/// The column holds up to 2500 Unicode characters and allows null, so callers must handle a
		/// null observation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Observation_Cash_Out", DbType="NVarChar(2500)")]
		[DataMember(Order=9)]
		public string Observation_Cash_Out
		{
			get
			{
				return this._Observation_Cash_Out;
			}
			set
			{
				if ((this._Observation_Cash_Out != value))
				{
					this._Observation_Cash_Out = value;
				}
			}
		}
    }
}
