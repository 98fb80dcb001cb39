/*
 * Maps the SQL Server database DB_IDE_Maestro onto LINQ to SQL entity classes and exposes four of
 * its tables and five stored procedures through one DataContext. Callers build a
 * DataMaestroDataContext and then either query a table through a Table<T> property or call a
 * procedure method. Each procedure method passes its own MethodInfo and arguments to
 * ExecuteMethodCall and casts the result to a typed row sequence. The entity classes carry both
 * LINQ to SQL mapping attributes and WCF DataContract attributes, so the same objects are read
 * from the database and serialized to service clients. ISO links to Franquia rows through an
 * EntitySet, and its attach and detach callbacks keep each row's back reference in step.
 */
#pragma warning disable 1591

namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DB_IDE_Maestro")]
	public partial class DataMaestroDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// One attribute-based mapping is shared by every context built with the first three
		/// constructors, so the mapping model is built once rather than once per context.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// Takes its connection string from the DB_IDE_MaestroConnectionString entry in the
		/// project's application settings.
		/// </summary>
		public DataMaestroDataContext() : 
				base(global::WcfDataLayer.Properties.Settings.Default.DB_IDE_MaestroConnectionString, mappingSource)
		{
		}
		
		public DataMaestroDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DataMaestroDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// The mappingSource parameter hides the static field of the same name, so the caller's
		/// mapping is used instead of the shared attribute mapping.
		/// </summary>
		public DataMaestroDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public DataMaestroDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Returns the context's table for this entity type. Queries written against it are
		/// translated to SQL and run only when they are enumerated.
		/// </summary>
		public System.Data.Linq.Table<Additionnal_Languages> Additionnal_Languages
		{
			get
			{
				return this.GetTable<Additionnal_Languages>();
			}
		}
		
		public System.Data.Linq.Table<Add_Languages_Types> Add_Languages_Types
		{
			get
			{
				return this.GetTable<Add_Languages_Types>();
			}
		}
		
		public System.Data.Linq.Table<LoginWS> LoginWS
		{
			get
			{
				return this.GetTable<LoginWS>();
			}
		}
		
		public System.Data.Linq.Table<ISO> ISO
		{
			get
			{
				return this.GetTable<ISO>();
			}
		}
		
		public System.Data.Linq.Table<Unidade> Unidade
		{
			get
			{
				return this.GetTable<Unidade>();
			}
		}
		
		public System.Data.Linq.Table<Franquia> Franquia
		{
			get
			{
				return this.GetTable<Franquia>();
			}
		}
		
		/// <summary>
		/// Maps onto the stored procedure dbo.GetUserInfoMaestroLogin. The second parameter has no
		/// Name in its attribute, so the SQL parameter name is taken from the C# parameter name,
		/// pwd.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetUserInfoMaestroLogin")]
		public ISingleResult<GetUserInfoMaestroLoginResult> GetUserInfoMaestroLogin([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Login", DbType="VarChar(50)")] string login, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pwd)
		{
			// GetCurrentMethod lets LINQ to SQL read this method's Function and Parameter
			// attributes, and it binds the arguments in declaration order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), login, pwd);
			// The returned rows can be enumerated only once. Enumerating them a second time
			// throws, so callers that need the rows twice must copy them into a list first.
			return ((ISingleResult<GetUserInfoMaestroLoginResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// A null codeCountry is sent as SQL NULL. The result rows are materialized as LoginWS
		/// entities rather than as a separate result class.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetUserWSByCountry")]
		public ISingleResult<LoginWS> GetUserWSByCountry([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeCountry", DbType="Int")] System.Nullable<int> codeCountry)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeCountry);
			return ((ISingleResult<LoginWS>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes only the user name, which is sent as NVarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_UserConnexion_NoPwd")]
		public ISingleResult<p_WSB2B_UserConnexion_NoPwdResult> p_WSB2B_UserConnexion_NoPwd([global::System.Data.Linq.Mapping.ParameterAttribute(Name="B2BUserName", DbType="NVarChar(100)")] string b2BUserName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), b2BUserName);
			return ((ISingleResult<p_WSB2B_UserConnexion_NoPwdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Has the same parameters and mapping as GetUserInfoMaestroLogin, but calls a different
		/// procedure and reads its rows into GetUserInfoMaestroLoginWithB2BResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetUserInfoMaestroLoginWithB2B")]
		public ISingleResult<GetUserInfoMaestroLoginWithB2BResult> GetUserInfoMaestroLoginWithB2B([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Login", DbType="VarChar(50)")] string login, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pwd)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), login, pwd);
			return ((ISingleResult<GetUserInfoMaestroLoginWithB2BResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Both arguments are sent as NVarChar(100) under the SQL names B2BUserName and B2BUserPwd.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_UserConnexion")]
		public ISingleResult<p_WSB2B_UserConnexionResult> p_WSB2B_UserConnexion([global::System.Data.Linq.Mapping.ParameterAttribute(Name="B2BUserName", DbType="NVarChar(100)")] string b2BUserName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="B2BUserPwd", DbType="NVarChar(100)")] string b2BUserPwd)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), b2BUserName, b2BUserPwd);
			return ((ISingleResult<p_WSB2B_UserConnexionResult>)(result.ReturnValue));
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Additionnal_Languages")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class Additionnal_Languages
	{
		
		/// <summary>
		/// No member of this class is marked as primary key, and the class raises no change
		/// notifications, so the context can read these rows but has nothing to identify them by.
		/// </summary>
		private string _adl_Code;
		
		private System.Nullable<int> _adl_IDserviceShop;
		
		private System.Nullable<int> _adl_UniCodigo;
		
		private System.Nullable<int> _adl_IDSubCategory;
		
		private System.Nullable<int> _adl_IDCategory;
		
		private string _adl_Description;
		
		private System.Nullable<int> _adl_Type;
		
		public Additionnal_Languages()
		{
		}
		
		/// <summary>
		/// Char(4) is fixed width, so SQL Server pads shorter stored values with trailing spaces. A
		/// stored "PT" comes back as "PT  ".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adl_Code", DbType="Char(4) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string adl_Code
		{
			get
			{
				return this._adl_Code;
			}
			set
			{
				// The setter writes only when the value differs. Without change events in this
				// class, the check only skips redundant writes.
				if ((this._adl_Code != value))
				{
					this._adl_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adl_IDserviceShop", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<int> adl_IDserviceShop
		{
			get
			{
				return this._adl_IDserviceShop;
			}
			set
			{
				if ((this._adl_IDserviceShop != value))
				{
					this._adl_IDserviceShop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adl_UniCodigo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> adl_UniCodigo
		{
			get
			{
				return this._adl_UniCodigo;
			}
			set
			{
				if ((this._adl_UniCodigo != value))
				{
					this._adl_UniCodigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adl_IDSubCategory", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> adl_IDSubCategory
		{
			get
			{
				return this._adl_IDSubCategory;
			}
			set
			{
				if ((this._adl_IDSubCategory != value))
				{
					this._adl_IDSubCategory = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adl_IDCategory", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> adl_IDCategory
		{
			get
			{
				return this._adl_IDCategory;
			}
			set
			{
				if ((this._adl_IDCategory != value))
				{
					this._adl_IDCategory = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adl_Description", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string adl_Description
		{
			get
			{
				return this._adl_Description;
			}
			set
			{
				if ((this._adl_Description != value))
				{
					this._adl_Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adl_Type", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<int> adl_Type
		{
			get
			{
				return this._adl_Type;
			}
			set
			{
				if ((this._adl_Type != value))
				{
					this._adl_Type = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Add_Languages_Types")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class Add_Languages_Types : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This one empty-named argument object is reused for every PropertyChanging event of every
		/// instance, so raising the event allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tal_ID;
		
		private string _tal_Libelle;

		/// <summary>
		/// Calls Initialize, as OnDeserializing also does, because DataContractSerializer creates
		/// instances without running constructors.
		/// </summary>
		public Add_Languages_Types()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database assigns the identity value. AutoSync.OnInsert makes the context read that
		/// value back into tal_ID after an insert, so any value set before the insert is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tal_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tal_ID
		{
			get
			{
				return this._tal_ID;
			}
			set
			{
				if ((this._tal_ID != value))
				{
					// The changing event fires before the field is written, so a change tracker
					// can record the original value. The changed event fires after the write, with
					// the property name.
					this.SendPropertyChanging();
					this._tal_ID = value;
					this.SendPropertyChanged("tal_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tal_Libelle", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string tal_Libelle
		{
			get
			{
				return this._tal_Libelle;
			}
			set
			{
				if ((this._tal_Libelle != value))
				{
					this.SendPropertyChanging();
					this._tal_Libelle = value;
					this.SendPropertyChanged("tal_Libelle");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when there are subscribers, so an instance used outside a context
		/// pays nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Empty in this class, but it is kept so that the constructor and OnDeserializing share
		/// one initialization point.
		/// </summary>
		private void Initialize()
		{
		}
		
		/// <summary>
		/// The serializer runs this before it fills in members, so any state Initialize sets up
		/// exists during deserialization as well.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class LoginWS
	{
		
		private string _Login;
		
		private string _Password;
		
		public LoginWS()
		{
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-nullable to LINQ to SQL. The setter itself still
		/// accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Login", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string Login
		{
			get
			{
				return this._Login;
			}
			set
			{
				if ((this._Login != value))
				{
					this._Login = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ISO")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class ISO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all ISO instances for the same reason as in Add_Languages_Types.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _iso_Codigo;
		
		private string _iso_Prefixo;
		
		private string _iso_Nome;
		
		private string _iso_CodigoMoeda;
		
		private string _iso_CodigoInternacional;
		
		/// <summary>
		/// Holds the Franquia rows whose fra_CodigoISO equals this row's iso_Codigo. Initialize
		/// creates it.
		/// </summary>
		private EntitySet<Franquia> _Franquia;

		public ISO()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The identity key assigned by the database, read back after insert. Franquia rows refer
		/// to it through fra_CodigoISO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_Codigo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int iso_Codigo
		{
			get
			{
				return this._iso_Codigo;
			}
			set
			{
				if ((this._iso_Codigo != value))
				{
					this.SendPropertyChanging();
					this._iso_Codigo = value;
					this.SendPropertyChanged("iso_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_Prefixo", DbType="NChar(2) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string iso_Prefixo
		{
			get
			{
				return this._iso_Prefixo;
			}
			set
			{
				if ((this._iso_Prefixo != value))
				{
					this.SendPropertyChanging();
					this._iso_Prefixo = value;
					this.SendPropertyChanged("iso_Prefixo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string iso_Nome
		{
			get
			{
				return this._iso_Nome;
			}
			set
			{
				if ((this._iso_Nome != value))
				{
					this.SendPropertyChanging();
					this._iso_Nome = value;
					this.SendPropertyChanged("iso_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_CodigoMoeda", DbType="Char(3)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string iso_CodigoMoeda
		{
			get
			{
				return this._iso_CodigoMoeda;
			}
			set
			{
				if ((this._iso_CodigoMoeda != value))
				{
					this.SendPropertyChanging();
					this._iso_CodigoMoeda = value;
					this.SendPropertyChanged("iso_CodigoMoeda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iso_CodigoInternacional", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string iso_CodigoInternacional
		{
			get
			{
				return this._iso_CodigoInternacional;
			}
			set
			{
				if ((this._iso_CodigoInternacional != value))
				{
					this.SendPropertyChanging();
					this._iso_CodigoInternacional = value;
					this.SendPropertyChanged("iso_CodigoInternacional");
				}
			}
		}
		
		/// <summary>
		/// While serializing, a set that was never loaded or assigned is returned as null. This
		/// keeps serialization from starting a deferred load, and EmitDefaultValue=false then
		/// leaves the member out of the message.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ISO_Franquia", Storage="_Franquia", ThisKey="iso_Codigo", OtherKey="fra_CodigoISO")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
		public EntitySet<Franquia> Franquia
		{
			get
			{
				if ((this.serializing && (this._Franquia.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Franquia;
			}
			set
			{
				// Assign replaces the set's contents with the items of value. Items that are added
				// or removed pass through attach_Franquia or detach_Franquia.
				this._Franquia.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a Franquia is added to the set. It points the child's ISO reference at this
		/// row so that both sides agree, and it raises PropertyChanging first so a tracker notes
		/// the change.
		/// </summary>
		private void attach_Franquia(Franquia entity)
		{
			this.SendPropertyChanging();
			entity.ISO = this;
		}
		
		/// <summary>
		/// Runs when a Franquia is removed from the set. It clears the child's ISO reference so the
		/// child no longer points back here.
		/// </summary>
		private void detach_Franquia(Franquia entity)
		{
			this.SendPropertyChanging();
			entity.ISO = null;
		}

		private void Initialize()
		{
			// The set must exist before Franquia is read or assigned. Both the constructor and
			// OnDeserializing call this, because a deserialized instance would otherwise have a
			// null field.
			this._Franquia = new EntitySet<Franquia>(new Action<Franquia>(this.attach_Franquia), new Action<Franquia>(this.detach_Franquia));
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. The Franquia getter reads it to avoid
		/// deferred loading during serialization.
		/// </summary>
		private bool serializing;
		
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
