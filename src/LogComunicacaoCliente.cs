/*
 * Maps one row of table dbo.LogComunicacaoCliente for LINQ to SQL and exposes the same columns as
 * a WCF data contract, with the DataMember order following column order. Every property setter
 * follows one pattern: compare, raise PropertyChanging, store the field, then raise
 * PropertyChanged with the property name. This lets a change-tracking DataContext see edits. The
 * identity key is filled in by the database on insert, and Initialize is the shared hook run from
 * both the constructor and deserialization.
 */
#pragma warning disable 1591

namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Runtime.Serialization;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LogComunicacaoCliente")]
	[DataContract]
	public class LogComunicacaoCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every changing notification reuses this one instance with an empty name, so
		/// PropertyChanging handlers cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _lcc_KeyCentral;
		
		private int _lcc_CodigoLoja;
		
		private int _lcc_CodigoCliente;
		
		private char _lcc_Tipo;
		
		private System.DateTime _lcc_Data;
		
		private System.Nullable<int> _lcc_NumeroSerie;
		
		private System.Nullable<int> _lcc_NumeroTicket;
		
		private string _lcc_Email;
		
		private string _lcc_TelefoneCompletoSMS;
		
		private System.Guid _lcc_ID;
		
		private System.Nullable<bool> _lcc_LienEmbasement;
		
		public LogComunicacaoCliente()
		{
			// DataContractSerializer does not run constructors, so any setup placed in Initialize
			// must also be reached through OnDeserializing below.
			this.Initialize();
		}
		
		/// <summary>
		/// Identity primary key: IsDbGenerated keeps LINQ to SQL from sending a value on insert,
		/// and AutoSync.OnInsert reads the generated value back after the insert, so it stays 0
		/// until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_KeyCentral", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public long lcc_KeyCentral
		{
			get
			{
				return this._lcc_KeyCentral;
			}
			set
			{
				// Assigning the current value raises no events, so the entity is not reported as
				// changed.
				if (this._lcc_KeyCentral != value)
				{
					// The changing event fires before the field is overwritten so a tracker can
					// still capture the original value.
					this.SendPropertyChanging();
					this._lcc_KeyCentral = value;
					this.SendPropertyChanged("lcc_KeyCentral");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_CodigoLoja", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int lcc_CodigoLoja
		{
			get
			{
				return this._lcc_CodigoLoja;
			}
			set
			{
				if (this._lcc_CodigoLoja != value)
				{
					this.SendPropertyChanging();
					this._lcc_CodigoLoja = value;
					this.SendPropertyChanged("lcc_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_CodigoCliente", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int lcc_CodigoCliente
		{
			get
			{
				return this._lcc_CodigoCliente;
			}
			set
			{
				if (this._lcc_CodigoCliente != value)
				{
					this.SendPropertyChanging();
					this._lcc_CodigoCliente = value;
					this.SendPropertyChanged("lcc_CodigoCliente");
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to a single char; if never set it holds '\0'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_Tipo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=4)]
		public char lcc_Tipo
		{
			get
			{
				return this._lcc_Tipo;
			}
			set
			{
				if (this._lcc_Tipo != value)
				{
					this.SendPropertyChanging();
					this._lcc_Tipo = value;
					this.SendPropertyChanged("lcc_Tipo");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable DateTime defaults to DateTime.MinValue, which lies below the range SQL
		/// Server's datetime accepts, so this needs a real value before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_Data", DbType="DateTime NOT NULL")]
		[DataMember(Order=5)]
		public System.DateTime lcc_Data
		{
			get
			{
				return this._lcc_Data;
			}
			set
			{
				if ((this._lcc_Data != value))
				{
					this.SendPropertyChanging();
					this._lcc_Data = value;
					this.SendPropertyChanged("lcc_Data");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_NumeroSerie", DbType="Int")]
		[DataMember(Order=6)]
		public System.Nullable<int> lcc_NumeroSerie
		{
			get
			{
				return this._lcc_NumeroSerie;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null against null counts as equal, and null
				// against 5 counts as different and fires the events.
				if ((this._lcc_NumeroSerie != value))
				{
					this.SendPropertyChanging();
					this._lcc_NumeroSerie = value;
					this.SendPropertyChanged("lcc_NumeroSerie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_NumeroTicket", DbType="Int")]
		[DataMember(Order=7)]
		public System.Nullable<int> lcc_NumeroTicket
		{
			get
			{
				return this._lcc_NumeroTicket;
			}
			set
			{
				if ((this._lcc_NumeroTicket != value))
				{
					this.SendPropertyChanging();
					this._lcc_NumeroTicket = value;
					this.SendPropertyChanged("lcc_NumeroTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_Email", DbType="NVarChar(100)")]
		[DataMember(Order=8)]
		public string lcc_Email
		{
			get
			{
				return this._lcc_Email;
			}
			set
			{
				// String != compares text, not references, so assigning equal text from another
				// instance raises nothing; the NVarChar(100) length is not checked here.
				if ((this._lcc_Email != value))
				{
					this.SendPropertyChanging();
					this._lcc_Email = value;
					this.SendPropertyChanged("lcc_Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_TelefoneCompletoSMS", DbType="VarChar(25)")]
		[DataMember(Order=9)]
		public string lcc_TelefoneCompletoSMS
		{
			get
			{
				return this._lcc_TelefoneCompletoSMS;
			}
			set
			{
				if ((this._lcc_TelefoneCompletoSMS != value))
				{
					this.SendPropertyChanging();
					this._lcc_TelefoneCompletoSMS = value;
					this.SendPropertyChanged("lcc_TelefoneCompletoSMS");
				}
			}
		}
		
		/// <summary>
		/// Not marked as database-generated, so whatever value the caller sets is what gets
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=10)]
		public System.Guid lcc_ID
		{
			get
			{
				return this._lcc_ID;
			}
			set
			{
				if ((this._lcc_ID != value))
				{
					this.SendPropertyChanging();
					this._lcc_ID = value;
					this.SendPropertyChanged("lcc_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_LienEmbasement", DbType="Bit")]
		[DataMember(Order=11)]
		public System.Nullable<bool> lcc_LienEmbasement
		{
			get
			{
				return this._lcc_LienEmbasement;
			}
			set
			{
				if ((this._lcc_LienEmbasement != value))
				{
					this.SendPropertyChanging();
					this._lcc_LienEmbasement = value;
					this.SendPropertyChanged("lcc_LienEmbasement");
				}
			}
		}

        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
		{
			// The event is raised only when at least one handler is attached.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each call allocates new args carrying the property
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// Nothing to set up for this entity; kept as the common hook for constructor and
        /// deserialization.
        /// </summary>
        private void Initialize()
		{
		}

		/// <summary>
		/// Runs before member values are read from the stream. EditorBrowsable(Never) hides it from
		/// IntelliSense, since only the serializer should call it.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
