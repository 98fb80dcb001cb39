/*
 * Maps one dbo.B2BUniforme row and a reference to its B2BFuncionario for LINQ to SQL tracking and
 * DataContract serialization. bun_Codigo is filled by the database. bun_CodigoFuncionario is the
 * foreign key kept in step with that reference, and once the reference is loaded or assigned, the
 * key can change only through the reference property. Setters skip equal values and otherwise wrap
 * the store in the Changing hook, PropertyChanging, PropertyChanged and the Changed hook. The
 * reference has no DataMember, so serialized copies carry only the key.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BUniforme")]
	[DataContract]
	public partial class B2BUniforme : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared so every PropertyChanging event reuses one empty-named argument instead of
		/// allocating a new one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _bun_Codigo;
		
		private int _bun_CodigoFuncionario;
		
		private int _bun_CodigoPeca;
		
		private string _bun_CodigoBarras;
		
		private char _bun_Ativo;
		
		private int _bun_MaximoLavagensPermitida;
		
		private int _bun_NumeroLavagensRealizada;
		
		private System.DateTime _bun_DataCadastramento;
		
		private string _bun_Comment;
		
		private System.Nullable<int> _bun_IDBrand;
		
		private System.Nullable<int> _bun_IDColor;
		
		private System.Nullable<int> _bun_IDSize;
		
		/// <summary>
		/// Starts without a value; HasLoadedOrAssignedValue turns true once LINQ to SQL loads the
		/// related row or the B2BFuncionario setter runs.
		/// </summary>
		private EntityRef<B2BFuncionario> _B2BFuncionario;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onbun_CodigoChanging(int value);
		partial void Onbun_CodigoChanged();
		partial void Onbun_CodigoFuncionarioChanging(int value);
		partial void Onbun_CodigoFuncionarioChanged();
		partial void Onbun_CodigoPecaChanging(int value);
		partial void Onbun_CodigoPecaChanged();
		partial void Onbun_CodigoBarrasChanging(string value);
		partial void Onbun_CodigoBarrasChanged();
		partial void Onbun_AtivoChanging(char value);
		partial void Onbun_AtivoChanged();
		partial void Onbun_MaximoLavagensPermitidaChanging(int value);
		partial void Onbun_MaximoLavagensPermitidaChanged();
		partial void Onbun_NumeroLavagensRealizadaChanging(int value);
		partial void Onbun_NumeroLavagensRealizadaChanged();
		partial void Onbun_DataCadastramentoChanging(System.DateTime value);
		partial void Onbun_DataCadastramentoChanged();
		partial void Onbun_CommentChanging(string value);
		partial void Onbun_CommentChanged();
		partial void Onbun_IDBrandChanging(System.Nullable<int> value);
		partial void Onbun_IDBrandChanged();
		partial void Onbun_IDColorChanging(System.Nullable<int> value);
		partial void Onbun_IDColorChanged();
		partial void Onbun_IDSizeChanging(System.Nullable<int> value);
		partial void Onbun_IDSizeChanged();
		#endregion
		
		public B2BUniforme()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database assigns this value on insert, and AutoSync.OnInsert copies it back into the
		/// object after SubmitChanges, so a new object reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_Codigo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int bun_Codigo
		{
			get
			{
				return this._bun_Codigo;
			}
			set
			{
				if ((this._bun_Codigo != value))
				{
					this.Onbun_CodigoChanging(value);
					this.SendPropertyChanging();
					this._bun_Codigo = value;
					this.SendPropertyChanged("bun_Codigo");
					this.Onbun_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_CodigoFuncionario", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int bun_CodigoFuncionario
		{
			get
			{
				return this._bun_CodigoFuncionario;
			}
			set
			{
				if ((this._bun_CodigoFuncionario != value))
				{
					// Once the reference is loaded or assigned, changing the raw key would leave
					// the two out of step, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException and the key has to be changed by
					// setting B2BFuncionario.
					if (this._B2BFuncionario.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onbun_CodigoFuncionarioChanging(value);
					this.SendPropertyChanging();
					this._bun_CodigoFuncionario = value;
					this.SendPropertyChanged("bun_CodigoFuncionario");
					this.Onbun_CodigoFuncionarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_CodigoPeca", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int bun_CodigoPeca
		{
			get
			{
				return this._bun_CodigoPeca;
			}
			set
			{
				if ((this._bun_CodigoPeca != value))
				{
					this.Onbun_CodigoPecaChanging(value);
					this.SendPropertyChanging();
					this._bun_CodigoPeca = value;
					this.SendPropertyChanged("bun_CodigoPeca");
					this.Onbun_CodigoPecaChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column rejects null, while the property type still
		/// accepts null in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_CodigoBarras", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public string bun_CodigoBarras
		{
			get
			{
				return this._bun_CodigoBarras;
			}
			set
			{
				if ((this._bun_CodigoBarras != value))
				{
					this.Onbun_CodigoBarrasChanging(value);
					this.SendPropertyChanging();
					this._bun_CodigoBarras = value;
					this.SendPropertyChanged("bun_CodigoBarras");
					this.Onbun_CodigoBarrasChanged();
				}
			}
		}
		
		/// <summary>
		/// A new object holds '\0' here until a value is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=5)]
		public char bun_Ativo
		{
			get
			{
				return this._bun_Ativo;
			}
			set
			{
				if ((this._bun_Ativo != value))
				{
					this.Onbun_AtivoChanging(value);
					this.SendPropertyChanging();
					this._bun_Ativo = value;
					this.SendPropertyChanged("bun_Ativo");
					this.Onbun_AtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_MaximoLavagensPermitida", DbType="Int NOT NULL")]
		[DataMember(Order=6)]
		public int bun_MaximoLavagensPermitida
		{
			get
			{
				return this._bun_MaximoLavagensPermitida;
			}
			set
			{
				if ((this._bun_MaximoLavagensPermitida != value))
				{
					this.Onbun_MaximoLavagensPermitidaChanging(value);
					this.SendPropertyChanging();
					this._bun_MaximoLavagensPermitida = value;
					this.SendPropertyChanged("bun_MaximoLavagensPermitida");
					this.Onbun_MaximoLavagensPermitidaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_NumeroLavagensRealizada", DbType="Int NOT NULL")]
		[DataMember(Order=7)]
		public int bun_NumeroLavagensRealizada
		{
			get
			{
				return this._bun_NumeroLavagensRealizada;
			}
			set
			{
				if ((this._bun_NumeroLavagensRealizada != value))
				{
					this.Onbun_NumeroLavagensRealizadaChanging(value);
					this.SendPropertyChanging();
					this._bun_NumeroLavagensRealizada = value;
					this.SendPropertyChanged("bun_NumeroLavagensRealizada");
					this.Onbun_NumeroLavagensRealizadaChanged();
				}
			}
		}
		
		/// <summary>
		/// A new object holds DateTime.MinValue, which lies below the range of the SQL DateTime
		/// type, so this has to be set before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_DataCadastramento", DbType="DateTime NOT NULL")]
		[DataMember(Order=8)]
		public System.DateTime bun_DataCadastramento
		{
			get
			{
				return this._bun_DataCadastramento;
			}
			set
			{
				if ((this._bun_DataCadastramento != value))
				{
					this.Onbun_DataCadastramentoChanging(value);
					this.SendPropertyChanging();
					this._bun_DataCadastramento = value;
					this.SendPropertyChanged("bun_DataCadastramento");
					this.Onbun_DataCadastramentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_Comment", DbType="NVarChar(200)")]
		[DataMember(Order=9)]
		public string bun_Comment
		{
			get
			{
				return this._bun_Comment;
			}
			set
			{
				if ((this._bun_Comment != value))
				{
					this.Onbun_CommentChanging(value);
					this.SendPropertyChanging();
					this._bun_Comment = value;
					this.SendPropertyChanged("bun_Comment");
					this.Onbun_CommentChanged();
				}
			}
		}
		
		/// <summary>
		/// The nullable comparison in the setter treats null and null as equal and null and any
		/// number as different, so assigning null twice raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_IDBrand", DbType="Int")]
		[DataMember(Order=10)]
		public System.Nullable<int> bun_IDBrand
		{
			get
			{
				return this._bun_IDBrand;
			}
			set
			{
				if ((this._bun_IDBrand != value))
				{
					this.Onbun_IDBrandChanging(value);
					this.SendPropertyChanging();
					this._bun_IDBrand = value;
					this.SendPropertyChanged("bun_IDBrand");
					this.Onbun_IDBrandChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_IDColor", DbType="Int")]
		[DataMember(Order=11)]
		public System.Nullable<int> bun_IDColor
		{
			get
			{
				return this._bun_IDColor;
			}
			set
			{
				if ((this._bun_IDColor != value))
				{
					this.Onbun_IDColorChanging(value);
					this.SendPropertyChanging();
					this._bun_IDColor = value;
					this.SendPropertyChanged("bun_IDColor");
					this.Onbun_IDColorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bun_IDSize", DbType="Int")]
		[DataMember(Order=12)]
		public System.Nullable<int> bun_IDSize
		{
			get
			{
				return this._bun_IDSize;
			}
			set
			{
				if ((this._bun_IDSize != value))
				{
					this.Onbun_IDSizeChanging(value);
					this.SendPropertyChanging();
					this._bun_IDSize = value;
					this.SendPropertyChanged("bun_IDSize");
					this.Onbun_IDSizeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BFuncionario_B2BUniforme", Storage="_B2BFuncionario", ThisKey="bun_CodigoFuncionario", OtherKey="bfu_Codigo", IsForeignKey=true)]
		public B2BFuncionario B2BFuncionario
		{
			get
			{
				return this._B2BFuncionario.Entity;
			}
			set
			{
				B2BFuncionario previousValue = this._B2BFuncionario.Entity;
				// The guard also passes when nothing has been assigned yet, so a first assignment
				// of null still marks the reference as assigned and resets the key. For example, a
				// new object with bun_CodigoFuncionario 4 that gets B2BFuncionario set to null
				// ends with key 0, and later direct key assignments throw.
				if (((previousValue != value) 
							|| (this._B2BFuncionario.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove and set before Add, so if the
						// collection's callbacks assign this property back, the guard finds no
						// change and the setter does not recurse.
						this._B2BFuncionario.Entity = null;
						previousValue.B2BUniforme.Remove(this);
					}
					this._B2BFuncionario.Entity = value;
					if ((value != null))
					{
						value.B2BUniforme.Add(this);
						// The key is copied straight into the field, bypassing the key setter, so
						// its exception is avoided and only B2BFuncionario is reported as changed.
						// Moving from a B2BFuncionario with bfu_Codigo 3 to one with 5 removes
						// this object from the first one's B2BUniforme, adds it to the second's
						// and leaves the key at 5.
						this._bun_CodigoFuncionario = value.bfu_Codigo;
					}
					else
					{
						// With no related row, the key falls back to default(int), 0, since the
						// column is NOT NULL.
						this._bun_CodigoFuncionario = default(int);
					}
					this.SendPropertyChanged("B2BFuncionario");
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
			// Resets the reference to its empty state; after deserialization this matters because
			// the constructor is not run and the reference is not part of the data contract.
			this._B2BFuncionario = default(EntityRef<B2BFuncionario>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer skips constructors, so this call is what runs OnCreated for a
			// deserialized copy.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
