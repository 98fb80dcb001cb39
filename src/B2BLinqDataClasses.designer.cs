#pragma warning disable 1591

namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;


	[global::System.Runtime.Serialization.DataContractAttribute(Name="p_WSB2B_GetEmployeeByUniformeNumberAllStateResult", Namespace="http://schemas.datacontract.org/2004/07/WcfDataLayer")]
    public class p_WSB2B_GetEmployeeByUniformeNumberAllStateResult
    {
		
		private int _id;
		
		private string _first_name;
		
		private string _last_name;
		
		private string _card_number;
		
		private string _status;
		
		private System.Nullable<System.DateTime> _creation_date;
		
		private System.Nullable<short> _balance;
		
		private System.Nullable<short> _max;
		
		private string _matricule;
		
		private System.Nullable<System.DateTime> _StartCurrentPeriod;
		
		private System.Nullable<System.DateTime> _EndCurrentPeriod;
		
		private System.Nullable<System.DateTime> _StartNextPeriod;
		
		private System.Nullable<short> _QtyWUNextPeriod;
		
		private string _email;
		
		private System.Nullable<bool> _alert;
		
		private System.Nullable<bool> _alert_finished;
		
		private System.Nullable<bool> _alert_delayed;
		
		private System.Nullable<bool> _alert_funds;
		
		private System.Nullable<int> _favorite_store_id;
		
		private string _password;
		
		private char _Control_washing_number;
		
		private System.Nullable<int> _control_WU;
		
		private char _With_EPI;
		
		private int _B2BCustomerId;
		
		private string _B2BCustomerName;
		
		public p_WSB2B_GetEmployeeByUniformeNumberAllStateResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_first_name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string first_name
		{
			get
			{
				return this._first_name;
			}
			set
			{
				this._first_name = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string last_name
		{
			get
			{
				return this._last_name;
			}
			set
			{
				this._last_name = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_card_number", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string card_number
		{
			get
			{
				return this._card_number;
			}
			set
			{
				this._card_number = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="VarChar(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string status
		{
			get
			{
				return this._status;
			}
			set
			{
				this._status = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_creation_date", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.DateTime> creation_date
		{
			get
			{
				return this._creation_date;
			}
			set
			{
				this._creation_date = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_balance", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<short> balance
		{
			get
			{
				return this._balance;
			}
			set
			{
				this._balance = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_max", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<short> max
		{
			get
			{
				return this._max;
			}
			set
			{
				this._max = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_matricule", DbType="NVarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string matricule
		{
			get
			{
				return this._matricule;
			}
			set
			{
				this._matricule = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartCurrentPeriod", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<System.DateTime> StartCurrentPeriod
		{
			get
			{
				return this._StartCurrentPeriod;
			}
			set
			{
				this._StartCurrentPeriod = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndCurrentPeriod", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<System.DateTime> EndCurrentPeriod
		{
			get
			{
				return this._EndCurrentPeriod;
			}
			set
			{
				this._EndCurrentPeriod = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartNextPeriod", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.DateTime> StartNextPeriod
		{
			get
			{
				return this._StartNextPeriod;
			}
			set
			{
				this._StartNextPeriod = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyWUNextPeriod", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<short> QtyWUNextPeriod
		{
			get
			{
				return this._QtyWUNextPeriod;
			}
			set
			{
				this._QtyWUNextPeriod = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				this._email = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alert", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<bool> alert
		{
			get
			{
				return this._alert;
			}
			set
			{
				this._alert = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alert_finished", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<bool> alert_finished
		{
			get
			{
				return this._alert_finished;
			}
			set
			{
				this._alert_finished = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alert_delayed", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<bool> alert_delayed
		{
			get
			{
				return this._alert_delayed;
			}
			set
			{
				this._alert_delayed = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alert_funds", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<bool> alert_funds
		{
			get
			{
				return this._alert_funds;
			}
			set
			{
				this._alert_funds = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_favorite_store_id", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<int> favorite_store_id
		{
			get
			{
				return this._favorite_store_id;
			}
			set
			{
				this._favorite_store_id = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", DbType="NVarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string password
		{
			get
			{
				return this._password;
			}
			set
			{
				this._password = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Control_washing_number", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public char Control_washing_number
		{
			get
			{
				return this._Control_washing_number;
			}
			set
			{
				this._Control_washing_number = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_control_WU", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<int> control_WU
		{
			get
			{
				return this._control_WU;
			}
			set
			{
				this._control_WU = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_With_EPI", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public char With_EPI
		{
			get
			{
				return this._With_EPI;
			}
			set
			{
				this._With_EPI = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B2BCustomerId", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public int B2BCustomerId
		{
			get
			{
				return this._B2BCustomerId;
			}
			set
			{
				this._B2BCustomerId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B2BCustomerName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public string B2BCustomerName
		{
			get
			{
				return this._B2BCustomerName;
			}
			set
			{
				this._B2BCustomerName = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute(Name="p_WSB2B_GetEPIbyBareCodeResult", Namespace="http://schemas.datacontract.org/2004/07/WcfDataLayer")]
	public class p_WSB2B_GetEPIbyBareCodeResult
	{
		
		private int _bcl_Codigo;
		
		private int _id;
		
		private int _id_article;
		
		private string _description;
		
		private string _barecode;
		
		private int _status;
		
		private System.Nullable<int> _washing_number;
		
		private int _Control_washing_number;
		
		private string _card_number;
		
		private System.Nullable<short> _washing_max;
		
		public p_WSB2B_GetEPIbyBareCodeResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Codigo", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int bcl_Codigo
		{
			get
			{
				return this._bcl_Codigo;
			}
			set
			{
				this._bcl_Codigo = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_article", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int id_article
		{
			get
			{
				return this._id_article;
			}
			set
			{
				this._id_article = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_barecode", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string barecode
		{
			get
			{
				return this._barecode;
			}
			set
			{
				this._barecode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int status
		{
			get
			{
				return this._status;
			}
			set
			{
				this._status = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_washing_number", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<int> washing_number
		{
			get
			{
				return this._washing_number;
			}
			set
			{
				this._washing_number = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Control_washing_number", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public int Control_washing_number
		{
			get
			{
				return this._Control_washing_number;
			}
			set
			{
				this._Control_washing_number = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_card_number", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string card_number
		{
			get
			{
				return this._card_number;
			}
			set
			{
				this._card_number = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_washing_max", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<short> washing_max
		{
			get
			{
				return this._washing_max;
			}
			set
			{
				this._washing_max = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute(Name="p_WSB2B_GetPriceListByCardNumberEmployeResult", Namespace="http://schemas.datacontract.org/2004/07/WcfDataLayer")]
	public class p_WSB2B_GetPriceListByCardNumberEmployeResult
	{
		
		private int _id;
		
		private int _code;
		
		private string _description;
		
		private System.Nullable<int> _cleaning_unit;
		
		private System.Nullable<bool> _is_epi;
		
		private int _id_service;
		
		private string _description_service;
		
		private string _barecode;
		
		private int _idPriceL;
		
		private System.Nullable<int> _idArtB2B;
		
		private decimal _ServiceValue;
		
		public p_WSB2B_GetPriceListByCardNumberEmployeResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cleaning_unit", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> cleaning_unit
		{
			get
			{
				return this._cleaning_unit;
			}
			set
			{
				this._cleaning_unit = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_is_epi", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<bool> is_epi
		{
			get
			{
				return this._is_epi;
			}
			set
			{
				this._is_epi = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id_service", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int id_service
		{
			get
			{
				return this._id_service;
			}
			set
			{
				this._id_service = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description_service", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string description_service
		{
			get
			{
				return this._description_service;
			}
			set
			{
				this._description_service = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_barecode", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string barecode
		{
			get
			{
				return this._barecode;
			}
			set
			{
				this._barecode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idPriceL", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int idPriceL
		{
			get
			{
				return this._idPriceL;
			}
			set
			{
				this._idPriceL = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idArtB2B", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<int> idArtB2B
		{
			get
			{
				return this._idArtB2B;
			}
			set
			{
				this._idArtB2B = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceValue", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public decimal ServiceValue
		{
			get
			{
				return this._ServiceValue;
			}
			set
			{
				this._ServiceValue = value;
			}
		}
	}
}
#pragma warning restore 1591
