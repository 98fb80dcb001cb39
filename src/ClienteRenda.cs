/*
 * Maps rows of dbo.ClienteRenda to change-notifying LINQ to SQL entities that travel over WCF as
 * data contracts. A setter first compares the incoming value with its field. Only when they differ
 * does it raise PropertyChanging, write the field, and raise PropertyChanged with that property's
 * name. The serializer bypasses the constructor, so OnDeserializing repeats the Initialize call
 * the constructor makes.
 */
namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteRenda")]
	public class ClienteRenda : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Composite key with _clr_Codigo; two objects with the same pair, e.g. (3, 1), stand for
		/// the same row.
		/// </summary>
		private int _clr_CodigoEmpresaLoja;
		
		private int _clr_Codigo;
		
		private string _clr_Nome;
		
		private char _clr_Ativo;

		/// <summary>
		/// Fields keep their default values (0, '\0', null) after this call, since Initialize sets
		/// nothing.
		/// </summary>
		public ClienteRenda()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clr_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int clr_CodigoEmpresaLoja
		{
			get
			{
				return this._clr_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._clr_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._clr_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("clr_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clr_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int clr_Codigo
		{
			get
			{
				return this._clr_Codigo;
			}
			set
			{
				if ((this._clr_Codigo != value))
				{
					this.SendPropertyChanging();
					this._clr_Codigo = value;
					this.SendPropertyChanged("clr_Codigo");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-null for LINQ to SQL, though the string field
		/// itself starts as null on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clr_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string clr_Nome
		{
			get
			{
				return this._clr_Nome;
			}
			set
			{
				if ((this._clr_Nome != value))
				{
					this.SendPropertyChanging();
					this._clr_Nome = value;
					this.SendPropertyChanged("clr_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clr_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char clr_Ativo
		{
			get
			{
				return this._clr_Ativo;
			}
			set
			{
				if ((this._clr_Ativo != value))
				{
					// Raised before the write so a tracker can still read the old value through
					// the getter.
					this.SendPropertyChanging();
					this._clr_Ativo = value;
					this.SendPropertyChanged("clr_Ativo");
				}
			}
		}

		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds a new args object, unlike the shared PropertyChanging args, because
		/// each one names a specific property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void Initialize() {
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public void OnDeserializing(StreamingContext context) {
			Initialize();
		}
	}
}
