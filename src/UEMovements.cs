/*
 * Maps each row of dbo.UEMovements and carries it across a data contract: a key generated by the
 * database, two integer links, two dates, the short codes uem_Type and uem_Source, the optional
 * uem_IDSource and uem_Tik columns, three NOT NULL counters and six optional integers.
 * uem_IDEmployeeB2B backs the B2BFuncionario reference and uem_IDCustomerB2B backs B2BCliente.
 * Assigning either reference copies the parent's code into the integer and keeps the parent's
 * UEMovements collection in step. Each integer setter throws once its reference is loaded or
 * assigned. Every other column is a plain value, and this class computes nothing between them.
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
	[Table(Name="dbo.UEMovements")]
	[DataContract]
	public partial class UEMovements : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every changing notification; it names no property, so listeners learn only
		/// that this row is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _uem_Key;
		
		private int _uem_IDEmployeeB2B;
		
		private int _uem_IDCustomerB2B;
		
		private System.DateTime _uem_DateInsert;
		
		private System.DateTime _uem_DateValue;
		
		private string _uem_Type;
		
		private string _uem_Source;
		
		/// <summary>
		/// Nullable fields keep a database NULL distinct from 0 for the optional columns.
		/// </summary>
		private System.Nullable<long> _uem_IDSource;
		
		private System.Nullable<int> _uem_TikCodigoLoja;
		
		private System.Nullable<int> _uem_TikSerie;
		
		private System.Nullable<int> _uem_TikNumero;
		
		private System.Nullable<int> _uem_ArticleSeq;
		
		/// <summary>
		/// The three counters are separate NOT NULL fields, and no code in this class relates one
		/// to another.
		/// </summary>
		private int _uem_CounterUEBefore;
		
		private int _uem_NrUEMvt;
		
		private int _uem_CounterUEAfter;
		
		private System.Nullable<int> _uem_ReportBase;
		
		private System.Nullable<int> _uem_DotationBaseCust;
		
		private System.Nullable<int> _uem_DotationBaseExternal;
		
		private System.Nullable<int> _uem_Plafond;
		
		private System.Nullable<int> _uem_ReportReel;
		
		private System.Nullable<int> _uem_DotationReel;
		
		/// <summary>
		/// Its HasLoadedOrAssignedValue flag decides whether uem_IDCustomerB2B may still be set
		/// directly.
		/// </summary>
		private EntityRef<B2BCliente> _B2BCliente;
		
		/// <summary>
		/// Its HasLoadedOrAssignedValue flag decides whether uem_IDEmployeeB2B may still be set
		/// directly.
		/// </summary>
		private EntityRef<B2BFuncionario> _B2BFuncionario;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Hooks for another part of this partial class; under the C# partial method rules, a hook
		/// left without a body is dropped together with its calls.
		/// </summary>
		partial void OnCreated();
		partial void Onuem_KeyChanging(long value);
		partial void Onuem_KeyChanged();
		partial void Onuem_IDEmployeeB2BChanging(int value);
		partial void Onuem_IDEmployeeB2BChanged();
		partial void Onuem_IDCustomerB2BChanging(int value);
		partial void Onuem_IDCustomerB2BChanged();
		partial void Onuem_DateInsertChanging(System.DateTime value);
		partial void Onuem_DateInsertChanged();
		partial void Onuem_DateValueChanging(System.DateTime value);
		partial void Onuem_DateValueChanged();
		partial void Onuem_TypeChanging(string value);
		partial void Onuem_TypeChanged();
		partial void Onuem_SourceChanging(string value);
		partial void Onuem_SourceChanged();
		partial void Onuem_IDSourceChanging(System.Nullable<long> value);
		partial void Onuem_IDSourceChanged();
		partial void Onuem_TikCodigoLojaChanging(System.Nullable<int> value);
		partial void Onuem_TikCodigoLojaChanged();
		partial void Onuem_TikSerieChanging(System.Nullable<int> value);
		partial void Onuem_TikSerieChanged();
		partial void Onuem_TikNumeroChanging(System.Nullable<int> value);
		partial void Onuem_TikNumeroChanged();
		partial void Onuem_ArticleSeqChanging(System.Nullable<int> value);
		partial void Onuem_ArticleSeqChanged();
		partial void Onuem_CounterUEBeforeChanging(int value);
		partial void Onuem_CounterUEBeforeChanged();
		partial void Onuem_NrUEMvtChanging(int value);
		partial void Onuem_NrUEMvtChanged();
		partial void Onuem_CounterUEAfterChanging(int value);
		partial void Onuem_CounterUEAfterChanged();
		partial void Onuem_ReportBaseChanging(System.Nullable<int> value);
		partial void Onuem_ReportBaseChanged();
		partial void Onuem_DotationBaseCustChanging(System.Nullable<int> value);
		partial void Onuem_DotationBaseCustChanged();
		partial void Onuem_DotationBaseExternalChanging(System.Nullable<int> value);
		partial void Onuem_DotationBaseExternalChanged();
		partial void Onuem_PlafondChanging(System.Nullable<int> value);
		partial void Onuem_PlafondChanged();
		partial void Onuem_ReportReelChanging(System.Nullable<int> value);
		partial void Onuem_ReportReelChanged();
		partial void Onuem_DotationReelChanging(System.Nullable<int> value);
		partial void Onuem_DotationReelChanged();
		#endregion
		
		public UEMovements()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity primary key: the database assigns it on insert, and AutoSync.OnInsert reads it
		/// back, so before insert it holds 0 unless set.
		/// </summary>
		[Column(Storage="_uem_Key", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]
		public long uem_Key
		{
			get
			{
				return this._uem_Key;
			}
			set
			{
				// Same-value assignments return early, so no events fire and no hooks run.
				if ((this._uem_Key != value))
				{
					this.Onuem_KeyChanging(value);
					this.SendPropertyChanging();
					this._uem_Key = value;
					this.SendPropertyChanged("uem_Key");
					this.Onuem_KeyChanged();
				}
			}
		}
		
		[Column(Storage="_uem_IDEmployeeB2B", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int uem_IDEmployeeB2B
		{
			get
			{
				return this._uem_IDEmployeeB2B;
			}
			set
			{
				if ((this._uem_IDEmployeeB2B != value))
				{
					// Blocks a direct change while a B2BFuncionario is loaded or assigned; assign
					// the B2BFuncionario property instead, which rewrites this code through its
					// backing field.
					if (this._B2BFuncionario.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onuem_IDEmployeeB2BChanging(value);
					this.SendPropertyChanging();
					this._uem_IDEmployeeB2B = value;
					this.SendPropertyChanged("uem_IDEmployeeB2B");
					this.Onuem_IDEmployeeB2BChanged();
				}
			}
		}
		
		[Column(Storage="_uem_IDCustomerB2B", DbType="Int NOT NULL")]
		[DataMember(Order = 3)]
		public int uem_IDCustomerB2B
		{
			get
			{
				return this._uem_IDCustomerB2B;
			}
			set
			{
				if ((this._uem_IDCustomerB2B != value))
				{
					// The same guard for the customer link: once B2BCliente is loaded or assigned,
					// only that reference may change this code.
					if (this._B2BCliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onuem_IDCustomerB2BChanging(value);
					this.SendPropertyChanging();
					this._uem_IDCustomerB2B = value;
					this.SendPropertyChanged("uem_IDCustomerB2B");
					this.Onuem_IDCustomerB2BChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a full DateTime, so the time of day is kept, unlike uem_DateValue.
		/// </summary>
		[Column(Storage="_uem_DateInsert", DbType="DateTime NOT NULL")]
		[DataMember(Order = 4)]
		public System.DateTime uem_DateInsert
		{
			get
			{
				return this._uem_DateInsert;
			}
			set
			{
				// DateTime inequality compares ticks only; a value that differs only in Kind is
				// treated as unchanged.
				if ((this._uem_DateInsert != value))
				{
					this.Onuem_DateInsertChanging(value);
					this.SendPropertyChanging();
					this._uem_DateInsert = value;
					this.SendPropertyChanged("uem_DateInsert");
					this.Onuem_DateInsertChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is SQL Date, so only the date part is stored; a time of day set here stays in
		/// memory but is gone once the row is read back.
		/// </summary>
		[Column(Storage="_uem_DateValue", DbType="Date NOT NULL")]
		[DataMember(Order = 5)]
		public System.DateTime uem_DateValue
		{
			get
			{
				return this._uem_DateValue;
			}
			set
			{
				if ((this._uem_DateValue != value))
				{
					this.Onuem_DateValueChanging(value);
					this.SendPropertyChanging();
					this._uem_DateValue = value;
					this.SendPropertyChanged("uem_DateValue");
					this.Onuem_DateValueChanged();
				}
			}
		}
		
		/// <summary>
		/// At most one character, and the column is NOT NULL even though a C# string can hold null.
		/// </summary>
		[Column(Storage="_uem_Type", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 6)]
		public string uem_Type
		{
			get
			{
				return this._uem_Type;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string from another
				// instance raises no events.
				if ((this._uem_Type != value))
				{
					this.Onuem_TypeChanging(value);
					this.SendPropertyChanging();
					this._uem_Type = value;
					this.SendPropertyChanged("uem_Type");
					this.Onuem_TypeChanged();
				}
			}
		}
		
		/// <summary>
		/// At most six characters, NOT NULL in the column.
		/// </summary>
		[Column(Storage="_uem_Source", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 7)]
		public string uem_Source
		{
			get
			{
				return this._uem_Source;
			}
			set
			{
				if ((this._uem_Source != value))
				{
					this.Onuem_SourceChanging(value);
					this.SendPropertyChanging();
					this._uem_Source = value;
					this.SendPropertyChanged("uem_Source");
					this.Onuem_SourceChanged();
				}
			}
		}
		
		[Column(Storage="_uem_IDSource", DbType="BigInt")]
		[DataMember(Order = 8)]
		public System.Nullable<long> uem_IDSource
		{
			get
			{
				return this._uem_IDSource;
			}
			set
			{
				// Lifted comparison: null against null counts as equal and raises nothing, while a
				// change between null and 0 counts as a change and fires both events.
				if ((this._uem_IDSource != value))
				{
					this.Onuem_IDSourceChanging(value);
					this.SendPropertyChanging();
					this._uem_IDSource = value;
					this.SendPropertyChanged("uem_IDSource");
					this.Onuem_IDSourceChanged();
				}
			}
		}
		
		/// <summary>
		/// This and the next three nullable ints are independent columns with no association in
		/// this class, so no key check guards them.
		/// </summary>
		[Column(Storage="_uem_TikCodigoLoja", DbType="Int")]
		[DataMember(Order = 9)]
		public System.Nullable<int> uem_TikCodigoLoja
		{
			get
			{
				return this._uem_TikCodigoLoja;
			}
			set
			{
				if ((this._uem_TikCodigoLoja != value))
				{
					this.Onuem_TikCodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._uem_TikCodigoLoja = value;
					this.SendPropertyChanged("uem_TikCodigoLoja");
					this.Onuem_TikCodigoLojaChanged();
				}
			}
		}
		
		[Column(Storage="_uem_TikSerie", DbType="Int")]
		[DataMember(Order = 10)]
		public System.Nullable<int> uem_TikSerie
		{
			get
			{
				return this._uem_TikSerie;
			}
			set
			{
				if ((this._uem_TikSerie != value))
				{
					this.Onuem_TikSerieChanging(value);
					this.SendPropertyChanging();
					this._uem_TikSerie = value;
					this.SendPropertyChanged("uem_TikSerie");
					this.Onuem_TikSerieChanged();
				}
			}
		}
		
		[Column(Storage="_uem_TikNumero", DbType="Int")]
		[DataMember(Order = 11)]
		public System.Nullable<int> uem_TikNumero
		{
			get
			{
				return this._uem_TikNumero;
			}
			set
			{
				if ((this._uem_TikNumero != value))
				{
					this.Onuem_TikNumeroChanging(value);
					this.SendPropertyChanging();
					this._uem_TikNumero = value;
					this.SendPropertyChanged("uem_TikNumero");
					this.Onuem_TikNumeroChanged();
				}
			}
		}
		
		[Column(Storage="_uem_ArticleSeq", DbType="Int")]
		[DataMember(Order = 12)]
		public System.Nullable<int> uem_ArticleSeq
		{
			get
			{
				return this._uem_ArticleSeq;
			}
			set
			{
				if ((this._uem_ArticleSeq != value))
				{
					this.Onuem_ArticleSeqChanging(value);
					this.SendPropertyChanging();
					this._uem_ArticleSeq = value;
					this.SendPropertyChanged("uem_ArticleSeq");
					this.Onuem_ArticleSeqChanged();
				}
			}
		}
		
		/// <summary>
		/// Set on its own; changing uem_NrUEMvt or this counter leaves uem_CounterUEAfter as it
		/// was.
		/// </summary>
		[Column(Storage="_uem_CounterUEBefore", DbType="Int NOT NULL")]
		[DataMember(Order = 13)]
		public int uem_CounterUEBefore
		{
			get
			{
				return this._uem_CounterUEBefore;
			}
			set
			{
				if ((this._uem_CounterUEBefore != value))
				{
					this.Onuem_CounterUEBeforeChanging(value);
					this.SendPropertyChanging();
					this._uem_CounterUEBefore = value;
					this.SendPropertyChanged("uem_CounterUEBefore");
					this.Onuem_CounterUEBeforeChanged();
				}
			}
		}
		
		[Column(Storage="_uem_NrUEMvt", DbType="Int NOT NULL")]
		[DataMember(Order = 14)]
		public int uem_NrUEMvt
		{
			get
			{
				return this._uem_NrUEMvt;
			}
			set
			{
				if ((this._uem_NrUEMvt != value))
				{
					this.Onuem_NrUEMvtChanging(value);
					this.SendPropertyChanging();
					this._uem_NrUEMvt = value;
					this.SendPropertyChanged("uem_NrUEMvt");
					this.Onuem_NrUEMvtChanged();
				}
			}
		}
		
		/// <summary>
		/// Not derived here from uem_CounterUEBefore and uem_NrUEMvt; whatever the caller assigns
		/// is stored.
		/// </summary>
		[Column(Storage="_uem_CounterUEAfter", DbType="Int NOT NULL")]
		[DataMember(Order = 15)]
		public int uem_CounterUEAfter
		{
			get
			{
				return this._uem_CounterUEAfter;
			}
			set
			{
				if ((this._uem_CounterUEAfter != value))
				{
					this.Onuem_CounterUEAfterChanging(value);
					this.SendPropertyChanging();
					this._uem_CounterUEAfter = value;
					this.SendPropertyChanged("uem_CounterUEAfter");
					this.Onuem_CounterUEAfterChanged();
				}
			}
		}
		
		/// <summary>
		/// The first of six optional integers; each follows the same nullable comparison as
		/// uem_IDSource, so setting null over null is a no-op.
		/// </summary>
		[Column(Storage="_uem_ReportBase", DbType="Int")]
		[DataMember(Order = 16)]
		public System.Nullable<int> uem_ReportBase
		{
			get
			{
				return this._uem_ReportBase;
			}
			set
			{
				if ((this._uem_ReportBase != value))
				{
					this.Onuem_ReportBaseChanging(value);
					this.SendPropertyChanging();
					this._uem_ReportBase = value;
					this.SendPropertyChanged("uem_ReportBase");
					this.Onuem_ReportBaseChanged();
				}
			}
		}
		
		[Column(Storage="_uem_DotationBaseCust", DbType="Int")]
		[DataMember(Order = 17)]
		public System.Nullable<int> uem_DotationBaseCust
		{
			get
			{
				return this._uem_DotationBaseCust;
			}
			set
			{
				if ((this._uem_DotationBaseCust != value))
				{
					this.Onuem_DotationBaseCustChanging(value);
					this.SendPropertyChanging();
					this._uem_DotationBaseCust = value;
					this.SendPropertyChanged("uem_DotationBaseCust");
					this.Onuem_DotationBaseCustChanged();
				}
			}
		}
		
		[Column(Storage="_uem_DotationBaseExternal", DbType="Int")]
		[DataMember(Order = 18)]
		public System.Nullable<int> uem_DotationBaseExternal
		{
			get
			{
				return this._uem_DotationBaseExternal;
			}
			set
			{
				if ((this._uem_DotationBaseExternal != value))
				{
					this.Onuem_DotationBaseExternalChanging(value);
					this.SendPropertyChanging();
					this._uem_DotationBaseExternal = value;
					this.SendPropertyChanged("uem_DotationBaseExternal");
					this.Onuem_DotationBaseExternalChanged();
				}
			}
		}
		
		/// <summary>
		/// Also an optional integer with no bounds checked by this class; negative values and null
		/// pass through unchanged.
		/// </summary>
		[Column(Storage="_uem_Plafond", DbType="Int")]
		[DataMember(Order = 19)]
		public System.Nullable<int> uem_Plafond
		{
			get
			{
				return this._uem_Plafond;
			}
			set
			{
				if ((this._uem_Plafond != value))
				{
					this.Onuem_PlafondChanging(value);
					this.SendPropertyChanging();
					this._uem_Plafond = value;
					this.SendPropertyChanged("uem_Plafond");
					this.Onuem_PlafondChanged();
				}
			}
		}
		
		[Column(Storage="_uem_ReportReel", DbType="Int")]
		[DataMember(Order = 20)]
		public System.Nullable<int> uem_ReportReel
		{
			get
			{
				return this._uem_ReportReel;
			}
			set
			{
				if ((this._uem_ReportReel != value))
				{
					this.Onuem_ReportReelChanging(value);
					this.SendPropertyChanging();
					this._uem_ReportReel = value;
					this.SendPropertyChanged("uem_ReportReel");
					this.Onuem_ReportReelChanged();
				}
			}
		}
		
		[Column(Storage="_uem_DotationReel", DbType="Int")]
		[DataMember(Order = 21)]
		public System.Nullable<int> uem_DotationReel
		{
			get
			{
				return this._uem_DotationReel;
			}
			set
			{
				if ((this._uem_DotationReel != value))
				{
					this.Onuem_DotationReelChanging(value);
					this.SendPropertyChanging();
					this._uem_DotationReel = value;
					this.SendPropertyChanged("uem_DotationReel");
					this.Onuem_DotationReelChanged();
				}
			}
		}
		
		[Association(Name="B2BCliente_UEMovements", Storage="_B2BCliente", ThisKey="uem_IDCustomerB2B", OtherKey="bcl_Codigo", IsForeignKey=true)]
		public B2BCliente B2BCliente
		{
			get
			{
				return this._B2BCliente.Entity;
			}
			set
			{
				B2BCliente previousValue = this._B2BCliente.Entity;
				// Also runs on a first assignment when nothing is loaded, so assigning null to a
				// fresh row marks the reference as assigned and sets uem_IDCustomerB2B to 0.
				if (((previousValue != value) 
							|| (this._B2BCliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing before Remove means a call back into this setter with null sees
						// previousValue equal to value on an assigned reference and stops.
						this._B2BCliente.Entity = null;
						previousValue.UEMovements.Remove(this);
					}
					this._B2BCliente.Entity = value;
					if ((value != null))
					{
						value.UEMovements.Add(this);
						// Writes the field directly, skipping the guard and raising no
						// uem_IDCustomerB2B event; for example, a B2BCliente with bcl_Codigo 42
						// makes uem_IDCustomerB2B 42.
						this._uem_IDCustomerB2B = value.bcl_Codigo;
					}
					else
					{
						// Detaching leaves 0 in a NOT NULL column until another parent or code is
						// set.
						this._uem_IDCustomerB2B = default(int);
					}
					this.SendPropertyChanged("B2BCliente");
				}
			}
		}
		
		[Association(Name="B2BFuncionario_UEMovements", Storage="_B2BFuncionario", ThisKey="uem_IDEmployeeB2B", OtherKey="bfu_Codigo", IsForeignKey=true)]
		public B2BFuncionario B2BFuncionario
		{
			get
			{
				return this._B2BFuncionario.Entity;
			}
			set
			{
				B2BFuncionario previousValue = this._B2BFuncionario.Entity;
				// Mirrors the B2BCliente setter: a changed reference, or a first assignment even
				// of null, goes through the detach-and-attach sequence below.
				if (((previousValue != value) 
							|| (this._B2BFuncionario.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first for the same reason as in the customer setter: a
						// re-entrant null assignment then finds no change.
						this._B2BFuncionario.Entity = null;
						previousValue.UEMovements.Remove(this);
					}
					this._B2BFuncionario.Entity = value;
					if ((value != null))
					{
						value.UEMovements.Add(this);
						// Direct field write; for example, a B2BFuncionario with bfu_Codigo 7 sets
						// uem_IDEmployeeB2B to 7 with no event for that integer.
						this._uem_IDEmployeeB2B = value.bfu_Codigo;
					}
					else
					{
						this._uem_IDEmployeeB2B = default(int);
					}
					this.SendPropertyChanged("B2BFuncionario");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before the write, while the old values are still readable by a
		/// listener.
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
				// New args for each call carry the name of the property just written.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets both references to empty and runs the OnCreated hook; it is shared by the
		/// constructor and deserialization.
		/// </summary>
		private void Initialize()
		{
			this._B2BCliente = default(EntityRef<B2BCliente>);
			this._B2BFuncionario = default(EntityRef<B2BFuncionario>);
			OnCreated();
		}
		
		/// <summary>
		/// The data contract serializer skips constructors and calls this before reading members;
		/// neither reference is a DataMember, so after a round trip only uem_IDEmployeeB2B and
		/// uem_IDCustomerB2B link the row to its parents.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
}
