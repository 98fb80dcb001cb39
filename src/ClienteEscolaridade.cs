/*
 * Maps rows of dbo.ClienteEscolaridade to change-tracked LINQ to SQL entities that also serialize
 * as WCF data contracts, with members in the order given by each DataMember Order. A setter raises
 * PropertyChanging, assigns, then raises PropertyChanged, and does none of these when the value is
 * unchanged, so a no-op assignment never marks the entity dirty. The constructor calls Initialize,
 * and OnDeserializing calls it again because deserialization bypasses the constructor.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteEscolaridade")]
	public class ClienteEscolaridade : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// With _cle_Codigo this forms a composite primary key: rows (1, 7) and (2, 7) are separate
		/// entities, and an identity lookup needs both values.
		/// </summary>
		private int _cle_CodigoEmpresaLoja;
		
		private int _cle_Codigo;
		
		private string _cle_Nome;
		
		/// <summary>
		/// Maps a Char(1) NOT NULL column; a new object holds '\0' here until a value is assigned.
		/// </summary>
		private char _cle_Ativo;

		public ClienteEscolaridade()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cle_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int cle_CodigoEmpresaLoja
		{
			get
			{
				return this._cle_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._cle_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._cle_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("cle_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cle_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int cle_Codigo
		{
			get
			{
				return this._cle_Codigo;
			}
			set
			{
				if ((this._cle_Codigo != value))
				{
					this.SendPropertyChanging();
					this._cle_Codigo = value;
					this.SendPropertyChanged("cle_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cle_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string cle_Nome
		{
			get
			{
				return this._cle_Nome;
			}
			set
			{
				// String inequality compares content, so assigning an equal string held in a
				// different instance raises no events.
				if ((this._cle_Nome != value))
				{
					this.SendPropertyChanging();
					this._cle_Nome = value;
					this.SendPropertyChanged("cle_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cle_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char cle_Ativo
		{
			get
			{
				return this._cle_Ativo;
			}
			set
			{
				if ((this._cle_Ativo != value))
				{
					this.SendPropertyChanging();
					this._cle_Ativo = value;
					this.SendPropertyChanged("cle_Ativo");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber, as for an object outside any DataContext, this does nothing beyond
		/// the null check.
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
			// A fresh PropertyChangedEventArgs carries the name the setter passed, e.g.
			// "cle_Nome", so bound listeners can refresh just that member.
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
