/*
 * Maps each row of dbo.LoginLocal and carries it across a data contract: a central key generated
 * by the database, a local key, a Loja code, an operator code and a login time. Only
 * llc_CodigoLoja is tied to an entity reference. Assigning Loja copies loj_Codigo into that code
 * and keeps the Loja's LoginLocal collection in step. Once the reference is loaded or assigned,
 * the integer property refuses changes. llc_KeyLocal and llc_CodigoOperador are plain columns with
 * no association here. Each setter skips equal values and wraps its write between PropertyChanging
 * and PropertyChanged, so a listener sees the old state first.
 */
namespace WcfDataLayer {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	using System.Runtime.Serialization;
	[Table(Name="dbo.LoginLocal")]
	[DataContract]
	public partial class LoginLocal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is shared by all instances; its empty name signals that some property of
		/// the row is about to change, without saying which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _llc_KeyCentral;
		
		private long _llc_KeyLocal;
		
		private int _llc_CodigoLoja;
		
		private int _llc_CodigoOperador;
		
		private System.DateTime _llc_DateLogin;
		
		private EntityRef<Loja> _Loja;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onllc_KeyCentralChanging(long value);
		partial void Onllc_KeyCentralChanged();
		partial void Onllc_KeyLocalChanging(long value);
		partial void Onllc_KeyLocalChanged();
		partial void Onllc_CodigoLojaChanging(int value);
		partial void Onllc_CodigoLojaChanged();
		partial void Onllc_CodigoOperadorChanging(int value);
		partial void Onllc_CodigoOperadorChanged();
		partial void Onllc_DateLoginChanging(System.DateTime value);
		partial void Onllc_DateLoginChanged();
		#endregion
		
		public LoginLocal()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity column: because it is IsDbGenerated, the database assigns the value on insert,
		/// and AutoSync.OnInsert reads it back into this property; until then it holds 0 or
		/// whatever was set.
		/// </summary>
		[Column(Storage="_llc_KeyCentral", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
		public long llc_KeyCentral
		{
			get
			{
				return this._llc_KeyCentral;
			}
			set
			{
				// An unchanged value raises no events and calls neither hook.
				if ((this._llc_KeyCentral != value))
				{
					this.Onllc_KeyCentralChanging(value);
					this.SendPropertyChanging();
					this._llc_KeyCentral = value;
					this.SendPropertyChanged("llc_KeyCentral");
					this.Onllc_KeyCentralChanged();
				}
			}
		}
		
		/// <summary>
		/// Not generated and tied to no association; the value the caller sets is the value stored.
		/// </summary>
		[Column(Storage="_llc_KeyLocal", DbType="BigInt NOT NULL")]
		[DataMember(Order = 2)]
		public long llc_KeyLocal
		{
			get
			{
				return this._llc_KeyLocal;
			}
			set
			{
				if ((this._llc_KeyLocal != value))
				{
					this.Onllc_KeyLocalChanging(value);
					this.SendPropertyChanging();
					this._llc_KeyLocal = value;
					this.SendPropertyChanged("llc_KeyLocal");
					this.Onllc_KeyLocalChanged();
				}
			}
		}
		
		[Column(Storage="_llc_CodigoLoja", DbType="Int NOT NULL")]
		[DataMember(Order = 3)]
		public int llc_CodigoLoja
		{
			get
			{
				return this._llc_CodigoLoja;
			}
			set
			{
				if ((this._llc_CodigoLoja != value))
				{
					// Throws while a Loja is loaded or assigned; to move this login to another
					// Loja, assign the Loja property instead, which updates this code itself.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onllc_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._llc_CodigoLoja = value;
					this.SendPropertyChanged("llc_CodigoLoja");
					this.Onllc_CodigoLojaChanged();
				}
			}
		}
		
		[Column(Storage="_llc_CodigoOperador", DbType="Int NOT NULL")]
		[DataMember(Order = 4)]
		public int llc_CodigoOperador
		{
			get
			{
				return this._llc_CodigoOperador;
			}
			set
			{
				// Unlike llc_CodigoLoja, no reference guards this code, so it can be changed at
				// any time.
				if ((this._llc_CodigoOperador != value))
				{
					this.Onllc_CodigoOperadorChanging(value);
					this.SendPropertyChanging();
					this._llc_CodigoOperador = value;
					this.SendPropertyChanged("llc_CodigoOperador");
					this.Onllc_CodigoOperadorChanged();
				}
			}
		}
		
		[Column(Storage="_llc_DateLogin", DbType="DateTime NOT NULL")]
		[DataMember(Order = 5)]
		public System.DateTime llc_DateLogin
		{
			get
			{
				return this._llc_DateLogin;
			}
			set
			{
				// DateTime inequality compares ticks only, so a value that differs only in Kind
				// counts as unchanged and is not written.
				if ((this._llc_DateLogin != value))
				{
					this.Onllc_DateLoginChanging(value);
					this.SendPropertyChanging();
					this._llc_DateLogin = value;
					this.SendPropertyChanged("llc_DateLogin");
					this.Onllc_DateLoginChanged();
				}
			}
		}
		
		[Association(Name="Loja_LoginLocal", Storage="_Loja", ThisKey="llc_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Runs when the reference changes, and also on a first assignment of null, which
				// then sets llc_CodigoLoja to 0.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulled before removal, so a re-entrant null assignment coming from the
						// collection finds nothing to change.
						this._Loja.Entity = null;
						previousValue.LoginLocal.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.LoginLocal.Add(this);
						// Writes the field directly, with no exception check and no llc_CodigoLoja
						// event; for example, a Loja with loj_Codigo 5 sets the code to 5.
						this._llc_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._llc_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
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
				// Unlike the changing event, this builds new args on each call so the property
				// name can travel with it.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			this._Loja = default(EntityRef<Loja>);
			OnCreated();
		}
		
		/// <summary>
		/// The serializer skips constructors and calls this before reading members; Loja is not a
		/// DataMember, so only llc_CodigoLoja survives a round trip.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
}
