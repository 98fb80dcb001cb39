/*
 * Holds one result row whose ope_ and fra_ columns LINQ to SQL fills through the backing fields
 * named on each column attribute. The data contract serializer sends these members in the order 1
 * to 9. Unlike Franquia, it has no table mapping, primary key, association or change notification,
 * so setters just store the value and nothing tracks edits for writing back.
 */
namespace WcfDataLayer {
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Without a TableAttribute, the class maps to no table; it is only a shape that query results
	/// are read into.
	/// </summary>
	[DataContract()]
	public class GetUserInfoMaestroLoginResult {
		
		private int _ope_Codigo;
		
		private string _ope_Nome;
		
		private string _ope_Login;
		
		private string _ope_Senha;
		
		private int _fra_Codigo;
		
		private string _fra_Nome;
		
		private int _fra_CodigoEmpresa;
		
		private string _fra_ConexaoAllegroNet;
		
		private string _fra_BancoDados;
		
		/// <summary>
		/// There are no associations to initialize, so deserialization, which skips this
		/// constructor, leaves nothing unset beyond default field values.
		/// </summary>
		public GetUserInfoMaestroLoginResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Codigo", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int ope_Codigo {
			get {
				return this._ope_Codigo;
			}
			set {
				// The inequality check only skips a redundant write; since no events are raised,
				// it has no other visible effect.
				if ((this._ope_Codigo != value)) {
					this._ope_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false describes the column, but the setter does not reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string ope_Nome {
			get {
				return this._ope_Nome;
			}
			set {
				if ((this._ope_Nome != value)) {
					this._ope_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Login", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string ope_Login {
			get {
				return this._ope_Login;
			}
			set {
				if ((this._ope_Login != value)) {
					this._ope_Login = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Senha", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public string ope_Senha {
			get {
				return this._ope_Senha;
			}
			set {
				if ((this._ope_Senha != value)) {
					this._ope_Senha = value;
				}
			}
		}
		
		/// <summary>
		/// Here fra_Codigo is a plain column value with no key or association behaviour, unlike
		/// Franquia.fra_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_Codigo", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int fra_Codigo {
			get {
				return this._fra_Codigo;
			}
			set {
				if ((this._fra_Codigo != value)) {
					this._fra_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=6)]
		public string fra_Nome {
			get {
				return this._fra_Nome;
			}
			set {
				if ((this._fra_Nome != value)) {
					this._fra_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_CodigoEmpresa", DbType="Int NOT NULL")]
		[DataMember(Order=7)]
		public int fra_CodigoEmpresa {
			get {
				return this._fra_CodigoEmpresa;
			}
			set {
				if ((this._fra_CodigoEmpresa != value)) {
					this._fra_CodigoEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_ConexaoAllegroNet", DbType="VarChar(500)")]
		[DataMember(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_BancoDados", DbType="VarChar(50)")]
		[DataMember(Order=9)]
		public string fra_BancoDados {
			get {
				return this._fra_BancoDados;
			}
			set {
				if ((this._fra_BancoDados != value)) {
					this._fra_BancoDados = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
