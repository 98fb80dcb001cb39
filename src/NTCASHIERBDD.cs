/*
 * Holds one row whose columns include a shop code and id, several decimal amounts, a date and
 * operator fields. The row is mapped for LINQ to SQL and serialized for WCF in DataMember order 1
 * to 13. Columns give no Name or DbType, so each one is matched by its property name and its SQL
 * type is inferred from the CLR type. The class implements no change-notification interface, and
 * its setters only store values, so no outside code is told when a value changes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
    /// <summary>
    /// The Table attribute gives an empty name, so no database table is named here; the column
    /// mappings still match result columns by property name.
    /// </summary>
    [Table(Name="")]
	[DataContract()]
    public class NTCASHIERBDD
    {
    		
		private string _CODESHOP;
		
		private int _IDSHOP;
		
		private decimal _CASHOPENING;
		
		private decimal _DEPOSISTS;
		
		private decimal _WITHDRAWALS;
		
		private decimal _CASHCLOSING;
		
		private System.DateTime _DATE;
		
		private int _CODEOPERATOR;
		
		private string _OPERATOR;
		
		private decimal _CASHDECLARED;
		
		private decimal _CASHCALCULED;
		
		private System.Nullable<int> _CODEOPERATORCASHOPENING;
		
		private string _OPERATORCASHOPENING;
		    	
        /// <summary>
        /// No state needs to be prepared, so the constructor is empty and the class has no
        /// deserialization callback.
        /// </summary>
        public NTCASHIERBDD()
        {
        }
        
        /// <summary>
        /// CODESHOP is mapped as a non-null string, and OPERATOR is the only other column marked
        /// this way.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODESHOP", CanBeNull=false)]
		[DataMember(Order=1)]
		public string CODESHOP
		{
			get
			{
				return this._CODESHOP;
			}
			set
			{
				// The equality check only skips a redundant write; no event or other behavior
				// depends on it.
				if ((this._CODESHOP != value))
				{
					this._CODESHOP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSHOP")]
		[DataMember(Order=2)]
		public int IDSHOP
		{
			get
			{
				return this._IDSHOP;
			}
			set
			{
				if ((this._IDSHOP != value))
				{
					this._IDSHOP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CASHOPENING")]
		[DataMember(Order=3)]
		public decimal CASHOPENING
		{
			get
			{
				return this._CASHOPENING;
			}
			set
			{
				if ((this._CASHOPENING != value))
				{
					this._CASHOPENING = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPOSISTS")]
		[DataMember(Order=4)]
		public decimal DEPOSISTS
		{
			get
			{
				return this._DEPOSISTS;
			}
			set
			{
				if ((this._DEPOSISTS != value))
				{
					this._DEPOSISTS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WITHDRAWALS")]
		[DataMember(Order=5)]
		public decimal WITHDRAWALS
		{
			get
			{
				return this._WITHDRAWALS;
			}
			set
			{
				if ((this._WITHDRAWALS != value))
				{
					this._WITHDRAWALS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CASHCLOSING")]
		[DataMember(Order=6)]
		public decimal CASHCLOSING
		{
			get
			{
				return this._CASHCLOSING;
			}
			set
			{
				if ((this._CASHCLOSING != value))
				{
					this._CASHCLOSING = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE")]
		[DataMember(Order=7)]
		public System.DateTime DATE
		{
			get
			{
				return this._DATE;
			}
			set
			{
				if ((this._DATE != value))
				{
					this._DATE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODEOPERATOR")]
		[DataMember(Order=8)]
		public int CODEOPERATOR
		{
			get
			{
				return this._CODEOPERATOR;
			}
			set
			{
				if ((this._CODEOPERATOR != value))
				{
					this._CODEOPERATOR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OPERATOR", CanBeNull=false)]
		[DataMember(Order=9)]
		public string OPERATOR
		{
			get
			{
				return this._OPERATOR;
			}
			set
			{
				if ((this._OPERATOR != value))
				{
					this._OPERATOR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CASHDECLARED")]
		[DataMember(Order=10)]
		public decimal CASHDECLARED
		{
			get
			{
				return this._CASHDECLARED;
			}
			set
			{
				if ((this._CASHDECLARED != value))
				{
					this._CASHDECLARED = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CASHCALCULED")]
		[DataMember(Order=11)]
		public decimal CASHCALCULED
		{
			get
			{
				return this._CASHCALCULED;
			}
			set
			{
				if ((this._CASHCALCULED != value))
				{
					this._CASHCALCULED = value;
				}
			}
		}
		
		/// <summary>
		/// This is the only nullable value-type column here. Every other int, decimal and DateTime
		/// property cannot take a null from the source.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODEOPERATORCASHOPENING")]
		[DataMember(Order=12)]
		public System.Nullable<int> CODEOPERATORCASHOPENING
		{
			get
			{
				return this._CODEOPERATORCASHOPENING;
			}
			set
			{
				if ((this._CODEOPERATORCASHOPENING != value))
				{
					this._CODEOPERATORCASHOPENING = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike OPERATOR, this string is not marked CanBeNull=false, so it accepts a null value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OPERATORCASHOPENING")]
		[DataMember(Order=13)]
		public string OPERATORCASHOPENING
		{
			get
			{
				return this._OPERATORCASHOPENING;
			}
			set
			{
				if ((this._OPERATORCASHOPENING != value))
				{
					this._OPERATORCASHOPENING = value;
				}
			}
		}
    }
}
