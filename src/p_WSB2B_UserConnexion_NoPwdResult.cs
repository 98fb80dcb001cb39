/*
 * Holds one result row whose columns LINQ to SQL reads into the private fields named by each
 * Storage setting. WCF serializes it as a data contract with members in the order 1 to 20. Every
 * property is a plain get and set: the setter writes only when the value differs, raises no events
 * and does no validation, so nothing here tracks or writes back changes. Apart from the strings,
 * every column is nullable, so Bus_Id, Bus_LastChangeDate and each Bus_ flag can come back null,
 * and callers must handle that state.
 */
namespace WcfDataLayer {
	using System.Data.Linq.Mapping;
	using System;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// With no TableAttribute, instances only receive query results, and DataContext change
	/// tracking does not apply to them.
	/// </summary>
	[DataContract()]
	public class p_WSB2B_UserConnexion_NoPwdResult {
		
		private string _CountryId;
		
		private string _DBName;
		
		private string _fra_ConexaoAllegroNet;
		
		private string _fra_ConnexionB2B;
		
		private System.Nullable<int> _Bus_Id;
		
		private string _Bus_LastName;
		
		private string _Bus_FirstName;
		
		private string _Bus_UserName;
		
		private string _Bus_Pwd;
		
		private string _Bus_Email;
		
		private System.Nullable<bool> _Bus_Active;
		
		private string _Bus_LastChangeBy;
		
		private System.Nullable<System.DateTime> _Bus_LastChangeDate;
		
		private System.Nullable<bool> _Bus_Administrator;
		
		private System.Nullable<bool> _Bus_ImportFile;
		
		private System.Nullable<bool> _Bus_ChangeWU;
		
		private System.Nullable<bool> _Bus_PermissionReleve;
		
		private System.Nullable<bool> _Bus_PermissionTicketPassage;
		
		private System.Nullable<bool> _Bus_PermissionReportEmployee;
		
		private System.Nullable<bool> _Bus_PermissionReportTPA;
		
		/// <summary>
		/// There is nothing to initialize, so instances made by deserialization, which skips
		/// constructors, end up the same as new ones.
		/// </summary>
		public p_WSB2B_UserConnexion_NoPwdResult() {
		}
		
		/// <summary>
		/// The VarChar(30) limit exists only in DbType; this setter does not check length when a
		/// longer string is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryId", DbType="VarChar(30)")]
		[DataMember(Order=1)]
		public string CountryId {
			get {
				return this._CountryId;
			}
			set {
				// The inequality guard only avoids a redundant assignment; with no events, it has
				// no other visible effect.
				if ((this._CountryId != value)) {
					this._CountryId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBName", DbType="VarChar(30)")]
		[DataMember(Order=2)]
		public string DBName {
			get {
				return this._DBName;
			}
			set {
				if ((this._DBName != value)) {
					this._DBName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_ConexaoAllegroNet", DbType="VarChar(500)")]
		[DataMember(Order=3)]
		public string fra_ConexaoAllegroNet {
			get {
				return this._fra_ConexaoAllegroNet;
			}
			set {
				if ((this._fra_ConexaoAllegroNet != value)) {
					this._fra_ConexaoAllegroNet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_ConnexionB2B", DbType="VarChar(500)")]
		[DataMember(Order=4)]
		public string fra_ConnexionB2B {
			get {
				return this._fra_ConnexionB2B;
			}
			set {
				if ((this._fra_ConnexionB2B != value)) {
					this._fra_ConnexionB2B = value;
				}
			}
		}
		
		/// <summary>
		/// The Int column allows NULL, so a NULL there arrives as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_Id", DbType="Int")]
		[DataMember(Order=5)]
		public System.Nullable<int> Bus_Id {
			get {
				return this._Bus_Id;
			}
			set {
				if ((this._Bus_Id != value)) {
					this._Bus_Id = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar columns hold Unicode text, unlike the VarChar columns above; both arrive as
		/// .NET strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_LastName", DbType="NVarChar(30)")]
		[DataMember(Order=6)]
		public string Bus_LastName {
			get {
				return this._Bus_LastName;
			}
			set {
				if ((this._Bus_LastName != value)) {
					this._Bus_LastName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_FirstName", DbType="NVarChar(30)")]
		[DataMember(Order=7)]
		public string Bus_FirstName {
			get {
				return this._Bus_FirstName;
			}
			set {
				if ((this._Bus_FirstName != value)) {
					this._Bus_FirstName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_UserName", DbType="NVarChar(30)")]
		[DataMember(Order=8)]
		public string Bus_UserName {
			get {
				return this._Bus_UserName;
			}
			set {
				if ((this._Bus_UserName != value)) {
					this._Bus_UserName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_Pwd", DbType="NVarChar(30)")]
		[DataMember(Order=9)]
		public string Bus_Pwd {
			get {
				return this._Bus_Pwd;
			}
			set {
				if ((this._Bus_Pwd != value)) {
					this._Bus_Pwd = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_Email", DbType="NVarChar(30)")]
		[DataMember(Order=10)]
		public string Bus_Email {
			get {
				return this._Bus_Email;
			}
			set {
				if ((this._Bus_Email != value)) {
					this._Bus_Email = value;
				}
			}
		}
		
		/// <summary>
		/// Bit columns map to bool?, where null is a state distinct from false; reading .Value on a
		/// null one throws InvalidOperationException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_Active", DbType="Bit")]
		[DataMember(Order=11)]
		public System.Nullable<bool> Bus_Active {
			get {
				return this._Bus_Active;
			}
			set {
				if ((this._Bus_Active != value)) {
					this._Bus_Active = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_LastChangeBy", DbType="NVarChar(30)")]
		[DataMember(Order=12)]
		public string Bus_LastChangeBy {
			get {
				return this._Bus_LastChangeBy;
			}
			set {
				if ((this._Bus_LastChangeBy != value)) {
					this._Bus_LastChangeBy = value;
				}
			}
		}
		
		/// <summary>
		/// The DateTime value is kept exactly as read; this class does no time-zone conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_LastChangeDate", DbType="DateTime")]
		[DataMember(Order=13)]
		public System.Nullable<System.DateTime> Bus_LastChangeDate {
			get {
				return this._Bus_LastChangeDate;
			}
			set {
				if ((this._Bus_LastChangeDate != value)) {
					this._Bus_LastChangeDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_Administrator", DbType="Bit")]
		[DataMember(Order=14)]
		public System.Nullable<bool> Bus_Administrator {
			get {
				return this._Bus_Administrator;
			}
			set {
				if ((this._Bus_Administrator != value)) {
					this._Bus_Administrator = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_ImportFile", DbType="Bit")]
		[DataMember(Order=15)]
		public System.Nullable<bool> Bus_ImportFile {
			get {
				return this._Bus_ImportFile;
			}
			set {
				if ((this._Bus_ImportFile != value)) {
					this._Bus_ImportFile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_ChangeWU", DbType="Bit")]
		[DataMember(Order=16)]
		public System.Nullable<bool> Bus_ChangeWU {
			get {
				return this._Bus_ChangeWU;
			}
			set {
				if ((this._Bus_ChangeWU != value)) {
					this._Bus_ChangeWU = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_PermissionReleve", DbType="Bit")]
		[DataMember(Order=17)]
		public System.Nullable<bool> Bus_PermissionReleve {
			get {
				return this._Bus_PermissionReleve;
			}
			set {
				if ((this._Bus_PermissionReleve != value)) {
					this._Bus_PermissionReleve = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_PermissionTicketPassage", DbType="Bit")]
		[DataMember(Order=18)]
		public System.Nullable<bool> Bus_PermissionTicketPassage {
			get {
				return this._Bus_PermissionTicketPassage;
			}
			set {
				if ((this._Bus_PermissionTicketPassage != value)) {
					this._Bus_PermissionTicketPassage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_PermissionReportEmployee", DbType="Bit")]
		[DataMember(Order=19)]
		public System.Nullable<bool> Bus_PermissionReportEmployee {
			get {
				return this._Bus_PermissionReportEmployee;
			}
			set {
				if ((this._Bus_PermissionReportEmployee != value)) {
					this._Bus_PermissionReportEmployee = value;
				}
			}
		}
		
		/// <summary>
		/// Order 20 is the last member of the contract, so a column added after it needs the next
		/// Order value to keep the existing layout.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_PermissionReportTPA", DbType="Bit")]
		[DataMember(Order=20)]
		public System.Nullable<bool> Bus_PermissionReportTPA {
			get {
				return this._Bus_PermissionReportTPA;
			}
			set {
				if ((this._Bus_PermissionReportTPA != value)) {
					this._Bus_PermissionReportTPA = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
