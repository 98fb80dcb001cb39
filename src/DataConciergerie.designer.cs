namespace WcfDataLayer {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DB_IDE_AllegroCentral_0141")]
	public partial class DataConciergerieDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		partial void OnCreated();

    public DataConciergerieDataContext() : 
                base(global::WcfDataLayer.Properties.Settings.Default.DB_IDE_AllegroCentral_0141ConnectionString, mappingSource)
		{
			OnCreated();
		}

    public DataConciergerieDataContext(string connection) : 
                base(connection, mappingSource)
		{
			OnCreated();
		}

    public DataConciergerieDataContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource)
		{
			OnCreated();
		}

    public DataConciergerieDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource)
		{
			OnCreated();
		}

    public DataConciergerieDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource)
		{
			OnCreated();
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Conciergerie_GetCustomer")]
    public ISingleResult<pWS_Conciergerie_GetCustomerResult> pWS_Conciergerie_GetCustomer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="NVarChar(270)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Password", DbType="NVarChar(25)")] string password)
    {
      IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), email, password);
      return ((ISingleResult<pWS_Conciergerie_GetCustomerResult>)(result.ReturnValue));
    }
    
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Conciergerie_CreateRequest")]
    public int pWS_Conciergerie_CreateRequest([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDCategory", DbType="Int")] System.Nullable<int> iDCategory, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDService", DbType="Int")] System.Nullable<int> iDService, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDCustomer", DbType="Int")] System.Nullable<int> iDCustomer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Qte", DbType="Int")] System.Nullable<int> qte)
    {
      IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), iDCategory, iDService, iDCustomer, qte);
      return ((int)(result.ReturnValue));
    }
	}
	
	public class pWS_Conciergerie_GetCustomerResult
	{
		
		private int _IDCompany;
		
		private int _IDCustomer;
		
		private string _NameCompany;
		
		private string _NameCustomer;
		
		private string _FirstnameCustomer;
		
		private string _EmailCustomer;
		
		private string _Password;
		
		private int _IDCategoryServices;
		
		private System.Nullable<System.DateTime> _UpdateTimeCategoryServices;
		
		private int _IDService;
		
		private decimal _Price;
		
		private System.Nullable<System.DateTime> _UpdateTimeServices;
		
		private string _CodeLangDescriptionCategoryServices;
		
		private string _DescriptionCategoryServices;
		
		private string _CodeLangNameCategoryServices;
		
		private string _nameCategoryServices;
		
		private string _CodeLangnameService;
		
		private string _nameService;
		
		private string _CodeLangDescriptionService;
		
		private string _DescriptionService;
		
		private string _CodeLangLinkPictureCategoryServices;
		
		private string _LinkPictureCategoryServices;
		
		private string _CodeLangLinkPictureService;
		
		private string _LinkPictureService;
		
		public pWS_Conciergerie_GetCustomerResult()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCompany", DbType="Int NOT NULL")]
        public int IDCompany
        {
			get
			{
				return this._IDCompany;
			}
			set
			{
				if ((this._IDCompany != value))
				{
					this._IDCompany = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCustomer", DbType="Int NOT NULL")]
		public int IDCustomer
		{
			get
			{
				return this._IDCustomer;
			}
			set
			{
				if ((this._IDCustomer != value))
				{
					this._IDCustomer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameCompany", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string NameCompany
		{
			get
			{
				return this._NameCompany;
			}
			set
			{
				if ((this._NameCompany != value))
				{
					this._NameCompany = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameCustomer", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string NameCustomer
		{
			get
			{
				return this._NameCustomer;
			}
			set
			{
				if ((this._NameCustomer != value))
				{
					this._NameCustomer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstnameCustomer", DbType="NVarChar(100)")]
		public string FirstnameCustomer
		{
			get
			{
				return this._FirstnameCustomer;
			}
			set
			{
				if ((this._FirstnameCustomer != value))
				{
					this._FirstnameCustomer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailCustomer", DbType="NVarChar(270)")]
		public string EmailCustomer
		{
			get
			{
				return this._EmailCustomer;
			}
			set
			{
				if ((this._EmailCustomer != value))
				{
					this._EmailCustomer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(25)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this._Password = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCategoryServices", DbType="Int NOT NULL")]
		public int IDCategoryServices
		{
			get
			{
				return this._IDCategoryServices;
			}
			set
			{
				if ((this._IDCategoryServices != value))
				{
					this._IDCategoryServices = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateTimeCategoryServices", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateTimeCategoryServices
		{
			get
			{
				return this._UpdateTimeCategoryServices;
			}
			set
			{
				if ((this._UpdateTimeCategoryServices != value))
				{
					this._UpdateTimeCategoryServices = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDService", DbType="Int NOT NULL")]
		public int IDService
		{
			get
			{
				return this._IDService;
			}
			set
			{
				if ((this._IDService != value))
				{
					this._IDService = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(18,2) NOT NULL")]
		public decimal Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateTimeServices", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateTimeServices
		{
			get
			{
				return this._UpdateTimeServices;
			}
			set
			{
				if ((this._UpdateTimeServices != value))
				{
					this._UpdateTimeServices = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeLangDescriptionCategoryServices", DbType="Char(4)")]
		public string CodeLangDescriptionCategoryServices
		{
			get
			{
				return this._CodeLangDescriptionCategoryServices;
			}
			set
			{
				if ((this._CodeLangDescriptionCategoryServices != value))
				{
					this._CodeLangDescriptionCategoryServices = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionCategoryServices", DbType="NVarChar(200)")]
		public string DescriptionCategoryServices
		{
			get
			{
				return this._DescriptionCategoryServices;
			}
			set
			{
				if ((this._DescriptionCategoryServices != value))
				{
					this._DescriptionCategoryServices = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeLangNameCategoryServices", DbType="Char(4)")]
		public string CodeLangNameCategoryServices
		{
			get
			{
				return this._CodeLangNameCategoryServices;
			}
			set
			{
				if ((this._CodeLangNameCategoryServices != value))
				{
					this._CodeLangNameCategoryServices = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameCategoryServices", DbType="NVarChar(200)")]
		public string nameCategoryServices
		{
			get
			{
				return this._nameCategoryServices;
			}
			set
			{
				if ((this._nameCategoryServices != value))
				{
					this._nameCategoryServices = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeLangnameService", DbType="Char(4)")]
		public string CodeLangnameService
		{
			get
			{
				return this._CodeLangnameService;
			}
			set
			{
				if ((this._CodeLangnameService != value))
				{
					this._CodeLangnameService = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameService", DbType="NVarChar(200)")]
		public string nameService
		{
			get
			{
				return this._nameService;
			}
			set
			{
				if ((this._nameService != value))
				{
					this._nameService = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeLangDescriptionService", DbType="Char(4)")]
		public string CodeLangDescriptionService
		{
			get
			{
				return this._CodeLangDescriptionService;
			}
			set
			{
				if ((this._CodeLangDescriptionService != value))
				{
					this._CodeLangDescriptionService = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionService", DbType="NVarChar(200)")]
		public string DescriptionService
		{
			get
			{
				return this._DescriptionService;
			}
			set
			{
				if ((this._DescriptionService != value))
				{
					this._DescriptionService = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeLangLinkPictureCategoryServices", DbType="Char(4)")]
		public string CodeLangLinkPictureCategoryServices
		{
			get
			{
				return this._CodeLangLinkPictureCategoryServices;
			}
			set
			{
				if ((this._CodeLangLinkPictureCategoryServices != value))
				{
					this._CodeLangLinkPictureCategoryServices = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkPictureCategoryServices", DbType="NVarChar(500)")]
		public string LinkPictureCategoryServices
		{
			get
			{
				return this._LinkPictureCategoryServices;
			}
			set
			{
				if ((this._LinkPictureCategoryServices != value))
				{
					this._LinkPictureCategoryServices = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeLangLinkPictureService", DbType="Char(4)")]
		public string CodeLangLinkPictureService
		{
			get
			{
				return this._CodeLangLinkPictureService;
			}
			set
			{
				if ((this._CodeLangLinkPictureService != value))
				{
					this._CodeLangLinkPictureService = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkPictureService", DbType="NVarChar(500)")]
		public string LinkPictureService
		{
			get
			{
				return this._LinkPictureService;
			}
			set
			{
				if ((this._LinkPictureService != value))
				{
					this._LinkPictureService = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
