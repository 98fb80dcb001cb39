/*
 * Maps one row of the dbo.TabelaPrecoServico table for LINQ to SQL and exposes it as a WCF data
 * contract whose six members serialize in their DataMember order. Each column property keeps its
 * value in the private field named by its Storage setting. A setter does nothing when the new
 * value equals the stored one. Otherwise it runs the partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged with the property name and runs the
 * Changed hook. The constructor and OnDeserializing both go through Initialize, so OnCreated runs
 * whether the object is built in code or rebuilt by the serializer.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoServico")]
	[DataContract]
	public partial class TabelaPrecoServico : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object of this class and by every property, so raising
		/// PropertyChanging allocates nothing. It carries no property name; the PropertyChanged
		/// call that follows is the one that names the member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the only primary-key column. Through the Storage setting, LINQ to SQL
		/// reads and writes this field directly when it materializes rows, bypassing the setter and
		/// its events.
		/// </summary>
		private int _tps_Codigo;
		
		private int _tps_CodigoEmpresaLoja;
		
		private string _tps_Nome;
		
		private char _tps_Ativo;
		
		private System.Nullable<char> _tps_PossuiPontuacao;
		
		private System.Nullable<bool> _tps_Home;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks. If no other part of this partial class implements one, C# removes the
		/// calls to it, and the setters below cost only the equality check and the two events.
		/// </summary>
		partial void OnCreated();
		partial void Ontps_CodigoChanging(int value);
		partial void Ontps_CodigoChanged();
		partial void Ontps_CodigoEmpresaLojaChanging(int value);
		partial void Ontps_CodigoEmpresaLojaChanged();
		partial void Ontps_NomeChanging(string value);
		partial void Ontps_NomeChanged();
		partial void Ontps_AtivoChanging(char value);
		partial void Ontps_AtivoChanged();
		partial void Ontps_PossuiPontuacaoChanging(System.Nullable<char> value);
		partial void Ontps_PossuiPontuacaoChanged();
		partial void Ontps_HomeChanging(System.Nullable<bool> value);
		partial void Ontps_HomeChanged();
		#endregion
		
		/// <summary>
		/// Takes the same Initialize path as deserialization, so OnCreated logic sees the same
		/// starting state either way.
		/// </summary>
		public TabelaPrecoServico()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int tps_Codigo
		{
			get
			{
				return this._tps_Codigo;
			}
			set
			{
				// The equality guard makes assigning the current value silent: no hooks run and no
				// events fire.
				if ((this._tps_Codigo != value))
				{
					this.Ontps_CodigoChanging(value);
					// PropertyChanging must come before the assignment, because listeners such as
					// LINQ to SQL change tracking use it to capture old values before they are
					// overwritten.
					this.SendPropertyChanging();
					this._tps_Codigo = value;
					this.SendPropertyChanged("tps_Codigo");
					this.Ontps_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int tps_CodigoEmpresaLoja
		{
			get
			{
				return this._tps_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tps_CodigoEmpresaLoja != value))
				{
					this.Ontps_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._tps_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tps_CodigoEmpresaLoja");
					this.Ontps_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Nome", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string tps_Nome
		{
			get
			{
				return this._tps_Nome;
			}
			set
			{
				// String != compares contents, so assigning a different instance with the same
				// text is a no-op. A newly constructed object holds null here until it is set.
				if ((this._tps_Nome != value))
				{
					this.Ontps_NomeChanging(value);
					this.SendPropertyChanging();
					this._tps_Nome = value;
					this.SendPropertyChanged("tps_Nome");
					this.Ontps_NomeChanged();
				}
			}
		}
		
		/// <summary>
		/// A new object holds '\0' here, because Initialize sets no default for this non-null
		/// Char(1) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=4)]
		public char tps_Ativo
		{
			get
			{
				return this._tps_Ativo;
			}
			set
			{
				if ((this._tps_Ativo != value))
				{
					this.Ontps_AtivoChanging(value);
					this.SendPropertyChanging();
					this._tps_Ativo = value;
					this.SendPropertyChanged("tps_Ativo");
					this.Ontps_AtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PossuiPontuacao", DbType="Char(1)")]
		[DataMember(Order=5)]
		public System.Nullable<char> tps_PossuiPontuacao
		{
			get
			{
				return this._tps_PossuiPontuacao;
			}
			set
			{
				// Lifted comparison: null against null counts as equal and is skipped. Null
				// against any character, or the reverse, counts as a change.
				if ((this._tps_PossuiPontuacao != value))
				{
					this.Ontps_PossuiPontuacaoChanging(value);
					this.SendPropertyChanging();
					this._tps_PossuiPontuacao = value;
					this.SendPropertyChanged("tps_PossuiPontuacao");
					this.Ontps_PossuiPontuacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Home", DbType="Bit")]
		[DataMember(Order=6)]
		public System.Nullable<bool> tps_Home
		{
			get
			{
				return this._tps_Home;
			}
			set
			{
				if ((this._tps_Home != value))
				{
					this.Ontps_HomeChanging(value);
					this.SendPropertyChanging();
					this._tps_Home = value;
					this.SendPropertyChanged("tps_Home");
					this.Ontps_HomeChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Invokes handlers only when at least one is subscribed, passing the same shared args for
		/// every property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new args on each call, carrying the literal name the setter passes. A renamed
		/// property must keep its string in step.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Common setup for construction and deserialization; here it only runs the OnCreated hook.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The data contract serializer builds the object without calling its constructor, so this
		/// callback is what runs Initialize for received instances.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
