namespace WcfDataLayer {
	using System.Data.Linq;
	using System.Data;
	using System.Linq.Expressions;
	
	
	/// <summary>
	///Estrutura que retorna as informa&#231;&#245;es de SMS referente ao resultado da procedure:******pWS_GetTicketsForHomeDeliverySMS
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetTicketsForHomeDeliverySMSResult {
		
		private int _tck_numero;
		
		private int _tck_serie;
		
		private string _cli_Telefone;
		
		private int _cli_Codigo;
		
		private int _loj_codigo;
		
		public pWS_GetTicketsForHomeDeliverySMSResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_numero", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tck_numero {
			get {
				return this._tck_numero;
			}
			set {
				if ((this._tck_numero != value)) {
					this._tck_numero = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_serie", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tck_serie {
			get {
				return this._tck_serie;
			}
			set {
				if ((this._tck_serie != value)) {
					this._tck_serie = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone", DbType="VarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string cli_Telefone {
			get {
				return this._cli_Telefone;
			}
			set {
				if ((this._cli_Telefone != value)) {
					this._cli_Telefone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Codigo", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int cli_Codigo {
			get {
				return this._cli_Codigo;
			}
			set {
				if ((this._cli_Codigo != value)) {
					this._cli_Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_codigo", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int loj_codigo {
			get {
				return this._loj_codigo;
			}
			set {
				if ((this._loj_codigo != value)) {
					this._loj_codigo = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
