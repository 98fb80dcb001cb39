/*
 * Holds one row of a query result as seven column values, which LINQ to SQL fills through the
 * ColumnAttribute mappings and WCF sends through the data contract. The Storage names let LINQ to
 * SQL write straight into the private fields, so the setters run only when other code assigns
 * values.
 */
namespace WcfDataLayer {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// DataContractSerializer writes only members marked DataMember, and their Order values fix the
	/// element sequence from cli_Nome first to ID5net seventh.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_CRM_GetTicketsForCustomersComResult
	{
		
		private string _cli_Nome;
		
		private string _cli_EMail;
		
		private string _cli_Telefone;
		
		private string _cli_Sobrenome;
		
		/// <summary>
		/// These two int fields read 0 until they are assigned, so an unfilled value cannot be told
		/// apart from a real 0.
		/// </summary>
		private int _cli_CodigoLoja;
		
		private int _cli_Codigo;
		
		private string _ID5net;
		
		public pWS_CRM_GetTicketsForCustomersComResult()
		{
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL this string column is not nullable, unlike the other
		/// string columns in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string cli_Nome
		{
			get
			{
				return this._cli_Nome;
			}
			set
			{
				// The inequality check skips the assignment when the value is unchanged, and no
				// change notification is raised either way.
				if ((this._cli_Nome != value))
				{
					this._cli_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EMail", DbType="NVarChar(270)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string cli_EMail
		{
			get
			{
				return this._cli_EMail;
			}
			set
			{
				if ((this._cli_EMail != value))
				{
					this._cli_EMail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string cli_Telefone
		{
			get
			{
				return this._cli_Telefone;
			}
			set
			{
				if ((this._cli_Telefone != value))
				{
					this._cli_Telefone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sobrenome", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string cli_Sobrenome
		{
			get
			{
				return this._cli_Sobrenome;
			}
			set
			{
				if ((this._cli_Sobrenome != value))
				{
					this._cli_Sobrenome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int cli_CodigoLoja
		{
			get
			{
				return this._cli_CodigoLoja;
			}
			set
			{
				if ((this._cli_CodigoLoja != value))
				{
					this._cli_CodigoLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Codigo", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int cli_Codigo
		{
			get
			{
				return this._cli_Codigo;
			}
			set
			{
				if ((this._cli_Codigo != value))
				{
					this._cli_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(8000) is the largest fixed VarChar length that SQL Server accepts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID5net", DbType="VarChar(8000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string ID5net
		{
			get
			{
				return this._ID5net;
			}
			set
			{
				if ((this._ID5net != value))
				{
					this._ID5net = value;
				}
			}
		}
	}
}
