/*
 * Holds one result row of 25 columns (id, names, card number, status, balances, period dates,
 * alert flags, contact and customer data) so it can be read through LINQ to SQL and returned over
 * WCF. Each ColumnAttribute names a private field as Storage, so LINQ to SQL writes the fields
 * directly when it materializes a row, while the data contract serializer goes through the public
 * properties in DataMember Order 1 to 25. Instances share no state and need no call order. The
 * constructor does nothing, and each property only wraps its own field behind an equality-guarded
 * setter.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
namespace WcfDataLayer {
	/// <summary>
	/// With no Name or Namespace given, the contract name is the class name, so renaming the class
	/// changes what WCF clients see; only members marked DataMember are serialized.
	/// </summary>
	[DataContract()]
	public class p_WSB2B_GetEmployeeByCardNumberAllStateResult {
		
		/// <summary>
		/// Backing field named by Storage="_id"; LINQ to SQL assigns it directly, so logic added to
		/// the id setter would not run when a row is read.
		/// </summary>
		private int _id;
		
		private string _first_name;
		
		private string _last_name;
		
		private string _card_number;
		
		private string _status;
		
		/// <summary>
		/// Nullable because the DateTime column allows NULL; LINQ to SQL cannot put a NULL column
		/// value into a non-nullable DateTime field.
		/// </summary>
		private System.Nullable<System.DateTime> _creation_date;
		
		/// <summary>
		/// SmallInt maps to short, so stored values stay within -32768 to 32767; a larger balance
		/// needs both this type and the column widened.
		/// </summary>
		private System.Nullable<short> _balance;
		
		private System.Nullable<short> _max;
		
		private string _matricule;
		
		private System.Nullable<System.DateTime> _StartCurrentPeriod;
		
		private System.Nullable<System.DateTime> _EndCurrentPeriod;
		
		private System.Nullable<System.DateTime> _StartNextPeriod;
		
		private System.Nullable<short> _QtyWUNextPeriod;
		
		private string _email;
		
		private System.Nullable<bool> _alert;
		
		private System.Nullable<bool> _alert_finished;
		
		private System.Nullable<bool> _alert_delayed;
		
		private System.Nullable<bool> _alert_funds;
		
		private System.Nullable<int> _favorite_store_id;
		
		private string _password;
		
		/// <summary>
		/// Char(1) NOT NULL maps to a plain char; if neither a row nor a serialized value sets it,
		/// it stays '\0'.
		/// </summary>
		private char _Control_washing_number;
		
		private System.Nullable<int> _control_WU;
		
		private char _With_EPI;
		
		private int _B2BCustomerId;
		
		private string _B2BCustomerName;
		
		/// <summary>
		/// Parameterless constructor that LINQ to SQL uses to create each row object before filling
		/// the fields; the data contract serializer creates instances without calling it, so no
		/// initialization should be moved here.
		/// </summary>
		public p_WSB2B_GetEmployeeByCardNumberAllStateResult() {
		}
		
		/// <summary>
		/// DbType "Int NOT NULL" matches the non-nullable int, and Order=1 puts id first in the
		/// serialized body.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int id {
			get {
				return this._id;
			}
			// The != guard skips the write when the value is unchanged; since nothing else happens
			// in the setter, the result equals a plain assignment, e.g. setting 7 over 7 leaves 7.
			set {
				if ((this._id != value)) {
					this._id = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds NULL, but the property itself
		/// still accepts null from callers or from a message missing this member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_first_name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string first_name {
			get {
				return this._first_name;
			}
			set {
				// String != compares contents, so assigning an equal string held in a different
				// instance keeps the old instance.
				if ((this._first_name != value)) {
					this._first_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string last_name {
			get {
				return this._last_name;
			}
			set {
				if ((this._last_name != value)) {
					this._last_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_card_number", DbType="VarChar(50)")]
		[DataMember(Order=4)]
		public string card_number {
			get {
				return this._card_number;
			}
			set {
				if ((this._card_number != value)) {
					this._card_number = value;
				}
			}
		}
		
		/// <summary>
		/// The one-character VarChar(1) column is mapped to string, unlike the Char(1) columns
		/// below, so status can be null or empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="VarChar(1)")]
		[DataMember(Order=5)]
		public string status {
			get {
				return this._status;
			}
			set {
				if ((this._status != value)) {
					this._status = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_creation_date", DbType="DateTime")]
		[DataMember(Order=6)]
		public System.Nullable<System.DateTime> creation_date {
			get {
				return this._creation_date;
			}
			set {
				// DateTime equality compares ticks only, so a value differing only in Kind (Local
				// vs Utc at the same ticks) is treated as equal and the old Kind is kept.
				if ((this._creation_date != value)) {
					this._creation_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_balance", DbType="SmallInt")]
		[DataMember(Order=7)]
		public System.Nullable<short> balance {
			get {
				return this._balance;
			}
			set {
				// The lifted != on short? writes when exactly one side is null or both differ:
				// null over 5 stores null, 5 over null stores 5, and null over null is skipped.
				if ((this._balance != value)) {
					this._balance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_max", DbType="SmallInt")]
		[DataMember(Order=8)]
		public System.Nullable<short> max {
			get {
				return this._max;
			}
			set {
				if ((this._max != value)) {
					this._max = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_matricule", DbType="NVarChar(30)")]
		[DataMember(Order=9)]
		public string matricule {
			get {
				return this._matricule;
			}
			set {
				if ((this._matricule != value)) {
					this._matricule = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartCurrentPeriod", DbType="DateTime")]
		[DataMember(Order=10)]
		public System.Nullable<System.DateTime> StartCurrentPeriod {
			get {
				return this._StartCurrentPeriod;
			}
			set {
				if ((this._StartCurrentPeriod != value)) {
					this._StartCurrentPeriod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndCurrentPeriod", DbType="DateTime")]
		[DataMember(Order=11)]
		public System.Nullable<System.DateTime> EndCurrentPeriod {
			get {
				return this._EndCurrentPeriod;
			}
			set {
				if ((this._EndCurrentPeriod != value)) {
					this._EndCurrentPeriod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartNextPeriod", DbType="DateTime")]
		[DataMember(Order=12)]
		public System.Nullable<System.DateTime> StartNextPeriod {
			get {
				return this._StartNextPeriod;
			}
			set {
				if ((this._StartNextPeriod != value)) {
					this._StartNextPeriod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyWUNextPeriod", DbType="SmallInt")]
		[DataMember(Order=13)]
		public System.Nullable<short> QtyWUNextPeriod {
			get {
				return this._QtyWUNextPeriod;
			}
			set {
				if ((this._QtyWUNextPeriod != value)) {
					this._QtyWUNextPeriod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="NVarChar(100)")]
		[DataMember(Order=14)]
		public string email {
			get {
				return this._email;
			}
			set {
				if ((this._email != value)) {
					this._email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alert", DbType="Bit")]
		[DataMember(Order=15)]
		public System.Nullable<bool> alert {
			get {
				return this._alert;
			}
			set {
				if ((this._alert != value)) {
					this._alert = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alert_finished", DbType="Bit")]
		[DataMember(Order=16)]
		public System.Nullable<bool> alert_finished {
			get {
				return this._alert_finished;
			}
			set {
				if ((this._alert_finished != value)) {
					this._alert_finished = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alert_delayed", DbType="Bit")]
		[DataMember(Order=17)]
		public System.Nullable<bool> alert_delayed {
			get {
				return this._alert_delayed;
			}
			set {
				if ((this._alert_delayed != value)) {
					this._alert_delayed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alert_funds", DbType="Bit")]
		[DataMember(Order=18)]
		public System.Nullable<bool> alert_funds {
			get {
				return this._alert_funds;
			}
			set {
				if ((this._alert_funds != value)) {
					this._alert_funds = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_favorite_store_id", DbType="Int")]
		[DataMember(Order=19)]
		public System.Nullable<int> favorite_store_id {
			get {
				return this._favorite_store_id;
			}
			set {
				if ((this._favorite_store_id != value)) {
					this._favorite_store_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", DbType="NVarChar(25)")]
		[DataMember(Order=20)]
		public string password {
			get {
				return this._password;
			}
			set {
				if ((this._password != value)) {
					this._password = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike status, this Char(1) NOT NULL column uses char, so it cannot hold null and
		/// serializes as a single character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Control_washing_number", DbType="Char(1) NOT NULL")]
		[DataMember(Order=21)]
		public char Control_washing_number {
			get {
				return this._Control_washing_number;
			}
			set {
				if ((this._Control_washing_number != value)) {
					this._Control_washing_number = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_control_WU", DbType="Int")]
		[DataMember(Order=22)]
		public System.Nullable<int> control_WU {
			get {
				return this._control_WU;
			}
			set {
				if ((this._control_WU != value)) {
					this._control_WU = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_With_EPI", DbType="Char(1) NOT NULL")]
		[DataMember(Order=23)]
		public char With_EPI {
			get {
				return this._With_EPI;
			}
			set {
				if ((this._With_EPI != value)) {
					this._With_EPI = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B2BCustomerId", DbType="Int NOT NULL")]
		[DataMember(Order=24)]
		public int B2BCustomerId {
			get {
				return this._B2BCustomerId;
			}
			set {
				if ((this._B2BCustomerId != value)) {
					this._B2BCustomerId = value;
				}
			}
		}
		
		/// <summary>
		/// Order=25 makes B2BCustomerName the last member; new members need a higher Order to keep
		/// the existing serialized order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B2BCustomerName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=25)]
		public string B2BCustomerName {
			get {
				return this._B2BCustomerName;
			}
			set {
				if ((this._B2BCustomerName != value)) {
					this._B2BCustomerName = value;
				}
			}
		}
	}
}
