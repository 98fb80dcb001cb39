/*
 * Maps rows of dbo.Ranking as a plain LINQ to SQL and WCF data contract type with two columns and
 * no change notification.
 */
namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ranking")]
	public class Ranking
	{

		/// <summary>
		/// No member is a primary key, so LINQ to SQL can read these rows but refuses insert,
		/// update or delete through a DataContext.
		/// </summary>
		private char _rkg_Letra;
		
		private decimal _rkg_Base;
		
		public Ranking()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rkg_Letra", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public char rkg_Letra
		{
			get
			{
				return this._rkg_Letra;
			}
			set
			{
				if ((this._rkg_Letra != value))
				{
					this._rkg_Letra = value;
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL maps to a non-nullable decimal; the Money type keeps four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rkg_Base", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public decimal rkg_Base
		{
			get
			{
				return this._rkg_Base;
			}
			set
			{
				if ((this._rkg_Base != value))
				{
					this._rkg_Base = value;
				}
			}
		}
	}
}
