/*
 * Maps one row of the dbo.Franquia table to an object that LINQ to SQL can load, track and write
 * back, and that the data contract serializer can send over WCF. Each column setter compares the
 * new value with the stored one. Only when they differ does it raise PropertyChanging, write the
 * backing field and raise PropertyChanged with the property's name. The ISO association and the
 * fra_CodigoISO column hold the same link from two sides, so the association setter keeps the key
 * in step, and the key setter refuses changes once the association is set. Initialize runs from
 * the constructor and again before deserialization, so the association starts empty either way.
 */
namespace WcfDataLayer {
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// The table mapping and the data contract are separate: LINQ to SQL reads the column and
	/// association attributes, while the serializer sees only members marked DataMember. ISO
	/// carries no DataMember, so only the fra_CodigoISO key crosses the wire, and the association
	/// starts unloaded on the receiving side.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Franquia")]
	[DataContract()]
	public class Franquia : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One instance, built once for the class, is passed to every PropertyChanging raise from
		/// every instance, so a change allocates no new args for that event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// LINQ to SQL writes the backing fields directly through the Storage named on each column
		/// attribute when it loads rows, so loading raises no change events; only assignments
		/// through the properties do.
		/// </summary>
		private int _fra_Codigo;
		
		private string _fra_Nome;
		
		private int _fra_CodigoEmpresa;
		
		private char _fra_Ativo;
		
		private string _fra_ConexaoAllegroNet;
		
		private string _fra_BancoDados;
		
		private System.Nullable<int> _fra_CodigoISO;
		
		private System.Nullable<char> _fra_Continente;
		
		private System.Nullable<int> _fra_CodigoCalendario;
		
		private System.Nullable<int> _fra_CodigoAreaGeografica;
		
		private char _fra_EmProducao5net;
		
		private System.Nullable<bool> _fra_PaysGroupeMELVATIA;
		
		private System.Nullable<int> _fra_IDCountryInfoShop;
		
		private System.Nullable<int> _fra_CountryTest;
		
		private string _fra_ConnexionB2B;
		
		private System.Nullable<bool> _fra_AppMobile;
		
		private string _fra_APIKeyStripe;
		
		private System.Nullable<int> _fra_UTCDiffMinutes;
		
		private string _fra_DB_B2BInvoicing;
		
		private System.Nullable<bool> _fra_ManageCRMCom;
		
		/// <summary>
		/// Holds the ISO row this row refers to. Its HasLoadedOrAssignedValue flag decides whether
		/// fra_CodigoISO may still be set directly, and Initialize resets it to the empty state.
		/// </summary>
		private EntityRef<ISO> _ISO;
		
		#region Construtores
		/// <summary>
		/// Runs Initialize so that a new object and a deserialized one start with the same empty
		/// association.
		/// </summary>
		public Franquia() {
			this.Initialize();
		}
		#endregion
		
		#region Colunas
		/// <summary>
		/// The DataMember Order values 1 to 20 fix the element order in the serialized contract;
		/// renumbering or reordering them changes the layout that the service and its clients must
		/// share.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int fra_Codigo {
			get {
				return this._fra_Codigo;
			}
			set {
				// Equal values return early, so reassigning the current value raises neither event
				// and gives the change tracker nothing to record.
				if ((this._fra_Codigo != value)) {
					// PropertyChanging must come before the write so that a listener can still
					// read the old value; PropertyChanged follows once the new value is in place.
					this.SendPropertyChanging();
					this._fra_Codigo = value;
					this.SendPropertyChanged("fra_Codigo");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column is NOT NULL; the setter itself still
		/// accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string fra_Nome {
			get {
				return this._fra_Nome;
			}
			set {
				// For strings, != compares content, so assigning an equal but distinct string
				// instance is ignored like any other unchanged value.
				if ((this._fra_Nome != value)) {
					this.SendPropertyChanging();
					this._fra_Nome = value;
					this.SendPropertyChanged("fra_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_CodigoEmpresa", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int fra_CodigoEmpresa {
			get {
				return this._fra_CodigoEmpresa;
			}
			set {
				if ((this._fra_CodigoEmpresa != value)) {
					this.SendPropertyChanging();
					this._fra_CodigoEmpresa = value;
					this.SendPropertyChanged("fra_CodigoEmpresa");
				}
			}
		}
		
		/// <summary>
		/// This Char(1) NOT NULL column is held as a non-nullable char, so a new object holds the
		/// default char value until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=4)]
		public char fra_Ativo {
			get {
				return this._fra_Ativo;
			}
			set {
				if ((this._fra_Ativo != value)) {
					this.SendPropertyChanging();
					this._fra_Ativo = value;
					this.SendPropertyChanged("fra_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_ConexaoAllegroNet", DbType="VarChar(500)")]
		[DataMember(Order=5)]
		public string fra_ConexaoAllegroNet {
			get {
				return this._fra_ConexaoAllegroNet;
			}
			set {
				if ((this._fra_ConexaoAllegroNet != value)) {
					this.SendPropertyChanging();
					this._fra_ConexaoAllegroNet = value;
					this.SendPropertyChanged("fra_ConexaoAllegroNet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_BancoDados", DbType="VarChar(50)")]
		[DataMember(Order=6)]
		public string fra_BancoDados {
			get {
				return this._fra_BancoDados;
			}
			set {
				if ((this._fra_BancoDados != value)) {
					this.SendPropertyChanging();
					this._fra_BancoDados = value;
					this.SendPropertyChanged("fra_BancoDados");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_CodigoISO", DbType="Int")]
		[DataMember(Order=7)]
		public System.Nullable<int> fra_CodigoISO {
			get {
				return this._fra_CodigoISO;
			}
			set {
				// Equal keys, including null to null, return before the association check, so
				// setting the key to its current value never throws.
				if ((this._fra_CodigoISO != value)) {
					// Once the ISO reference has been loaded or assigned, the key may change only
					// through the ISO property, which writes _fra_CodigoISO itself. Setting it
					// here would let the two disagree, so it throws before any event is raised.
					if (this._ISO.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fra_CodigoISO = value;
					this.SendPropertyChanged("fra_CodigoISO");
				}
			}
		}
		
		/// <summary>
		/// Unlike fra_Ativo and fra_EmProducao5net, this Char(1) column allows NULL, hence
		/// Nullable&lt;char&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_Continente", DbType="Char(1)")]
		[DataMember(Order=8)]
		public System.Nullable<char> fra_Continente {
			get {
				return this._fra_Continente;
			}
			set {
				if ((this._fra_Continente != value)) {
					this.SendPropertyChanging();
					this._fra_Continente = value;
					this.SendPropertyChanged("fra_Continente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_CodigoCalendario", DbType="Int")]
		[DataMember(Order=9)]
		public System.Nullable<int> fra_CodigoCalendario {
			get {
				return this._fra_CodigoCalendario;
			}
			set {
				if ((this._fra_CodigoCalendario != value)) {
					this.SendPropertyChanging();
					this._fra_CodigoCalendario = value;
					this.SendPropertyChanged("fra_CodigoCalendario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_CodigoAreaGeografica", DbType="Int")]
		[DataMember(Order=10)]
		public System.Nullable<int> fra_CodigoAreaGeografica {
			get {
				return this._fra_CodigoAreaGeografica;
			}
			set {
				if ((this._fra_CodigoAreaGeografica != value)) {
					this.SendPropertyChanging();
					this._fra_CodigoAreaGeografica = value;
					this.SendPropertyChanged("fra_CodigoAreaGeografica");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_EmProducao5net", DbType="Char(1) NOT NULL")]
		[DataMember(Order=11)]
		public char fra_EmProducao5net {
			get {
				return this._fra_EmProducao5net;
			}
			set {
				if ((this._fra_EmProducao5net != value)) {
					this.SendPropertyChanging();
					this._fra_EmProducao5net = value;
					this.SendPropertyChanged("fra_EmProducao5net");
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit columns map to bool?, so null is a third state next to true and false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_PaysGroupeMELVATIA", DbType="Bit")]
		[DataMember(Order=12)]
		public System.Nullable<bool> fra_PaysGroupeMELVATIA {
			get {
				return this._fra_PaysGroupeMELVATIA;
			}
			set {
				if ((this._fra_PaysGroupeMELVATIA != value)) {
					this.SendPropertyChanging();
					this._fra_PaysGroupeMELVATIA = value;
					this.SendPropertyChanged("fra_PaysGroupeMELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_IDCountryInfoShop", DbType="Int")]
		[DataMember(Order=13)]
		public System.Nullable<int> fra_IDCountryInfoShop {
			get {
				return this._fra_IDCountryInfoShop;
			}
			set {
				if ((this._fra_IDCountryInfoShop != value)) {
					this.SendPropertyChanging();
					this._fra_IDCountryInfoShop = value;
					this.SendPropertyChanged("fra_IDCountryInfoShop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_CountryTest", DbType="Int")]
		[DataMember(Order=14)]
		public System.Nullable<int> fra_CountryTest {
			get {
				return this._fra_CountryTest;
			}
			set {
				if ((this._fra_CountryTest != value)) {
					this.SendPropertyChanging();
					this._fra_CountryTest = value;
					this.SendPropertyChanged("fra_CountryTest");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_ConnexionB2B", DbType="VarChar(500)")]
		[DataMember(Order=15)]
		public string fra_ConnexionB2B {
			get {
				return this._fra_ConnexionB2B;
			}
			set {
				if ((this._fra_ConnexionB2B != value)) {
					this.SendPropertyChanging();
					this._fra_ConnexionB2B = value;
					this.SendPropertyChanged("fra_ConnexionB2B");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_AppMobile", DbType="Bit")]
		[DataMember(Order=16)]
		public System.Nullable<bool> fra_AppMobile {
			get {
				return this._fra_AppMobile;
			}
			set {
				if ((this._fra_AppMobile != value)) {
					this.SendPropertyChanging();
					this._fra_AppMobile = value;
					this.SendPropertyChanged("fra_AppMobile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_APIKeyStripe", DbType="NVarChar(255)")]
		[DataMember(Order=17)]
		public string fra_APIKeyStripe {
			get {
				return this._fra_APIKeyStripe;
			}
			set {
				if ((this._fra_APIKeyStripe != value)) {
					this.SendPropertyChanging();
					this._fra_APIKeyStripe = value;
					this.SendPropertyChanged("fra_APIKeyStripe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_UTCDiffMinutes", DbType="Int")]
		[DataMember(Order=18)]
		public System.Nullable<int> fra_UTCDiffMinutes {
			get {
				return this._fra_UTCDiffMinutes;
			}
			set {
				if ((this._fra_UTCDiffMinutes != value)) {
					this.SendPropertyChanging();
					this._fra_UTCDiffMinutes = value;
					this.SendPropertyChanged("fra_UTCDiffMinutes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_DB_B2BInvoicing", DbType="VarChar(20)")]
		[DataMember(Order=19)]
		public string fra_DB_B2BInvoicing {
			get {
				return this._fra_DB_B2BInvoicing;
			}
			set {
				if ((this._fra_DB_B2BInvoicing != value)) {
					this.SendPropertyChanging();
					this._fra_DB_B2BInvoicing = value;
					this.SendPropertyChanged("fra_DB_B2BInvoicing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fra_ManageCRMCom", DbType="Bit")]
		[DataMember(Order=20)]
		public System.Nullable<bool> fra_ManageCRMCom {
			get {
				return this._fra_ManageCRMCom;
			}
			set {
				if ((this._fra_ManageCRMCom != value)) {
					this.SendPropertyChanging();
					this._fra_ManageCRMCom = value;
					this.SendPropertyChanged("fra_ManageCRMCom");
				}
			}
		}
		#endregion
		
		#region Associacoes
		/// <summary>
		/// ThisKey and OtherKey pair fra_CodigoISO here with iso_Codigo on ISO; IsForeignKey marks
		/// this side as the one holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ISO_Franquia", Storage="_ISO", ThisKey="fra_CodigoISO", OtherKey="iso_Codigo", IsForeignKey=true)]
		public ISO ISO {
			get {
				return this._ISO.Entity;
			}
			set {
				ISO previousValue = this._ISO.Entity;
				// Proceeds when the entity differs, or when nothing has been loaded or assigned
				// yet. Because of that, assigning null to an untouched reference still counts as
				// an assignment, and later direct changes to fra_CodigoISO then throw.
				if (((previousValue != value) 
							|| (this._ISO.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// The reference is cleared before Remove is called on the previous ISO's
						// Franquia collection, so during that call this object already reports no
						// ISO.
						this._ISO.Entity = null;
						previousValue.Franquia.Remove(this);
					}
					this._ISO.Entity = value;
					if ((value != null)) {
						// Adds this row to the new ISO's collection, then copies its iso_Codigo
						// into the backing field rather than through fra_CodigoISO, whose setter
						// would throw now that _ISO has an assigned value. For example, assigning
						// an ISO whose iso_Codigo is 5 leaves fra_CodigoISO at 5, and assigning
						// null leaves it null.
						value.Franquia.Add(this);
						this._fra_CodigoISO = value.iso_Codigo;
					}
					else {
						this._fra_CodigoISO = default(Nullable<int>);
					}
					// Only PropertyChanged for ISO is raised; no separate notification goes out
					// for fra_CodigoISO, even though its value may have changed.
					this.SendPropertyChanged("ISO");
				}
			}
		}
		#endregion
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is virtual so a subclass can change how notifications go out. It checks for
		/// subscribers first because invoking a null event would throw.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new args object on each call to carry the property name, unlike the shared args
		/// used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Puts _ISO back to an empty EntityRef with nothing loaded or assigned, which also reopens
		/// direct assignment of fra_CodigoISO.
		/// </summary>
		private void Initialize() {
			this._ISO = default(EntityRef<ISO>);
		}
		
		/// <summary>
		/// The data contract serializer does not run constructors, so this hook gives a
		/// deserialized object the same starting state as one built with new. EditorBrowsable Never
		/// hides the method from IntelliSense.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) {
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
