#pragma warning disable 1591

namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class GetUserInfoMaestroLoginWithB2BResult
	{
		
		private int _ope_Codigo;
		
		private string _ope_Nome;
		
		private string _ope_Login;
		
		private string _ope_Senha;
		
		private int _fra_Codigo;
		
		private string _fra_Nome;
		
		private int _fra_CodigoEmpresa;
		
		private string _fra_ConexaoAllegroNet;
		
		private string _fra_BancoDados;
		
		private string _ope_Position;
		
		private string _fra_ConnexionB2B;
		
		public GetUserInfoMaestroLoginWithB2BResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Codigo", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ope_Codigo
		{
			get
			{
				return this._ope_Codigo;
			}
			set
			{
				if ((this._ope_Codigo != value))
				{
					this._ope_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ope_Nome
		{
			get
			{
				return this._ope_Nome;
			}
			set
			{
				if ((this._ope_Nome != value))
				{
					this._ope_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Login", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string ope_Login
		{
			get
			{
				return this._ope_Login;
			}
			set
			{
				if ((this._ope_Login != value))
				{
					this._ope_Login = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Senha", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string ope_Senha
		{
			get
			{
				return this._ope_Senha;
			}
			set
			{
				if ((this._ope_Senha != value))
				{
					this._ope_Senha = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_Codigo", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int fra_Codigo
		{
			get
			{
				return this._fra_Codigo;
			}
			set
			{
				if ((this._fra_Codigo != value))
				{
					this._fra_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string fra_Nome
		{
			get
			{
				return this._fra_Nome;
			}
			set
			{
				if ((this._fra_Nome != value))
				{
					this._fra_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_CodigoEmpresa", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int fra_CodigoEmpresa
		{
			get
			{
				return this._fra_CodigoEmpresa;
			}
			set
			{
				if ((this._fra_CodigoEmpresa != value))
				{
					this._fra_CodigoEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_ConexaoAllegroNet", DbType="VarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string fra_ConexaoAllegroNet
		{
			get
			{
				return this._fra_ConexaoAllegroNet;
			}
			set
			{
				if ((this._fra_ConexaoAllegroNet != value))
				{
					this._fra_ConexaoAllegroNet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_BancoDados", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string fra_BancoDados
		{
			get
			{
				return this._fra_BancoDados;
			}
			set
			{
				if ((this._fra_BancoDados != value))
				{
					this._fra_BancoDados = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Position", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string ope_Position
		{
			get
			{
				return this._ope_Position;
			}
			set
			{
				if ((this._ope_Position != value))
				{
					this._ope_Position = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_ConnexionB2B", DbType="VarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string fra_ConnexionB2B
		{
			get
			{
				return this._fra_ConnexionB2B;
			}
			set
			{
				if ((this._fra_ConnexionB2B != value))
				{
					this._fra_ConnexionB2B = value;
				}
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class p_WSB2B_UserConnexionResult
	{
		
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
		
		private System.Nullable<bool> _Bus_Administrator_Company;
		
		public p_WSB2B_UserConnexionResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryId", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string CountryId
		{
			get
			{
				return this._CountryId;
			}
			set
			{
				if ((this._CountryId != value))
				{
					this._CountryId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBName", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string DBName
		{
			get
			{
				return this._DBName;
			}
			set
			{
				if ((this._DBName != value))
				{
					this._DBName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_ConexaoAllegroNet", DbType="VarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string fra_ConexaoAllegroNet
		{
			get
			{
				return this._fra_ConexaoAllegroNet;
			}
			set
			{
				if ((this._fra_ConexaoAllegroNet != value))
				{
					this._fra_ConexaoAllegroNet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_ConnexionB2B", DbType="VarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string fra_ConnexionB2B
		{
			get
			{
				return this._fra_ConnexionB2B;
			}
			set
			{
				if ((this._fra_ConnexionB2B != value))
				{
					this._fra_ConnexionB2B = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_Id", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> Bus_Id
		{
			get
			{
				return this._Bus_Id;
			}
			set
			{
				if ((this._Bus_Id != value))
				{
					this._Bus_Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_LastName", DbType="NVarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string Bus_LastName
		{
			get
			{
				return this._Bus_LastName;
			}
			set
			{
				if ((this._Bus_LastName != value))
				{
					this._Bus_LastName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_FirstName", DbType="NVarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string Bus_FirstName
		{
			get
			{
				return this._Bus_FirstName;
			}
			set
			{
				if ((this._Bus_FirstName != value))
				{
					this._Bus_FirstName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_UserName", DbType="NVarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string Bus_UserName
		{
			get
			{
				return this._Bus_UserName;
			}
			set
			{
				if ((this._Bus_UserName != value))
				{
					this._Bus_UserName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_Pwd", DbType="NVarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string Bus_Pwd
		{
			get
			{
				return this._Bus_Pwd;
			}
			set
			{
				if ((this._Bus_Pwd != value))
				{
					this._Bus_Pwd = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_Email", DbType="NVarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string Bus_Email
		{
			get
			{
				return this._Bus_Email;
			}
			set
			{
				if ((this._Bus_Email != value))
				{
					this._Bus_Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_Active", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<bool> Bus_Active
		{
			get
			{
				return this._Bus_Active;
			}
			set
			{
				if ((this._Bus_Active != value))
				{
					this._Bus_Active = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_LastChangeBy", DbType="NVarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Bus_LastChangeBy
		{
			get
			{
				return this._Bus_LastChangeBy;
			}
			set
			{
				if ((this._Bus_LastChangeBy != value))
				{
					this._Bus_LastChangeBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_LastChangeDate", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<System.DateTime> Bus_LastChangeDate
		{
			get
			{
				return this._Bus_LastChangeDate;
			}
			set
			{
				if ((this._Bus_LastChangeDate != value))
				{
					this._Bus_LastChangeDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_Administrator", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<bool> Bus_Administrator
		{
			get
			{
				return this._Bus_Administrator;
			}
			set
			{
				if ((this._Bus_Administrator != value))
				{
					this._Bus_Administrator = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_ImportFile", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<bool> Bus_ImportFile
		{
			get
			{
				return this._Bus_ImportFile;
			}
			set
			{
				if ((this._Bus_ImportFile != value))
				{
					this._Bus_ImportFile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_ChangeWU", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<bool> Bus_ChangeWU
		{
			get
			{
				return this._Bus_ChangeWU;
			}
			set
			{
				if ((this._Bus_ChangeWU != value))
				{
					this._Bus_ChangeWU = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_PermissionReleve", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<bool> Bus_PermissionReleve
		{
			get
			{
				return this._Bus_PermissionReleve;
			}
			set
			{
				if ((this._Bus_PermissionReleve != value))
				{
					this._Bus_PermissionReleve = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_PermissionTicketPassage", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<bool> Bus_PermissionTicketPassage
		{
			get
			{
				return this._Bus_PermissionTicketPassage;
			}
			set
			{
				if ((this._Bus_PermissionTicketPassage != value))
				{
					this._Bus_PermissionTicketPassage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_PermissionReportEmployee", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<bool> Bus_PermissionReportEmployee
		{
			get
			{
				return this._Bus_PermissionReportEmployee;
			}
			set
			{
				if ((this._Bus_PermissionReportEmployee != value))
				{
					this._Bus_PermissionReportEmployee = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_PermissionReportTPA", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<bool> Bus_PermissionReportTPA
		{
			get
			{
				return this._Bus_PermissionReportTPA;
			}
			set
			{
				if ((this._Bus_PermissionReportTPA != value))
				{
					this._Bus_PermissionReportTPA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus_Administrator_Company", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<bool> Bus_Administrator_Company
		{
			get
			{
				return this._Bus_Administrator_Company;
			}
			set
			{
				if ((this._Bus_Administrator_Company != value))
				{
					this._Bus_Administrator_Company = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
