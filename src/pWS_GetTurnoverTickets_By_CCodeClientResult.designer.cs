#pragma warning disable 1591

namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;
	
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetTurnoverTickets_By_CCodeClientResult
	{
		
		private System.Nullable<decimal> _Column1;
		
		public pWS_GetTurnoverTickets_By_CCodeClientResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="Decimal(38,2)")]
		[DataMember(Order=1)]
		public System.Nullable<decimal> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
