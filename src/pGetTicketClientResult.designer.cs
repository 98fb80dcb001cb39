namespace WcfDataLayer {
	using System.Data.Linq;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	///Estrutura retornada pela procedure. pGetTicketClient
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pGetTicketClientResult {
		
		private int _DDI;
		
		private string _DDD;
		
		private string _Telefone;
		
		private System.Nullable<System.DateTime> _DateEmission;
		
		private System.Nullable<System.DateTime> _DatePrevu;
		
		private string _Email;
		
		private int _CodeClient;
		
		private char _NoEmail;
		
		private string _Titulo;
		
		private string _Nome;
		
		private string _Sobrenome;
		
		private int _Ticket;
		
		private int _CodigoCliente;
		
		private int _tck_Serie;
		
		public pGetTicketClientResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DDI", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int DDI {
			get {
				return this._DDI;
			}
			set {
				if ((this._DDI != value)) {
					this._DDI = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DDD", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string DDD {
			get {
				return this._DDD;
			}
			set {
				if ((this._DDD != value)) {
					this._DDD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefone", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string Telefone {
			get {
				return this._Telefone;
			}
			set {
				if ((this._Telefone != value)) {
					this._Telefone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateEmission", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.DateTime> DateEmission {
			get {
				return this._DateEmission;
			}
			set {
				if ((this._DateEmission != value)) {
					this._DateEmission = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatePrevu", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.DateTime> DatePrevu {
			get {
				return this._DatePrevu;
			}
			set {
				if ((this._DatePrevu != value)) {
					this._DatePrevu = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(270)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string Email {
			get {
				return this._Email;
			}
			set {
				if ((this._Email != value)) {
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeClient", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int CodeClient {
			get {
				return this._CodeClient;
			}
			set {
				if ((this._CodeClient != value)) {
					this._CodeClient = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoEmail", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public char NoEmail {
			get {
				return this._NoEmail;
			}
			set {
				if ((this._NoEmail != value)) {
					this._NoEmail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Titulo", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string Titulo {
			get {
				return this._Titulo;
			}
			set {
				if ((this._Titulo != value)) {
					this._Titulo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string Nome {
			get {
				return this._Nome;
			}
			set {
				if ((this._Nome != value)) {
					this._Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sobrenome", DbType="VarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Sobrenome {
			get {
				return this._Sobrenome;
			}
			set {
				if ((this._Sobrenome != value)) {
					this._Sobrenome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ticket", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public int Ticket {
			get {
				return this._Ticket;
			}
			set {
				if ((this._Ticket != value)) {
					this._Ticket = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoCliente", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public int CodigoCliente {
			get {
				return this._CodigoCliente;
			}
			set {
				if ((this._CodigoCliente != value)) {
					this._CodigoCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Serie", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int tck_Serie {
			get {
				return this._tck_Serie;
			}
			set {
				if ((this._tck_Serie != value)) {
					this._tck_Serie = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
