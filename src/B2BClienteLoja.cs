/*
 * Maps each row of dbo.B2BClienteLoja, where two integer keys together form the primary key and
 * link one B2BCliente to one Loja, and carries that row across a data contract. Each key can be
 * set directly as an integer, or indirectly by assigning the matching entity reference. The
 * reference setter copies the parent's code into the key and keeps that parent's B2BClienteLoja
 * collection in step. Every setter raises PropertyChanging before its write and PropertyChanged
 * after it, so a listener can record the old state first. Once a reference is loaded or assigned,
 * its key can no longer be changed through the integer property.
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
	[Table(Name="dbo.B2BClienteLoja")]
	[DataContract]
	public partial class B2BClienteLoja : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and sent on each change with no property name, so a change
		/// allocates no new args object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _bcj_CodigoClienteB2B;
		
		private int _bcj_CodigoLoja;
		
		private EntityRef<B2BCliente> _B2BCliente;
		
		private EntityRef<Loja> _Loja;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onbcj_CodigoClienteB2BChanging(int value);
		partial void Onbcj_CodigoClienteB2BChanged();
		partial void Onbcj_CodigoLojaChanging(int value);
		partial void Onbcj_CodigoLojaChanged();
		#endregion
		
		public B2BClienteLoja()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// With bcj_CodigoLoja this forms a composite key, so the row is identified by the pair
		/// rather than by either value alone.
		/// </summary>
		[Column(Storage="_bcj_CodigoClienteB2B", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int bcj_CodigoClienteB2B
		{
			get
			{
				return this._bcj_CodigoClienteB2B;
			}
			set
			{
				if ((this._bcj_CodigoClienteB2B != value))
				{
					// Refuses to move the key while a B2BCliente is loaded or assigned, so key and
					// reference cannot disagree; assigning null to B2BCliente detaches it and also
					// sets this key to 0.
					if (this._B2BCliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The order is: partial hook, then the changing event while the old value is
					// still in place, then the write, then the changed event and the second hook.
					this.Onbcj_CodigoClienteB2BChanging(value);
					this.SendPropertyChanging();
					this._bcj_CodigoClienteB2B = value;
					this.SendPropertyChanged("bcj_CodigoClienteB2B");
					this.Onbcj_CodigoClienteB2BChanged();
				}
			}
		}
		
		[Column(Storage="_bcj_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 2)]
		public int bcj_CodigoLoja
		{
			get
			{
				return this._bcj_CodigoLoja;
			}
			set
			{
				if ((this._bcj_CodigoLoja != value))
				{
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onbcj_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._bcj_CodigoLoja = value;
					this.SendPropertyChanged("bcj_CodigoLoja");
					this.Onbcj_CodigoLojaChanged();
				}
			}
		}

		[Association(Name="B2BCliente_B2BClienteLoja", Storage="_B2BCliente", ThisKey="bcj_CodigoClienteB2B", OtherKey="bcl_Codigo", IsForeignKey=true)]
		public B2BCliente B2BCliente
		{
			get
			{
				return this._B2BCliente.Entity;
			}
			set
			{
				B2BCliente previousValue = this._B2BCliente.Entity;
				// This also runs when both values are null but nothing has been loaded or assigned
				// yet, so assigning null to a fresh instance still marks the reference as assigned
				// and writes 0 to the key.
				if (((previousValue != value) 
							|| (this._B2BCliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a call back into this setter
						// with null finds previousValue equal to value on an assigned reference
						// and does nothing.
						this._B2BCliente.Entity = null;
						previousValue.B2BClienteLoja.Remove(this);
					}
					this._B2BCliente.Entity = value;
					if ((value != null))
					{
						value.B2BClienteLoja.Add(this);
						// Writes the backing field directly, skipping the key setter's exception
						// and raising no event for the key; for example, a B2BCliente with
						// bcl_Codigo 42 makes bcj_CodigoClienteB2B 42.
						this._bcj_CodigoClienteB2B = value.bcl_Codigo;
					}
					else
					{
						this._bcj_CodigoClienteB2B = default(int);
					}
					this.SendPropertyChanged("B2BCliente");
				}
			}
		}
		
		[Association(Name="Loja_B2BClienteLoja", Storage="_Loja", ThisKey="bcj_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						previousValue.B2BClienteLoja.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.B2BClienteLoja.Add(this);
						this._bcj_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._bcj_CodigoLoja = default(int);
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			this._B2BCliente = default(EntityRef<B2BCliente>);
			this._Loja = default(EntityRef<Loja>);
			OnCreated();
		}
		
		/// <summary>
		/// The data contract serializer runs no constructor, so this resets the references and
		/// calls OnCreated before members are read; the association properties have no DataMember,
		/// so after a round trip only the two integers link the row to its parents.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
}
