/*
 * Maps rows of view dbo.vMELVATIA_DayClosing_Details_cash_out_litigation for LINQ to SQL queries
 * and WCF transfer. Every column except the two store identifiers carries the _cash_out_litigation
 * suffix, so code written against the Cash_Out view must rename each member it reads. The class
 * raises no change events, and its setters do nothing beyond storing the value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
    /// <summary>
    /// Maps a view with the same layout and DataMember order as vMELVATIA_DayClosing_Details_Cash_Out.
    /// The two share no base type, so code must handle each class separately.
    /// </summary>
    [Table(Name="dbo.vMELVATIA_DayClosing_Details_cash_out_litigation")]
	[DataContract()]
    public class vMELVATIA_DayClosing_Details_cash_out_litigation
    {
    		
		/// <summary>
		/// No property here is marked IsPrimaryKey, so a DataContext can read these rows but
		/// refuses to insert, update or delete them.
		/// </summary>
		private int _dcl_StoreId_taltaTia;
		
		/// <summary>
		/// This is a nullable NVarChar(20) store identifier, kept alongside the Int identifier
		/// above.
		/// </summary>
		private string _dcl_store_id;
		
		private string _employee_name_cash_out_litigation;
		
		private int _employee_id_cash_out_litigation;
		
		private System.Nullable<System.DateTime> _Date_cash_out_litigation;
		
		private decimal _Value_cash_out_litigation;
		
		private int _Serie_cash_out_litigation;
		
		private int _Ticket_cash_out_litigation;
		
		private string _Observation_cash_out_litigation;
		
        public vMELVATIA_DayClosing_Details_cash_out_litigation()
        {
        }
        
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
		/// This property is marked CanBeNull=false over an NVarChar(120) NOT NULL column, so the
		/// view supplies a name for each row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_employee_name_cash_out_litigation", DbType="NVarChar(120) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string employee_name_cash_out_litigation
		{
			get
			{
				return this._employee_name_cash_out_litigation;
			}
			set
			{
				if ((this._employee_name_cash_out_litigation != value))
				{
					this._employee_name_cash_out_litigation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_employee_id_cash_out_litigation", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int employee_id_cash_out_litigation
		{
			get
			{
				return this._employee_id_cash_out_litigation;
			}
			set
			{
				if ((this._employee_id_cash_out_litigation != value))
				{
					this._employee_id_cash_out_litigation = value;
				}
			}
		}
		
		/// <summary>
		/// The property is declared as Nullable&lt;DateTime&gt; to match a DateTime column that
		/// allows null. Reading its Value when it is empty throws InvalidOperationException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_cash_out_litigation", DbType="DateTime")]
		[DataMember(Order=5)]
		public System.Nullable<System.DateTime> Date_cash_out_litigation
		{
			get
			{
				return this._Date_cash_out_litigation;
			}
			set
			{
				if ((this._Date_cash_out_litigation != value))
				{
					this._Date_cash_out_litigation = value;
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL maps to a non-nullable decimal, and amounts carry up to four decimal
		/// places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value_cash_out_litigation", DbType="Money NOT NULL")]
		[DataMember(Order=6)]
		public decimal Value_cash_out_litigation
		{
			get
			{
				return this._Value_cash_out_litigation;
			}
			set
			{
				if ((this._Value_cash_out_litigation != value))
				{
					this._Value_cash_out_litigation = value;
				}
			}
		}
		
		/// <summary>
		/// Serie and Ticket are both Int NOT NULL columns, exposed as DataMember 7 and 8.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serie_cash_out_litigation", DbType="Int NOT NULL")]
		[DataMember(Order=7)]
		public int Serie_cash_out_litigation
		{
			get
			{
				return this._Serie_cash_out_litigation;
			}
			set
			{
				if ((this._Serie_cash_out_litigation != value))
				{
					this._Serie_cash_out_litigation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ticket_cash_out_litigation", DbType="Int NOT NULL")]
		[DataMember(Order=8)]
		public int Ticket_cash_out_litigation
		{
			get
			{
				return this._Ticket_cash_out_litigation;
			}
			set
			{
				if ((this._Ticket_cash_out_litigation != value))
				{
					this._Ticket_cash_out_litigation = value;
				}
			}
		}
		
		/// <summary>
		/// The column is a nullable NVarChar(2500), so a missing observation reaches callers as
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Observation_cash_out_litigation", DbType="NVarChar(2500)")]
		[DataMember(Order=9)]
		public string Observation_cash_out_litigation
		{
			get
			{
				return this._Observation_cash_out_litigation;
			}
			set
			{
				// The check only avoids a redundant assignment, because there are no listeners to
				// notify.
				if ((this._Observation_cash_out_litigation != value))
				{
					this._Observation_cash_out_litigation = value;
				}
			}
		}
    }
}
