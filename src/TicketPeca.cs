/*
 * Maps dbo.TicketPeca, whose four-column key is the three Ticket key values plus tkp_NumeroItem,
 * and links each row to its parent Ticket and its child TicketPecaServico rows. The Ticket
 * property keeps both sides in step. It moves this object between the parents' TicketPeca
 * collections and copies the parent's key into the three shared key fields. Once a Ticket is
 * loaded or assigned, setting any of those three key properties directly throws
 * ForeignKeyReferenceAlreadyHasValueException, so they can then change only through the reference.
 * Child rows sit in an EntitySet whose callbacks set each child's TicketPeca, and a serializing
 * flag keeps an unloaded set out of serialized output.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPeca")]
	[DataContract]
	public partial class TicketPeca : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tkp_CodigoLoja;
		
		private int _tkp_NumeroSerie;
		
		private int _tkp_NumeroTicket;
		
		private short _tkp_NumeroItem;
		
		private EntitySet<TicketPecaServico> _TicketPecaServico;
		
		/// <summary>
		/// Starts empty, with nothing loaded or assigned. Ticket has no DataMember, so this
		/// reference is not serialized, and a deserialized object starts with it empty again.
		/// </summary>
		private EntityRef<Ticket> _Ticket;
		
		private bool serializing;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Ontkp_CodigoLojaChanging(int value);
		partial void Ontkp_CodigoLojaChanged();
		partial void Ontkp_NumeroSerieChanging(int value);
		partial void Ontkp_NumeroSerieChanged();
		partial void Ontkp_NumeroTicketChanging(int value);
		partial void Ontkp_NumeroTicketChanged();
		partial void Ontkp_NumeroItemChanging(short value);
		partial void Ontkp_NumeroItemChanged();
		#endregion
		
		public TicketPeca()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int tkp_CodigoLoja
		{
			get
			{
				return this._tkp_CodigoLoja;
			}
			set
			{
				if ((this._tkp_CodigoLoja != value))
				{
					// Editing is allowed only while no Ticket is loaded or assigned. After that
					// the Ticket setter owns this field, keeping it equal to the parent's
					// tck_CodigoLoja.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontkp_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._tkp_CodigoLoja = value;
					this.SendPropertyChanged("tkp_CodigoLoja");
					this.Ontkp_CodigoLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int tkp_NumeroSerie
		{
			get
			{
				return this._tkp_NumeroSerie;
			}
			set
			{
				if ((this._tkp_NumeroSerie != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontkp_NumeroSerieChanging(value);
					this.SendPropertyChanging();
					this._tkp_NumeroSerie = value;
					this.SendPropertyChanged("tkp_NumeroSerie");
					this.Ontkp_NumeroSerieChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=3)]
		public int tkp_NumeroTicket
		{
			get
			{
				return this._tkp_NumeroTicket;
			}
			set
			{
				if ((this._tkp_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontkp_NumeroTicketChanging(value);
					this.SendPropertyChanging();
					this._tkp_NumeroTicket = value;
					this.SendPropertyChanged("tkp_NumeroTicket");
					this.Ontkp_NumeroTicketChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkp_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=4)]
		public short tkp_NumeroItem
		{
			get
			{
				return this._tkp_NumeroItem;
			}
			set
			{
				// Part of the primary key but not of the foreign key to Ticket, so it has no guard
				// and can change even while a Ticket is set.
				if ((this._tkp_NumeroItem != value))
				{
					this.Ontkp_NumeroItemChanging(value);
					this.SendPropertyChanging();
					this._tkp_NumeroItem = value;
					this.SendPropertyChanged("tkp_NumeroItem");
					this.Ontkp_NumeroItemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TicketPeca_TicketPecaServico", Storage="_TicketPecaServico", ThisKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", OtherKey="tps_CodigoLoja,tps_NumeroSerie,tps_NumeroTicket,tps_NumeroItem")]
		[DataMember(Order=5, EmitDefaultValue=false)]
		public EntitySet<TicketPecaServico> TicketPecaServico
		{
			get
			{
				// While serializing, an unloaded and unassigned set returns null. With
				// EmitDefaultValue=false the member is omitted, and no deferred load is triggered.
				if ((this.serializing && (this._TicketPecaServico.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPecaServico;
			}
			set
			{
				this._TicketPecaServico.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketPeca", Storage="_Ticket", ThisKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
		public Ticket Ticket
		{
			get
			{
				return this._Ticket.Entity;
			}
			set
			{
				Ticket previousValue = this._Ticket.Entity;
				// Runs on a real change, or when the reference was never loaded or assigned. On a
				// fresh object, setting Ticket to null still enters, marks the reference as
				// assigned and sets the three key fields to 0.
				if (((previousValue != value) 
							|| (this._Ticket.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removal calls back into this
						// setter with null, the setter finds null already stored in an assigned
						// reference and does nothing.
						this._Ticket.Entity = null;
						previousValue.TicketPeca.Remove(this);
					}
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.TicketPeca.Add(this);
						// For example, a Ticket with tck_CodigoLoja 7, tck_Serie 2 and tck_Numero
						// 150 gives this row keys 7, 2 and 150, leaving tkp_NumeroItem as it was.
						// The fields are written directly because the key setters would now throw.
						// No PropertyChanged is raised for the three key names.
						this._tkp_CodigoLoja = value.tck_CodigoLoja;
						this._tkp_NumeroSerie = value.tck_Serie;
						this._tkp_NumeroTicket = value.tck_Numero;
					}
					else
					{
						// Detaching sets all three shared key fields to 0.
						this._tkp_CodigoLoja = default(int);
						this._tkp_NumeroSerie = default(int);
						this._tkp_NumeroTicket = default(int);
					}
					this.SendPropertyChanged("Ticket");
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
		
		private void attach_TicketPecaServico(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.TicketPeca = this;
		}
		
		private void detach_TicketPecaServico(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.TicketPeca = null;
		}
		
		private void Initialize()
		{
			// Both association fields are reset before OnCreated, so the hook sees an empty child
			// set and no Ticket.
			this._TicketPecaServico = new EntitySet<TicketPecaServico>(new Action<TicketPecaServico>(this.attach_TicketPecaServico), new Action<TicketPecaServico>(this.detach_TicketPecaServico));
			this._Ticket = default(EntityRef<Ticket>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Rebuilds the EntitySet and the empty reference, which the serializer would otherwise
			// leave unset because it skips the constructor.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Lets the TicketPecaServico getter hide an unloaded set until OnSerialized clears the
			// flag.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
