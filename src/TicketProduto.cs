/*
 * Maps dbo.TicketProduto rows, keyed by the three Ticket key values plus tpr_NumeroItem, and links
 * each row to its parent Ticket; the type holds no child collection. The column setters share one
 * pattern. They return on an equal value; otherwise they run the Changing hook, raise
 * PropertyChanging, store the value, raise PropertyChanged and run the Changed hook. The three key
 * columns shared with Ticket also throw ForeignKeyReferenceAlreadyHasValueException once a Ticket
 * is loaded or assigned, because from then on the Ticket setter copies them from the parent. The
 * Ticket reference has no DataMember, so only the eleven columns are serialized.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketProduto")]
	[DataContract]
	public partial class TicketProduto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances and properties, so PropertyChanging never allocates. It
		/// names no property; the PropertyChanged that follows does.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First of the three key fields mirrored from the parent Ticket's tck_CodigoLoja,
		/// tck_Serie and tck_Numero.
		/// </summary>
		private int _tpr_CodigoLoja;
		
		private int _tpr_NumeroSerie;
		
		private int _tpr_NumeroTicket;
		
		private short _tpr_NumeroItem;
		
		private int _tpr_CodigoProduto;
		
		/// <summary>
		/// tpr_Quantidade is a double mapped to a non-null Float column; a new object holds 0 here.
		/// </summary>
		private double _tpr_Quantidade;
		
		private System.Nullable<decimal> _tpr_ValorOriginalTabela;
		
		private System.Nullable<decimal> _tpr_ValorDescontoSobreValorOriginal;
		
		/// <summary>
		/// The only reference-typed column, so null is its empty state. NVarChar(200) bounds what
		/// the database accepts, not what this field can hold.
		/// </summary>
		private string _tpr_OrigemDesconto;
		
		private System.Nullable<int> _tpr_CodigoDesconto;
		
		private System.Nullable<double> _tpr_RoundDiff;
		
		/// <summary>
		/// Empty until loaded or assigned. It is not serialized, so each deserialized object starts
		/// without a Ticket.
		/// </summary>
		private EntityRef<Ticket> _Ticket;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Ontpr_CodigoLojaChanging(int value);
		partial void Ontpr_CodigoLojaChanged();
		partial void Ontpr_NumeroSerieChanging(int value);
		partial void Ontpr_NumeroSerieChanged();
		partial void Ontpr_NumeroTicketChanging(int value);
		partial void Ontpr_NumeroTicketChanged();
		partial void Ontpr_NumeroItemChanging(short value);
		partial void Ontpr_NumeroItemChanged();
		partial void Ontpr_CodigoProdutoChanging(int value);
		partial void Ontpr_CodigoProdutoChanged();
		partial void Ontpr_QuantidadeChanging(double value);
		partial void Ontpr_QuantidadeChanged();
		partial void Ontpr_ValorOriginalTabelaChanging(System.Nullable<decimal> value);
		partial void Ontpr_ValorOriginalTabelaChanged();
		partial void Ontpr_ValorDescontoSobreValorOriginalChanging(System.Nullable<decimal> value);
		partial void Ontpr_ValorDescontoSobreValorOriginalChanged();
		partial void Ontpr_OrigemDescontoChanging(string value);
		partial void Ontpr_OrigemDescontoChanged();
		partial void Ontpr_CodigoDescontoChanging(System.Nullable<int> value);
		partial void Ontpr_CodigoDescontoChanged();
		partial void Ontpr_RoundDiffChanging(System.Nullable<double> value);
		partial void Ontpr_RoundDiffChanged();
		#endregion
		
		/// <summary>
		/// Shares Initialize with deserialization, so the reference is empty and OnCreated has run
		/// either way.
		/// </summary>
		public TicketProduto()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int tpr_CodigoLoja
		{
			get
			{
				return this._tpr_CodigoLoja;
			}
			set
			{
				if ((this._tpr_CodigoLoja != value))
				{
					// Throws once the reference holds a value. From then on, the only way to
					// change this key is to assign a different Ticket.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontpr_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._tpr_CodigoLoja = value;
					this.SendPropertyChanged("tpr_CodigoLoja");
					this.Ontpr_CodigoLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int tpr_NumeroSerie
		{
			get
			{
				return this._tpr_NumeroSerie;
			}
			set
			{
				if ((this._tpr_NumeroSerie != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontpr_NumeroSerieChanging(value);
					this.SendPropertyChanging();
					this._tpr_NumeroSerie = value;
					this.SendPropertyChanged("tpr_NumeroSerie");
					this.Ontpr_NumeroSerieChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=3)]
		public int tpr_NumeroTicket
		{
			get
			{
				return this._tpr_NumeroTicket;
			}
			set
			{
				if ((this._tpr_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontpr_NumeroTicketChanging(value);
					this.SendPropertyChanging();
					this._tpr_NumeroTicket = value;
					this.SendPropertyChanged("tpr_NumeroTicket");
					this.Ontpr_NumeroTicketChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=4)]
		public short tpr_NumeroItem
		{
			get
			{
				return this._tpr_NumeroItem;
			}
			set
			{
				// Not part of the foreign key to Ticket, so there is no guard; it stays editable
				// whatever Ticket is set.
				if ((this._tpr_NumeroItem != value))
				{
					this.Ontpr_NumeroItemChanging(value);
					this.SendPropertyChanging();
					this._tpr_NumeroItem = value;
					this.SendPropertyChanged("tpr_NumeroItem");
					this.Ontpr_NumeroItemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoProduto", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int tpr_CodigoProduto
		{
			get
			{
				return this._tpr_CodigoProduto;
			}
			set
			{
				if ((this._tpr_CodigoProduto != value))
				{
					this.Ontpr_CodigoProdutoChanging(value);
					this.SendPropertyChanging();
					this._tpr_CodigoProduto = value;
					this.SendPropertyChanged("tpr_CodigoProduto");
					this.Ontpr_CodigoProdutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_Quantidade", DbType="Float NOT NULL")]
		[DataMember(Order=6)]
		public double tpr_Quantidade
		{
			get
			{
				return this._tpr_Quantidade;
			}
			set
			{
				// Plain double equality: 0.5 over 0.5 is skipped, but assigning 0.1 + 0.2 over 0.3
				// counts as a change, because the two doubles differ in their last bits.
				if ((this._tpr_Quantidade != value))
				{
					this.Ontpr_QuantidadeChanging(value);
					this.SendPropertyChanging();
					this._tpr_Quantidade = value;
					this.SendPropertyChanged("tpr_Quantidade");
					this.Ontpr_QuantidadeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_ValorOriginalTabela", DbType="Money")]
		[DataMember(Order=7)]
		public System.Nullable<decimal> tpr_ValorOriginalTabela
		{
			get
			{
				return this._tpr_ValorOriginalTabela;
			}
			set
			{
				// Lifted decimal comparison ignores scale and treats null only as equal to null.
				// Assigning 5.00 over 5.0 is skipped; assigning null over 0 is a change.
				if ((this._tpr_ValorOriginalTabela != value))
				{
					this.Ontpr_ValorOriginalTabelaChanging(value);
					this.SendPropertyChanging();
					this._tpr_ValorOriginalTabela = value;
					this.SendPropertyChanged("tpr_ValorOriginalTabela");
					this.Ontpr_ValorOriginalTabelaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_ValorDescontoSobreValorOriginal", DbType="Money")]
		[DataMember(Order=8)]
		public System.Nullable<decimal> tpr_ValorDescontoSobreValorOriginal
		{
			get
			{
				return this._tpr_ValorDescontoSobreValorOriginal;
			}
			set
			{
				if ((this._tpr_ValorDescontoSobreValorOriginal != value))
				{
					this.Ontpr_ValorDescontoSobreValorOriginalChanging(value);
					this.SendPropertyChanging();
					this._tpr_ValorDescontoSobreValorOriginal = value;
					this.SendPropertyChanged("tpr_ValorDescontoSobreValorOriginal");
					this.Ontpr_ValorDescontoSobreValorOriginalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_OrigemDesconto", DbType="NVarChar(200)")]
		[DataMember(Order=9)]
		public string tpr_OrigemDesconto
		{
			get
			{
				return this._tpr_OrigemDesconto;
			}
			set
			{
				// Compares string contents, so an equal text in a new instance is a no-op. Null
				// against an empty string counts as a change.
				if ((this._tpr_OrigemDesconto != value))
				{
					this.Ontpr_OrigemDescontoChanging(value);
					this.SendPropertyChanging();
					this._tpr_OrigemDesconto = value;
					this.SendPropertyChanged("tpr_OrigemDesconto");
					this.Ontpr_OrigemDescontoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoDesconto", DbType="Int")]
		[DataMember(Order=10)]
		public System.Nullable<int> tpr_CodigoDesconto
		{
			get
			{
				return this._tpr_CodigoDesconto;
			}
			set
			{
				if ((this._tpr_CodigoDesconto != value))
				{
					this.Ontpr_CodigoDescontoChanging(value);
					this.SendPropertyChanging();
					this._tpr_CodigoDesconto = value;
					this.SendPropertyChanged("tpr_CodigoDesconto");
					this.Ontpr_CodigoDescontoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_RoundDiff", DbType="Float")]
		[DataMember(Order=11)]
		public System.Nullable<double> tpr_RoundDiff
		{
			get
			{
				return this._tpr_RoundDiff;
			}
			set
			{
				// double? follows IEEE rules. Re-assigning NaN over a stored NaN compares as
				// different, so both events fire each time.
				if ((this._tpr_RoundDiff != value))
				{
					this.Ontpr_RoundDiffChanging(value);
					this.SendPropertyChanging();
					this._tpr_RoundDiff = value;
					this.SendPropertyChanged("tpr_RoundDiff");
					this.Ontpr_RoundDiffChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to Ticket over three columns. Both the parent's TicketProduto collection and
		/// this row's key fields are updated by the setter below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketProduto", Storage="_Ticket", ThisKey="tpr_CodigoLoja,tpr_NumeroSerie,tpr_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
		public Ticket Ticket
		{
			get
			{
				return this._Ticket.Entity;
			}
			set
			{
				Ticket previousValue = this._Ticket.Entity;
				// Enters on a real change, or on the first assignment to a never-loaded reference.
				// Setting null on a new object still marks the reference as assigned and zeroes
				// the keys.
				if (((previousValue != value) 
							|| (this._Ticket.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing before Remove means that a callback setting this property to
						// null finds null already assigned and does nothing.
						this._Ticket.Entity = null;
						previousValue.TicketProduto.Remove(this);
					}
					this._Ticket.Entity = value;
					if ((value != null))
					{
						// The row joins the new parent's collection before its keys are copied.
						value.TicketProduto.Add(this);
						// For example, a Ticket with tck_CodigoLoja 3, tck_Serie 1 and tck_Numero
						// 42 gives keys 3, 1 and 42. The fields are written directly because the
						// guarded setters would throw now, so no per-key PropertyChanged fires.
						this._tpr_CodigoLoja = value.tck_CodigoLoja;
						this._tpr_NumeroSerie = value.tck_Serie;
						this._tpr_NumeroTicket = value.tck_Numero;
					}
					else
					{
						// Without a parent, the three shared keys go back to 0, and tpr_NumeroItem
						// keeps its value.
						this._tpr_CodigoLoja = default(int);
						this._tpr_NumeroSerie = default(int);
						this._tpr_NumeroTicket = default(int);
					}
					// One PropertyChanged named Ticket covers the reference and the key fields
					// written above.
					this.SendPropertyChanged("Ticket");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips the call when there are no subscribers, and reuses the shared args for every
		/// property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object per call, carrying the name the setter passes in.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets the reference to empty before OnCreated runs. Because Ticket is not serialized,
		/// deserialization loses nothing here.
		/// </summary>
		private void Initialize()
		{
			this._Ticket = default(EntityRef<Ticket>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The serializer skips the constructor, so this is what gives received objects an
			// empty reference and runs OnCreated.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
