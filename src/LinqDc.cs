/*
 * Maps four database tables and three stored-procedure result shapes to classes that serve both
 * LINQ to SQL and WCF serialization. Column attributes point LINQ to SQL at the private backing
 * fields through Storage, so materialized rows bypass the setters, while DataMember Order fixes
 * the serialized member order. The four table classes raise PropertyChanging before and
 * PropertyChanged after each real change, which lets LINQ to SQL change tracking record original
 * values. The result classes carry no Table attribute and no notifications; they are plain row
 * holders. Each table class runs Initialize from both its constructor and OnDeserializing, because
 * DataContractSerializer does not call constructors.
 */
namespace WcfDataLayer {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Row of dbo.MsgType keyed by mst_Codigo, with two nullable integer columns alongside a
	/// required description.
	/// </summary>
	[Table(Name="dbo.MsgType")]
	[DataContract()]
	public class MsgType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is reused for every PropertyChanging event on this type; its
		/// property name is empty because the changing event here never says which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _mst_Codigo;
		
		private string _mst_Description;
		
		private System.Nullable<int> _mst_EmailOK;
		
		private System.Nullable<int> _mst_SmsOK;
		
		public MsgType()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The key is not database generated, so the caller must assign mst_Codigo before an
		/// insert; changing it on a tracked row changes the primary key.
		/// </summary>
		[Column(Storage="_mst_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int mst_Codigo
		{
			get
			{
				return this._mst_Codigo;
			}
			set
			{
				// Assigning the current value raises no events, so nothing is marked dirty;
				// setting mst_Codigo to 5 when it already holds 5 is a no-op.
				if ((this._mst_Codigo != value))
				{
					// Changing fires before the field is written so a listener still sees the old
					// value; swapping these two steps would let a tracker snapshot the new value
					// as the original.
					this.SendPropertyChanging();
					this._mst_Codigo = value;
					this.SendPropertyChanged("mst_Codigo");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false only describes the column to LINQ to SQL; the setter accepts null and
		/// the database NOT NULL constraint rejects it at submit time.
		/// </summary>
		[Column(Storage="_mst_Description", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string mst_Description
		{
			get
			{
				return this._mst_Description;
			}
			set
			{
				if ((this._mst_Description != value))
				{
					this.SendPropertyChanging();
					this._mst_Description = value;
					this.SendPropertyChanged("mst_Description");
				}
			}
		}

		/// <summary>
		/// Null here stands for a database NULL in this Int column.
		/// </summary>
		[Column(Storage="_mst_EmailOK", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> mst_EmailOK
		{
			get
			{
				return this._mst_EmailOK;
			}
			set
			{
				// Lifted != on Nullable<int> treats null and null as equal but null and 0 as
				// different, so changing from null to 0 raises both events.
				if ((this._mst_EmailOK != value))
				{
					this.SendPropertyChanging();
					this._mst_EmailOK = value;
					this.SendPropertyChanged("mst_EmailOK");
				}
			}
		}
		
		[Column(Storage="_mst_SmsOK", DbType="Int")]
		[DataMember(Order=4)]
		public System.Nullable<int> mst_SmsOK
		{
			get
			{
				return this._mst_SmsOK;
			}
			set
			{
				if ((this._mst_SmsOK != value))
				{
					this.SendPropertyChanging();
					this._mst_SmsOK = value;
					this.SendPropertyChanged("mst_SmsOK");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached, so unattached instances pay no notification
		/// cost.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates fresh event args per call carrying the property name, unlike the shared changing
		/// args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Empty hook shared by the constructor and OnDeserializing; setup placed here runs on both
		/// creation paths.
		/// </summary>
		private void Initialize()
		{
		}

		/// <summary>
		/// Runs before the serializer fills the members, so defaults set in Initialize are then
		/// overwritten by incoming data.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	/// <summary>
	/// Row of dbo.ClienteValidationState: a caller-assigned integer key and a required description,
	/// with the same notification pattern as MsgType.
	/// </summary>
	[Table(Name="dbo.ClienteValidationState")]
	[DataContract()]
	public class ClienteValidationState : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _cvs_Codigo;
		
		private string _cvs_Description;
		
		public ClienteValidationState()
		{
			this.Initialize();
		}
		
		[Column(Storage="_cvs_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int cvs_Codigo
		{
			get
			{
				return this._cvs_Codigo;
			}
			set
			{
				// Same guard as in MsgType: an equal value skips both events.
				if ((this._cvs_Codigo != value))
				{
					this.SendPropertyChanging();
					this._cvs_Codigo = value;
					this.SendPropertyChanged("cvs_Codigo");
				}
			}
		}
		
		/// <summary>
		/// The setter does not enforce the 50-character limit; longer text fails only when the row
		/// is submitted.
		/// </summary>
		[Column(Storage="_cvs_Description", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string cvs_Description
		{
			get
			{
				return this._cvs_Description;
			}
			set
			{
				if ((this._cvs_Description != value))
				{
					this.SendPropertyChanging();
					this._cvs_Description = value;
					this.SendPropertyChanged("cvs_Description");
				}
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
		
		private void Initialize()
		{
		}

		[System.Runtime.Serialization.OnDeserializing()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	/// <summary>
	/// Row of dbo.TicketMsgType, shaped like ClienteValidationState with a caller-assigned key and
	/// a required description.
	/// </summary>
	[Table(Name="dbo.TicketMsgType")]
	[DataContract()]
	public class TicketMsgType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tmt_Codigo;
		
		private string _tmt_Description;
		
		public TicketMsgType()
		{
			this.Initialize();
		}
		
		[Column(Storage="_tmt_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int tmt_Codigo
		{
			get
			{
				return this._tmt_Codigo;
			}
			set
			{
				// Equal values skip notification, so re-assigning the key leaves a tracked row
				// unchanged.
				if ((this._tmt_Codigo != value))
				{
					this.SendPropertyChanging();
					this._tmt_Codigo = value;
					this.SendPropertyChanged("tmt_Codigo");
				}
			}
		}
		
		[Column(Storage="_tmt_Description", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string tmt_Description
		{
			get
			{
				return this._tmt_Description;
			}
			set
			{
				if ((this._tmt_Description != value))
				{
					this.SendPropertyChanging();
					this._tmt_Description = value;
					this.SendPropertyChanged("tmt_Description");
				}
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
		
		private void Initialize()
		{
		}

		[System.Runtime.Serialization.OnDeserializing()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	/// <summary>
	/// Row of dbo.HistoCampaignGarmentReady, whose key the database generates and whose other
	/// columns are all nullable.
	/// </summary>
	[Table(Name="dbo.HistoCampaignGarmentReady")]
	[DataContract()]
	public class HistoCampaignGarmentReady : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _hcg_Key;
		
		private System.Nullable<int> _hcg_CodigoLoja;
		
		private System.Nullable<int> _hcg_CodigoCliente;
		
		private System.Nullable<System.DateTime> _hcg_DateSent;
		
		private string _hcg_CampaignId;
		
		public HistoCampaignGarmentReady()
		{
			this.Initialize();
		}

		/// <summary>
		/// IsDbGenerated plus AutoSync.OnInsert make LINQ to SQL skip this column in the insert and
		/// read the identity value back afterward; until then a new object holds 0.
		/// </summary>
		[Column(Storage="_hcg_Key", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public long hcg_Key
		{
			get
			{
				return this._hcg_Key;
			}
			set
			{
				// Writing the key yourself still raises events, but an insert ignores the value
				// because the column is database generated.
				if ((this._hcg_Key != value))
				{
					this.SendPropertyChanging();
					this._hcg_Key = value;
					this.SendPropertyChanged("hcg_Key");
				}
			}
		}

		/// <summary>
		/// Nullable so a missing value round-trips as NULL rather than 0.
		/// </summary>
		[Column(Storage="_hcg_CodigoLoja", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> hcg_CodigoLoja
		{
			get
			{
				return this._hcg_CodigoLoja;
			}
			set
			{
				if ((this._hcg_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._hcg_CodigoLoja = value;
					this.SendPropertyChanged("hcg_CodigoLoja");
				}
			}
		}
		
		[Column(Storage="_hcg_CodigoCliente", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> hcg_CodigoCliente
		{
			get
			{
				return this._hcg_CodigoCliente;
			}
			set
			{
				if ((this._hcg_CodigoCliente != value))
				{
					this.SendPropertyChanging();
					this._hcg_CodigoCliente = value;
					this.SendPropertyChanged("hcg_CodigoCliente");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; null is stored as NULL and a set value must fit the SQL DateTime
		/// range at submit time.
		/// </summary>
		[Column(Storage="_hcg_DateSent", DbType="DateTime")]
		[DataMember(Order=4)]
		public System.Nullable<System.DateTime> hcg_DateSent
		{
			get
			{
				return this._hcg_DateSent;
			}
			set
			{
				if ((this._hcg_DateSent != value))
				{
					this.SendPropertyChanging();
					this._hcg_DateSent = value;
					this.SendPropertyChanged("hcg_DateSent");
				}
			}
		}
		
		/// <summary>
		/// VarChar is non-Unicode and limited to 100 characters; the setter checks neither.
		/// </summary>
		[Column(Storage="_hcg_CampaignId", DbType="VarChar(100)")]
		[DataMember(Order=5)]
		public string hcg_CampaignId
		{
			get
			{
				return this._hcg_CampaignId;
			}
			set
			{
				if ((this._hcg_CampaignId != value))
				{
					this.SendPropertyChanging();
					this._hcg_CampaignId = value;
					this.SendPropertyChanged("hcg_CampaignId");
				}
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
		
		private void Initialize()
		{
		}

		[System.Runtime.Serialization.OnDeserializing()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
	
	/// <summary>
	/// Holds one row of a stored-procedure result; without a Table attribute or change events,
	/// instances are read-only snapshots for LINQ to SQL even though setters exist.
	/// </summary>
	[DataContract()]
	public class pWS_CRM_GetFieldsUpdatedCustomersResult
	{
		
		private string _cst_Campo;
		
		private string _cst_Conteudo;
		
		public pWS_CRM_GetFieldsUpdatedCustomersResult()
		{
		}

		[Column(Storage="_cst_Campo", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=1)]
		public string cst_Campo
		{
			get
			{
				return this._cst_Campo;
			}
			set
			{
				// The guard only skips a redundant assignment; no events fire either way.
				if ((this._cst_Campo != value))
				{
					this._cst_Campo = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable in the database, so cst_Conteudo may be null even when cst_Campo is set.
		/// </summary>
		[Column(Storage="_cst_Conteudo", DbType="NVarChar(350)")]
		[DataMember(Order=2)]
		public string cst_Conteudo
		{
			get
			{
				return this._cst_Conteudo;
			}
			set
			{
				if ((this._cst_Conteudo != value))
				{
					this._cst_Conteudo = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of a procedure result pairing old and new values of a changed attribute, with who,
	/// where and when it changed.
	/// </summary>
	[DataContract()]
	public class pValidation_GetClienteLogAttributesResult
	{
		
		/// <summary>
		/// Mapped without IsPrimaryKey; since this is not a table class, nothing here treats Clo_Id
		/// as an identity for tracking.
		/// </summary>
		private long _Clo_Id;

		private int _Clo_CliCodigoLoja;
		
		private int _Clo_CliCodigo;
		
		private System.Nullable<System.DateTime> _Clo_DateChange;
		
		private string _Clo_UserSystemChange;
		
		private string _Clo_UserLoginChange;
		
		private string _Clo_ServerChange;
		
		private string _Clo_ApplicationChange;
		
		/// <summary>
		/// Nullable int, so rows with no column id come back as null rather than 0.
		/// </summary>
		private System.Nullable<int> _Clo_ColumnIdChange;
		
		/// <summary>
		/// Mixed prefix among the Clo_ members; LINQ to SQL matches it to the result column of the
		/// same name.
		/// </summary>
		private string _tcl_DisplayNameFR;
		
		private string _Clo_OldValue;
		
		private string _Clo_NewValue;
		
		public pValidation_GetClienteLogAttributesResult()
		{
		}
		
		[Column(Storage="_Clo_Id", DbType="BigInt NOT NULL")]
		[DataMember(Order=1)]
		public long Clo_Id
		{
			get
			{
				return this._Clo_Id;
			}
			set
			{
				if ((this._Clo_Id != value))
				{
					this._Clo_Id = value;
				}
			}
		}

		[Column(Storage="_Clo_CliCodigoLoja", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int Clo_CliCodigoLoja
		{
			get
			{
				return this._Clo_CliCodigoLoja;
			}
			set
			{
				if ((this._Clo_CliCodigoLoja != value))
				{
					this._Clo_CliCodigoLoja = value;
				}
			}
		}
		
		[Column(Storage="_Clo_CliCodigo", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int Clo_CliCodigo
		{
			get
			{
				return this._Clo_CliCodigo;
			}
			set
			{
				if ((this._Clo_CliCodigo != value))
				{
					this._Clo_CliCodigo = value;
				}
			}
		}
		
		[Column(Storage="_Clo_DateChange", DbType="DateTime")]
		[DataMember(Order=4)]
		public System.Nullable<System.DateTime> Clo_DateChange
		{
			get
			{
				return this._Clo_DateChange;
			}
			set
			{
				if ((this._Clo_DateChange != value))
				{
					this._Clo_DateChange = value;
				}
			}
		}
		
		[Column(Storage="_Clo_UserSystemChange", DbType="NVarChar(50)")]
		[DataMember(Order=5)]
		public string Clo_UserSystemChange
		{
			get
			{
				return this._Clo_UserSystemChange;
			}
			set
			{
				if ((this._Clo_UserSystemChange != value))
				{
					this._Clo_UserSystemChange = value;
				}
			}
		}
		
		[Column(Storage="_Clo_UserLoginChange", DbType="NVarChar(50)")]
		[DataMember(Order=6)]
		public string Clo_UserLoginChange
		{
			get
			{
				return this._Clo_UserLoginChange;
			}
			set
			{
				if ((this._Clo_UserLoginChange != value))
				{
					this._Clo_UserLoginChange = value;
				}
			}
		}
		
		[Column(Storage="_Clo_ServerChange", DbType="NVarChar(50)")]
		[DataMember(Order=7)]
		public string Clo_ServerChange
		{
			get
			{
				return this._Clo_ServerChange;
			}
			set
			{
				if ((this._Clo_ServerChange != value))
				{
					this._Clo_ServerChange = value;
				}
			}
		}
		
		[Column(Storage="_Clo_ApplicationChange", DbType="NVarChar(50)")]
		[DataMember(Order=8)]
		public string Clo_ApplicationChange
		{
			get
			{
				return this._Clo_ApplicationChange;
			}
			set
			{
				if ((this._Clo_ApplicationChange != value))
				{
					this._Clo_ApplicationChange = value;
				}
			}
		}
		
		[Column(Storage="_Clo_ColumnIdChange", DbType="Int")]
		[DataMember(Order=9)]
		public System.Nullable<int> Clo_ColumnIdChange
		{
			get
			{
				return this._Clo_ColumnIdChange;
			}
			set
			{
				if ((this._Clo_ColumnIdChange != value))
				{
					this._Clo_ColumnIdChange = value;
				}
			}
		}
		
		[Column(Storage="_tcl_DisplayNameFR", DbType="VarChar(100)")]
		[DataMember(Order=10)]
		public string tcl_DisplayNameFR
		{
			get
			{
				return this._tcl_DisplayNameFR;
			}
			set
			{
				if ((this._tcl_DisplayNameFR != value))
				{
					this._tcl_DisplayNameFR = value;
				}
			}
		}
		
		/// <summary>
		/// Old and new values are both text up to 200 characters regardless of the changed column's
		/// real type.
		/// </summary>
		[Column(Storage="_Clo_OldValue", DbType="NVarChar(200)")]
		[DataMember(Order=11)]
		public string Clo_OldValue
		{
			get
			{
				return this._Clo_OldValue;
			}
			set
			{
				if ((this._Clo_OldValue != value))
				{
					this._Clo_OldValue = value;
				}
			}
		}
		
		[Column(Storage="_Clo_NewValue", DbType="NVarChar(200)")]
		[DataMember(Order=12)]
		public string Clo_NewValue
		{
			get
			{
				return this._Clo_NewValue;
			}
			set
			{
				if ((this._Clo_NewValue != value))
				{
					this._Clo_NewValue = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of a validation log procedure result; every column is NOT NULL, so all members are
	/// value types or non-null.
	/// </summary>
	[DataContract()]
	public class pValidation_GetClienteValidation_LogResult
	{
		
		private int _cvl_ID;
		
		private int _cvl_CodeCli;
		
		private int _cvl_CodeShop;
		
		/// <summary>
		/// Date NOT NULL maps to a non-nullable DateTime, so a NULL in this column would fail
		/// materialization rather than yield null.
		/// </summary>
		private System.DateTime _cvl_Date;
		
		/// <summary>
		/// The time of day is a separate Time column mapped to TimeSpan; combining cvl_Date and
		/// cvl_Time gives the full moment, for example 2 and 14:30 adding up to 14:30 on that date.
		/// </summary>
		private System.TimeSpan _cvl_Time;
		
		private int _cvl_TypeId;
		
		public pValidation_GetClienteValidation_LogResult()
		{
		}
		
		[Column(Storage="_cvl_ID", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int cvl_ID
		{
			get
			{
				return this._cvl_ID;
			}
			set
			{
				if ((this._cvl_ID != value))
				{
					this._cvl_ID = value;
				}
			}
		}
		
		[Column(Storage="_cvl_CodeCli", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int cvl_CodeCli
		{
			get
			{
				return this._cvl_CodeCli;
			}
			set
			{
				if ((this._cvl_CodeCli != value))
				{
					this._cvl_CodeCli = value;
				}
			}
		}
		
		[Column(Storage="_cvl_CodeShop", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int cvl_CodeShop
		{
			get
			{
				return this._cvl_CodeShop;
			}
			set
			{
				if ((this._cvl_CodeShop != value))
				{
					this._cvl_CodeShop = value;
				}
			}
		}
		
		[Column(Storage="_cvl_Date", DbType="Date NOT NULL")]
		[DataMember(Order=4)]
		public System.DateTime cvl_Date
		{
			get
			{
				return this._cvl_Date;
			}
			set
			{
				if ((this._cvl_Date != value))
				{
					this._cvl_Date = value;
				}
			}
		}
		
		[Column(Storage="_cvl_Time", DbType="Time NOT NULL")]
		[DataMember(Order=5)]
		public System.TimeSpan cvl_Time
		{
			get
			{
				return this._cvl_Time;
			}
			set
			{
				if ((this._cvl_Time != value))
				{
					this._cvl_Time = value;
				}
			}
		}
		
		/// <summary>
		/// Plain int; this class gives no mapping between cvl_TypeId and any type table.
		/// </summary>
		[Column(Storage="_cvl_TypeId", DbType="Int NOT NULL")]
		[DataMember(Order=6)]
		public int cvl_TypeId
		{
			get
			{
				return this._cvl_TypeId;
			}
			set
			{
				if ((this._cvl_TypeId != value))
				{
					this._cvl_TypeId = value;
				}
			}
		}
	}
}
