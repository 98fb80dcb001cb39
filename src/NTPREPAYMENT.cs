/*
 * Maps one prepayment row to a database table for LINQ to SQL and exposes the same ten values as a
 * WCF data contract. Each public property wraps a private field, and its Column attribute names
 * that field as Storage, so rows read from the database fill the fields directly without running
 * the setters. Serialization goes through the properties in DataMember order 1 to 10. The class
 * holds no other state and raises no change notifications.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

using System.Runtime.Serialization;

namespace WcfDataLayer
{
	[Table(Name="")]
    [DataContract]
    public class NTPREPAYMENT
	{
		
		private string _ShopName;
		
		private string _Shopcode;
		
		private string _CodeCarte;
		
		private string _ClientID;
		
		private System.DateTime _DateOperation;
		
		private System.Nullable<System.DateTime> _DateEnd;
		
		private System.Nullable<System.DateTime> _DateUpdate;
		
		private System.Nullable<decimal> _solde;
		
		private System.Nullable<int> _NumTicket;
		
		private System.Nullable<decimal> _ValOperation;
		
		/// <summary>
		/// DataContractSerializer creates instances without running this constructor, so code added
		/// here would not run on deserialized objects.
		/// </summary>
		public NTPREPAYMENT()
		{
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-nullable for LINQ to SQL; the setter itself
		/// still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShopName", CanBeNull=false)]
        [DataMember(Order = 1)]
		public string ShopName
		{
			get
			{
				return this._ShopName;
			}
			set
			{
				// String != compares by value, so assigning an equal string leaves the existing
				// reference in place; since nothing is notified, the check has no other effect.
				if ((this._ShopName != value))
				{
					this._ShopName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shopcode", CanBeNull=false)]
        [DataMember(Order = 2)]
		public string Shopcode
		{
			get
			{
				return this._Shopcode;
			}
			set
			{
				if ((this._Shopcode != value))
				{
					this._Shopcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeCarte", CanBeNull=false)]
        [DataMember(Order = 3)]
		public string CodeCarte
		{
			get
			{
				return this._CodeCarte;
			}
			set
			{
				if ((this._CodeCarte != value))
				{
					this._CodeCarte = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientID", CanBeNull=false)]
        [DataMember(Order = 4)]
		public string ClientID
		{
			get
			{
				return this._ClientID;
			}
			set
			{
				if ((this._ClientID != value))
				{
					this._ClientID = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the other dates this is a plain DateTime, so an object that was never given a
		/// value holds DateTime.MinValue rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateOperation")]
        [DataMember(Order = 5)]
		public System.DateTime DateOperation
		{
			get
			{
				return this._DateOperation;
			}
			set
			{
				if ((this._DateOperation != value))
				{
					this._DateOperation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateEnd")]
        [DataMember(Order = 6)]
		public System.Nullable<System.DateTime> DateEnd
		{
			get
			{
				return this._DateEnd;
			}
			set
			{
				// Lifted Nullable comparison: assigning null when the field is already null counts
				// as equal and skips the write, while null against any date counts as different.
				if ((this._DateEnd != value))
				{
					this._DateEnd = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateUpdate")]
        [DataMember(Order = 7)]
		public System.Nullable<System.DateTime> DateUpdate
		{
			get
			{
				return this._DateUpdate;
			}
			set
			{
				if ((this._DateUpdate != value))
				{
					this._DateUpdate = value;
				}
			}
		}
		
		/// <summary>
		/// solde and ValOperation are nullable decimals, so values keep their decimal digits
		/// without binary rounding, and an absent value is null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_solde")]
        [DataMember(Order = 8)]
		public System.Nullable<decimal> solde
		{
			get
			{
				return this._solde;
			}
			set
			{
				if ((this._solde != value))
				{
					this._solde = value;
				}
			}
		}
		
		/// <summary>
		/// A missing ticket number reads back as null, not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumTicket")]
        [DataMember(Order = 9)]
		public System.Nullable<int> NumTicket
		{
			get
			{
				return this._NumTicket;
			}
			set
			{
				if ((this._NumTicket != value))
				{
					this._NumTicket = value;
				}
			}
		}
		
		/// <summary>
		/// Order 10 places this member last in serialized output, because members are written in
		/// ascending Order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValOperation")]
        [DataMember(Order = 10)]
		public System.Nullable<decimal> ValOperation
		{
			get
			{
				return this._ValOperation;
			}
			set
			{
				if ((this._ValOperation != value))
				{
					this._ValOperation = value;
				}
			}
		}
	}
}
