/*
 * Maps the dbo.Loja table for LINQ to SQL and exposes each row as a WCF data contract. Scalar
 * setters follow one pattern: skip equal values, call the Changing hook, raise PropertyChanging,
 * store, raise PropertyChanged, call the Changed hook. Five child collections (EntitySet) are kept
 * in step with each child's Loja property through attach and detach callbacks wired in Initialize,
 * and the Pais reference (EntityRef) keeps loj_Pais equal to the country's key. The serializing
 * flag, set and cleared by the serialization callbacks, makes unloaded collections read as null so
 * they are left out of the contract instead of being loaded.
 */
#pragma warning disable 1591
namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Loja")]
	[DataContract]
	public partial class Loja : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name argument for every PropertyChanging notice, so setters allocate
		/// nothing for it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _loj_Codigo;
		
		private string _loj_Nome;
		
		private string _loj_CodigoExterno;
		
		private string _loj_Endereco;
		
		private string _loj_Cidade;
		
		private string _loj_UF;
		
		private string _loj_CEP;
		
		private string _loj_Telefone;
		
		private int _loj_Pais;
		
		private System.Nullable<int> _loj_CodigoTipoProprietario;
		
		private string _loj_SIRET;
		
		private string _loj_IDTypeform;
		
		private string _loj_SMSMsgHomeDeliveryCentral;
		
		/// <summary>
		/// Child collections joined on loj_Codigo; Initialize gives each a fresh instance, so they
		/// are not null after construction or deserialization.
		/// </summary>
		private EntitySet<B2BClienteLoja> _B2BClienteLoja;
		
		private EntitySet<Cliente> _Cliente;
		
		private EntitySet<FluxoCaixa> _FluxoCaixa;
		
		private EntitySet<LoginLocal> _LoginLocal;
		
		private EntitySet<Ticket> _Ticket;
		
		/// <summary>
		/// Reference to the owning country; the default value means nothing loaded or assigned,
		/// which is the state in which loj_Pais may still be set directly.
		/// </summary>
		private EntityRef<Pais> _Pais;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the collection getters.
		/// </summary>
		private bool serializing;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks; a call to one with no implementation is removed by the compiler, so the
		/// setters pay nothing for them until a body is written.
		/// </summary>
		partial void OnCreated();
		partial void Onloj_CodigoChanging(int value);
		partial void Onloj_CodigoChanged();
		partial void Onloj_NomeChanging(string value);
		partial void Onloj_NomeChanged();
		partial void Onloj_CodigoExternoChanging(string value);
		partial void Onloj_CodigoExternoChanged();
		partial void Onloj_EnderecoChanging(string value);
		partial void Onloj_EnderecoChanged();
		partial void Onloj_CidadeChanging(string value);
		partial void Onloj_CidadeChanged();
		partial void Onloj_UFChanging(string value);
		partial void Onloj_UFChanged();
		partial void Onloj_CEPChanging(string value);
		partial void Onloj_CEPChanged();
		partial void Onloj_TelefoneChanging(string value);
		partial void Onloj_TelefoneChanged();
		partial void Onloj_PaisChanging(int value);
		partial void Onloj_PaisChanged();
		partial void Onloj_CodigoTipoProprietarioChanging(System.Nullable<int> value);
		partial void Onloj_CodigoTipoProprietarioChanged();
		partial void Onloj_SIRETChanging(string value);
		partial void Onloj_SIRETChanged();
		partial void Onloj_IDTypeformChanging(string value);
		partial void Onloj_IDTypeformChanged();
		partial void Onloj_SMSMsgHomeDeliveryCentralChanging(string value);
		partial void Onloj_SMSMsgHomeDeliveryCentralChanged();
		#endregion
		
		public Loja()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int loj_Codigo
		{
			get
			{
				return this._loj_Codigo;
			}
			set
			{
				// Primary key with no IsDbGenerated flag, so the value set here is the one sent to
				// the database on insert.
				if ((this._loj_Codigo != value))
				{
					this.Onloj_CodigoChanging(value);
					this.SendPropertyChanging();
					this._loj_Codigo = value;
					this.SendPropertyChanged("loj_Codigo");
					this.Onloj_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column rejects null, but the setter itself accepts
		/// null and does not check the VarChar(50) length; both rules are left to the mapping and
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Nome", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string loj_Nome
		{
			get
			{
				return this._loj_Nome;
			}
			set
			{
				if ((this._loj_Nome != value))
				{
					this.Onloj_NomeChanging(value);
					this.SendPropertyChanging();
					this._loj_Nome = value;
					this.SendPropertyChanged("loj_Nome");
					this.Onloj_NomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
		[DataMember(Order=3)]
		public string loj_CodigoExterno
		{
			get
			{
				return this._loj_CodigoExterno;
			}
			set
			{
				if ((this._loj_CodigoExterno != value))
				{
					this.Onloj_CodigoExternoChanging(value);
					this.SendPropertyChanging();
					this._loj_CodigoExterno = value;
					this.SendPropertyChanged("loj_CodigoExterno");
					this.Onloj_CodigoExternoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Endereco", DbType="VarChar(100)")]
		[DataMember(Order=4)]
		public string loj_Endereco
		{
			get
			{
				return this._loj_Endereco;
			}
			set
			{
				if ((this._loj_Endereco != value))
				{
					this.Onloj_EnderecoChanging(value);
					this.SendPropertyChanging();
					this._loj_Endereco = value;
					this.SendPropertyChanged("loj_Endereco");
					this.Onloj_EnderecoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cidade", DbType="VarChar(50)")]
		[DataMember(Order=5)]
		public string loj_Cidade
		{
			get
			{
				return this._loj_Cidade;
			}
			set
			{
				if ((this._loj_Cidade != value))
				{
					this.Onloj_CidadeChanging(value);
					this.SendPropertyChanging();
					this._loj_Cidade = value;
					this.SendPropertyChanged("loj_Cidade");
					this.Onloj_CidadeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_UF", DbType="Char(2)")]
		[DataMember(Order=6)]
		public string loj_UF
		{
			get
			{
				return this._loj_UF;
			}
			set
			{
				if ((this._loj_UF != value))
				{
					this.Onloj_UFChanging(value);
					this.SendPropertyChanging();
					this._loj_UF = value;
					this.SendPropertyChanged("loj_UF");
					this.Onloj_UFChanged();
				}
			}
		}
		
		/// <summary>
		/// Char columns are fixed width: SQL Server pads stored values with trailing spaces, so a
		/// CEP saved as "12345" reads back as that text plus 15 spaces, and assigning the unpadded
		/// string later counts as a change in the comparison below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CEP", DbType="Char(20)")]
		[DataMember(Order=7)]
		public string loj_CEP
		{
			get
			{
				return this._loj_CEP;
			}
			set
			{
				if ((this._loj_CEP != value))
				{
					this.Onloj_CEPChanging(value);
					this.SendPropertyChanging();
					this._loj_CEP = value;
					this.SendPropertyChanged("loj_CEP");
					this.Onloj_CEPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Telefone", DbType="Char(20)")]
		[DataMember(Order=8)]
		public string loj_Telefone
		{
			get
			{
				return this._loj_Telefone;
			}
			set
			{
				if ((this._loj_Telefone != value))
				{
					this.Onloj_TelefoneChanging(value);
					this.SendPropertyChanging();
					this._loj_Telefone = value;
					this.SendPropertyChanged("loj_Telefone");
					this.Onloj_TelefoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Pais", DbType="Int NOT NULL")]
		[DataMember(Order=9)]
		public int loj_Pais
		{
			get
			{
				return this._loj_Pais;
			}
			set
			{
				if ((this._loj_Pais != value))
				{
					// Once the Pais reference is loaded or assigned, the key may only change
					// through the Pais property; changing it here would leave key and referenced
					// country disagreeing, so LINQ to SQL's exception is thrown before any hook or
					// event runs.
					if (this._Pais.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onloj_PaisChanging(value);
					this.SendPropertyChanging();
					this._loj_Pais = value;
					this.SendPropertyChanged("loj_Pais");
					this.Onloj_PaisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTipoProprietario", DbType="Int")]
		[DataMember(Order=10)]
		public System.Nullable<int> loj_CodigoTipoProprietario
		{
			get
			{
				return this._loj_CodigoTipoProprietario;
			}
			set
			{
				if ((this._loj_CodigoTipoProprietario != value))
				{
					this.Onloj_CodigoTipoProprietarioChanging(value);
					this.SendPropertyChanging();
					this._loj_CodigoTipoProprietario = value;
					this.SendPropertyChanged("loj_CodigoTipoProprietario");
					this.Onloj_CodigoTipoProprietarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SIRET", DbType="VarChar(20)")]
		[DataMember(Order=11)]
		public string loj_SIRET
		{
			get
			{
				return this._loj_SIRET;
			}
			set
			{
				if ((this._loj_SIRET != value))
				{
					this.Onloj_SIRETChanging(value);
					this.SendPropertyChanging();
					this._loj_SIRET = value;
					this.SendPropertyChanged("loj_SIRET");
					this.Onloj_SIRETChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IDTypeform", DbType="NVarChar(50)")]
		[DataMember(Order=12)]
		public string loj_IDTypeform
		{
			get
			{
				return this._loj_IDTypeform;
			}
			set
			{
				if ((this._loj_IDTypeform != value))
				{
					this.Onloj_IDTypeformChanging(value);
					this.SendPropertyChanging();
					this._loj_IDTypeform = value;
					this.SendPropertyChanged("loj_IDTypeform");
					this.Onloj_IDTypeformChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgHomeDeliveryCentral", DbType="NVarChar(500)")]
		[DataMember(Order=13)]
		public string loj_SMSMsgHomeDeliveryCentral
		{
			get
			{
				return this._loj_SMSMsgHomeDeliveryCentral;
			}
			set
			{
				if ((this._loj_SMSMsgHomeDeliveryCentral != value))
				{
					this.Onloj_SMSMsgHomeDeliveryCentralChanging(value);
					this.SendPropertyChanging();
					this._loj_SMSMsgHomeDeliveryCentral = value;
					this.SendPropertyChanged("loj_SMSMsgHomeDeliveryCentral");
					this.Onloj_SMSMsgHomeDeliveryCentralChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_B2BClienteLoja", Storage="_B2BClienteLoja", ThisKey="loj_Codigo", OtherKey="bcj_CodigoLoja")]
		[DataMember(Order=14, EmitDefaultValue=false)]
		public EntitySet<B2BClienteLoja> B2BClienteLoja
		{
			get
			{
				// While serializing, a collection that was never loaded or assigned reads as null
				// and EmitDefaultValue=false drops the member; returning the EntitySet would let
				// the serializer enumerate it and trigger a deferred load of every related row.
				if ((this.serializing && (this._B2BClienteLoja.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._B2BClienteLoja;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than the instance,
				// so the attach and detach callbacks wired in Initialize stay in place.
				this._B2BClienteLoja.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Cliente", Storage="_Cliente", ThisKey="loj_Codigo", OtherKey="cli_CodigoLoja")]
		[DataMember(Order=15, EmitDefaultValue=false)]
		public EntitySet<Cliente> Cliente
		{
			get
			{
				if ((this.serializing && (this._Cliente.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Cliente;
			}
			set
			{
				this._Cliente.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_FluxoCaixa", Storage="_FluxoCaixa", ThisKey="loj_Codigo", OtherKey="fcx_CodigoLoja")]
		[DataMember(Order=16, EmitDefaultValue=false)]
		public EntitySet<FluxoCaixa> FluxoCaixa
		{
			get
			{
				if ((this.serializing && (this._FluxoCaixa.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FluxoCaixa;
			}
			set
			{
				this._FluxoCaixa.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_LoginLocal", Storage="_LoginLocal", ThisKey="loj_Codigo", OtherKey="llc_CodigoLoja")]
		[DataMember(Order=17, EmitDefaultValue=false)]
		public EntitySet<LoginLocal> LoginLocal
		{
			get
			{
				if ((this.serializing && (this._LoginLocal.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._LoginLocal;
			}
			set
			{
				this._LoginLocal.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Ticket", Storage="_Ticket", ThisKey="loj_Codigo", OtherKey="tck_CodigoLoja")]
		[DataMember(Order=18, EmitDefaultValue=false)]
		public EntitySet<Ticket> Ticket
		{
			get
			{
				if ((this.serializing && (this._Ticket.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Ticket;
			}
			set
			{
				this._Ticket.Assign(value);
			}
		}
		
		/// <summary>
		/// No DataMember here: the country entity is not serialized, only its key through loj_Pais.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_Loja", Storage="_Pais", ThisKey="loj_Pais", OtherKey="pai_Codigo", IsForeignKey=true)]
		public Pais Pais
		{
			get
			{
				return this._Pais.Entity;
			}
			set
			{
				Pais previousValue = this._Pais.Entity;
				// Work is skipped only when the same entity is already loaded or assigned; on a
				// reference never touched, even assigning null goes through and marks it as
				// assigned.
				if (((previousValue != value) 
							|| (this._Pais.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this store leaves the old country's Loja
						// collection, so if that removal leads back into this setter it finds
						// nothing left to undo.
						this._Pais.Entity = null;
						previousValue.Loja.Remove(this);
					}
					this._Pais.Entity = value;
					if ((value != null))
					{
						// After this store joins the new country's collection, any call back into
						// this setter sees the same entity already assigned and returns at once.
						value.Loja.Add(this);
						// The key goes to the backing field, not through loj_Pais, whose setter
						// would now throw since the reference is assigned; only "Pais" is
						// announced. Example: a country with pai_Codigo 33 sets _loj_Pais to 33,
						// and assigning null sets 0, the int default.
						this._loj_Pais = value.pai_Codigo;
					}
					else
					{
						this._loj_Pais = default(int);
					}
					this.SendPropertyChanged("Pais");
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
		
		/// <summary>
		/// EntitySet callback for an added child: it tells the tracker this store is changing, then
		/// points the child's Loja at this store so both sides of the association agree.
		/// </summary>
		private void attach_B2BClienteLoja(B2BClienteLoja entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Callback for a removed child: clearing the child's Loja detaches it from this store on
		/// the child's side as well.
		/// </summary>
		private void detach_B2BClienteLoja(B2BClienteLoja entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_Cliente(Cliente entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Cliente(Cliente entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_LoginLocal(LoginLocal entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_LoginLocal(LoginLocal entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing. Each EntitySet gets this instance's
		/// attach and detach callbacks, the Pais reference is reset to empty, and OnCreated runs
		/// last so an implementation finds the collections ready.
		/// </summary>
		private void Initialize()
		{
			this._B2BClienteLoja = new EntitySet<B2BClienteLoja>(new Action<B2BClienteLoja>(this.attach_B2BClienteLoja), new Action<B2BClienteLoja>(this.detach_B2BClienteLoja));
			this._Cliente = new EntitySet<Cliente>(new Action<Cliente>(this.attach_Cliente), new Action<Cliente>(this.detach_Cliente));
			this._FluxoCaixa = new EntitySet<FluxoCaixa>(new Action<FluxoCaixa>(this.attach_FluxoCaixa), new Action<FluxoCaixa>(this.detach_FluxoCaixa));
			this._LoginLocal = new EntitySet<LoginLocal>(new Action<LoginLocal>(this.attach_LoginLocal), new Action<LoginLocal>(this.detach_LoginLocal));
			this._Ticket = new EntitySet<Ticket>(new Action<Ticket>(this.attach_Ticket), new Action<Ticket>(this.detach_Ticket));
			this._Pais = default(EntityRef<Pais>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The data contract serializer creates the object without running the constructor;
			// without this call the EntitySets would be null and the Assign calls in their setters
			// would throw NullReferenceException.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized the collection getters hide unloaded sets.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getters, so later reads return the EntitySet and can load it.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
