/*
 * Maps one row of dbo.TabelaPrecoServicoItem for LINQ to SQL and exposes its twenty columns as an
 * ordered WCF data contract. Three integer key columns together identify the row. The class has no
 * association properties, so every setter follows one pattern with no foreign-key checks. It
 * compares against the stored value and, only on a difference, runs the partial Changing hook,
 * raises PropertyChanging, stores the value, raises PropertyChanged and runs the Changed hook.
 * Most columns are nullable, so their guards use lifted Nullable equality. Construction and
 * deserialization both run Initialize, which only calls OnCreated.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoServicoItem")]
	[DataContract]
	public partial class TabelaPrecoServicoItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances and all properties, so a PropertyChanging notification never
		/// allocates. It names no property; the PropertyChanged call that follows names it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First of three key fields. Only all three together identify a row, so two items may
		/// share this value as long as tsi_CodigoServico or tsi_CodigoPeca differs.
		/// </summary>
		private int _tsi_CodigoTabelaPrecoServico;
		
		private int _tsi_CodigoServico;
		
		private int _tsi_CodigoPeca;
		
		/// <summary>
		/// The only non-null money column; a new object holds 0 here until it is assigned.
		/// </summary>
		private decimal _tsi_Valor;
		
		private System.Nullable<decimal> _tsi_Desconto;
		
		private System.Nullable<short> _tsi_Dificuldade;
		
		private System.Nullable<decimal> _tsi_Custo;
		
		private System.Nullable<char> _tsi_EntregaAutomatica;
		
		private System.Nullable<char> _tsi_ConfirmaPrecoLoja;
		
		private System.Nullable<char> _tsi_ServicoPadrao;
		
		private System.Nullable<char> _tsi_TipoMedida;
		
		/// <summary>
		/// A double, matching the SQL Float column, unlike the money columns, which use decimal.
		/// </summary>
		private System.Nullable<double> _tsi_AreaMinima;
		
		private System.Nullable<int> _tsi_Pontos;
		
		private System.Nullable<decimal> _tsi_B2BPrecoLoja;
		
		private System.Nullable<int> _tsi_PontosUnidadeLavagem;
		
		private System.Nullable<bool> _tsi_Forced;
		
		private System.Nullable<int> _tsi_MobileCategory;
		
		private System.Nullable<bool> _tsi_Mobile;
		
		private System.Nullable<bool> _tsi_Exclusion;
		
		private System.Nullable<decimal> _tsi_ValueEndUser;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks called by the setters. Any hook that no other part of this partial class
		/// implements has its calls removed by C#, so it costs nothing at run time.
		/// </summary>
		partial void OnCreated();
		partial void Ontsi_CodigoTabelaPrecoServicoChanging(int value);
		partial void Ontsi_CodigoTabelaPrecoServicoChanged();
		partial void Ontsi_CodigoServicoChanging(int value);
		partial void Ontsi_CodigoServicoChanged();
		partial void Ontsi_CodigoPecaChanging(int value);
		partial void Ontsi_CodigoPecaChanged();
		partial void Ontsi_ValorChanging(decimal value);
		partial void Ontsi_ValorChanged();
		partial void Ontsi_DescontoChanging(System.Nullable<decimal> value);
		partial void Ontsi_DescontoChanged();
		partial void Ontsi_DificuldadeChanging(System.Nullable<short> value);
		partial void Ontsi_DificuldadeChanged();
		partial void Ontsi_CustoChanging(System.Nullable<decimal> value);
		partial void Ontsi_CustoChanged();
		partial void Ontsi_EntregaAutomaticaChanging(System.Nullable<char> value);
		partial void Ontsi_EntregaAutomaticaChanged();
		partial void Ontsi_ConfirmaPrecoLojaChanging(System.Nullable<char> value);
		partial void Ontsi_ConfirmaPrecoLojaChanged();
		partial void Ontsi_ServicoPadraoChanging(System.Nullable<char> value);
		partial void Ontsi_ServicoPadraoChanged();
		partial void Ontsi_TipoMedidaChanging(System.Nullable<char> value);
		partial void Ontsi_TipoMedidaChanged();
		partial void Ontsi_AreaMinimaChanging(System.Nullable<double> value);
		partial void Ontsi_AreaMinimaChanged();
		partial void Ontsi_PontosChanging(System.Nullable<int> value);
		partial void Ontsi_PontosChanged();
		partial void Ontsi_B2BPrecoLojaChanging(System.Nullable<decimal> value);
		partial void Ontsi_B2BPrecoLojaChanged();
		partial void Ontsi_PontosUnidadeLavagemChanging(System.Nullable<int> value);
		partial void Ontsi_PontosUnidadeLavagemChanged();
		partial void Ontsi_ForcedChanging(System.Nullable<bool> value);
		partial void Ontsi_ForcedChanged();
		partial void Ontsi_MobileCategoryChanging(System.Nullable<int> value);
		partial void Ontsi_MobileCategoryChanged();
		partial void Ontsi_MobileChanging(System.Nullable<bool> value);
		partial void Ontsi_MobileChanged();
		partial void Ontsi_ExclusionChanging(System.Nullable<bool> value);
		partial void Ontsi_ExclusionChanged();
		partial void Ontsi_ValueEndUserChanging(System.Nullable<decimal> value);
		partial void Ontsi_ValueEndUserChanged();
		#endregion
		
		/// <summary>
		/// Goes through Initialize, the same path deserialization takes, so OnCreated runs for
		/// every instance however it was created.
		/// </summary>
		public TabelaPrecoServicoItem()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// First of the three IsPrimaryKey columns. DataMember orders 1 to 3 also put the composite
		/// key first in the serialized form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_CodigoTabelaPrecoServico", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int tsi_CodigoTabelaPrecoServico
		{
			get
			{
				return this._tsi_CodigoTabelaPrecoServico;
			}
			set
			{
				// Re-assigning the same key value does nothing: no hooks run and no events fire.
				if ((this._tsi_CodigoTabelaPrecoServico != value))
				{
					this.Ontsi_CodigoTabelaPrecoServicoChanging(value);
					// Raised before the field changes so that change tracking can record the old
					// value first; the order of these five steps matters.
					this.SendPropertyChanging();
					this._tsi_CodigoTabelaPrecoServico = value;
					this.SendPropertyChanged("tsi_CodigoTabelaPrecoServico");
					this.Ontsi_CodigoTabelaPrecoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_CodigoServico", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int tsi_CodigoServico
		{
			get
			{
				return this._tsi_CodigoServico;
			}
			set
			{
				if ((this._tsi_CodigoServico != value))
				{
					this.Ontsi_CodigoServicoChanging(value);
					this.SendPropertyChanging();
					this._tsi_CodigoServico = value;
					this.SendPropertyChanged("tsi_CodigoServico");
					this.Ontsi_CodigoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=3)]
		public int tsi_CodigoPeca
		{
			get
			{
				return this._tsi_CodigoPeca;
			}
			set
			{
				if ((this._tsi_CodigoPeca != value))
				{
					this.Ontsi_CodigoPecaChanging(value);
					this.SendPropertyChanging();
					this._tsi_CodigoPeca = value;
					this.SendPropertyChanged("tsi_CodigoPeca");
					this.Ontsi_CodigoPecaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Valor", DbType="Money NOT NULL")]
		[DataMember(Order=4)]
		public decimal tsi_Valor
		{
			get
			{
				return this._tsi_Valor;
			}
			set
			{
				// Decimal equality ignores scale. With 10.5 stored, assigning 10.50 compares
				// equal, so the field keeps 10.5 and no event fires.
				if ((this._tsi_Valor != value))
				{
					this.Ontsi_ValorChanging(value);
					this.SendPropertyChanging();
					this._tsi_Valor = value;
					this.SendPropertyChanged("tsi_Valor");
					this.Ontsi_ValorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Desconto", DbType="Money")]
		[DataMember(Order=5)]
		public System.Nullable<decimal> tsi_Desconto
		{
			get
			{
				return this._tsi_Desconto;
			}
			set
			{
				// Lifted comparison: null against null is equal and skipped, but null against 0
				// differs. Clearing a stored 0 to null therefore raises both events.
				if ((this._tsi_Desconto != value))
				{
					this.Ontsi_DescontoChanging(value);
					this.SendPropertyChanging();
					this._tsi_Desconto = value;
					this.SendPropertyChanged("tsi_Desconto");
					this.Ontsi_DescontoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Dificuldade", DbType="SmallInt")]
		[DataMember(Order=6)]
		public System.Nullable<short> tsi_Dificuldade
		{
			get
			{
				return this._tsi_Dificuldade;
			}
			set
			{
				// SmallInt maps to short?, so callers holding an int must cast. Values outside
				// -32768 to 32767 cannot be stored here.
				if ((this._tsi_Dificuldade != value))
				{
					this.Ontsi_DificuldadeChanging(value);
					this.SendPropertyChanging();
					this._tsi_Dificuldade = value;
					this.SendPropertyChanged("tsi_Dificuldade");
					this.Ontsi_DificuldadeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Custo", DbType="Money")]
		[DataMember(Order=7)]
		public System.Nullable<decimal> tsi_Custo
		{
			get
			{
				return this._tsi_Custo;
			}
			set
			{
				if ((this._tsi_Custo != value))
				{
					this.Ontsi_CustoChanging(value);
					this.SendPropertyChanging();
					this._tsi_Custo = value;
					this.SendPropertyChanged("tsi_Custo");
					this.Ontsi_CustoChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) columns map to char?, so this field and the next three each hold a single
		/// character or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_EntregaAutomatica", DbType="Char(1)")]
		[DataMember(Order=8)]
		public System.Nullable<char> tsi_EntregaAutomatica
		{
			get
			{
				return this._tsi_EntregaAutomatica;
			}
			set
			{
				if ((this._tsi_EntregaAutomatica != value))
				{
					this.Ontsi_EntregaAutomaticaChanging(value);
					this.SendPropertyChanging();
					this._tsi_EntregaAutomatica = value;
					this.SendPropertyChanged("tsi_EntregaAutomatica");
					this.Ontsi_EntregaAutomaticaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_ConfirmaPrecoLoja", DbType="Char(1)")]
		[DataMember(Order=9)]
		public System.Nullable<char> tsi_ConfirmaPrecoLoja
		{
			get
			{
				return this._tsi_ConfirmaPrecoLoja;
			}
			set
			{
				if ((this._tsi_ConfirmaPrecoLoja != value))
				{
					this.Ontsi_ConfirmaPrecoLojaChanging(value);
					this.SendPropertyChanging();
					this._tsi_ConfirmaPrecoLoja = value;
					this.SendPropertyChanged("tsi_ConfirmaPrecoLoja");
					this.Ontsi_ConfirmaPrecoLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_ServicoPadrao", DbType="Char(1)")]
		[DataMember(Order=10)]
		public System.Nullable<char> tsi_ServicoPadrao
		{
			get
			{
				return this._tsi_ServicoPadrao;
			}
			set
			{
				if ((this._tsi_ServicoPadrao != value))
				{
					this.Ontsi_ServicoPadraoChanging(value);
					this.SendPropertyChanging();
					this._tsi_ServicoPadrao = value;
					this.SendPropertyChanged("tsi_ServicoPadrao");
					this.Ontsi_ServicoPadraoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_TipoMedida", DbType="Char(1)")]
		[DataMember(Order=11)]
		public System.Nullable<char> tsi_TipoMedida
		{
			get
			{
				return this._tsi_TipoMedida;
			}
			set
			{
				if ((this._tsi_TipoMedida != value))
				{
					this.Ontsi_TipoMedidaChanging(value);
					this.SendPropertyChanging();
					this._tsi_TipoMedida = value;
					this.SendPropertyChanged("tsi_TipoMedida");
					this.Ontsi_TipoMedidaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_AreaMinima", DbType="Float")]
		[DataMember(Order=12)]
		public System.Nullable<double> tsi_AreaMinima
		{
			get
			{
				return this._tsi_AreaMinima;
			}
			set
			{
				// double? follows IEEE comparison. With NaN stored, assigning NaN again makes !=
				// true, so the hooks and both events run every time. Assigning 2.0 over 2.0 is
				// skipped.
				if ((this._tsi_AreaMinima != value))
				{
					this.Ontsi_AreaMinimaChanging(value);
					this.SendPropertyChanging();
					this._tsi_AreaMinima = value;
					this.SendPropertyChanged("tsi_AreaMinima");
					this.Ontsi_AreaMinimaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Pontos", DbType="Int")]
		[DataMember(Order=13)]
		public System.Nullable<int> tsi_Pontos
		{
			get
			{
				return this._tsi_Pontos;
			}
			set
			{
				// Lifted int comparison: going from 0 to null, or from null to 0, is a change.
				// Going from null to null is not.
				if ((this._tsi_Pontos != value))
				{
					this.Ontsi_PontosChanging(value);
					this.SendPropertyChanging();
					this._tsi_Pontos = value;
					this.SendPropertyChanged("tsi_Pontos");
					this.Ontsi_PontosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_B2BPrecoLoja", DbType="Money")]
		[DataMember(Order=14)]
		public System.Nullable<decimal> tsi_B2BPrecoLoja
		{
			get
			{
				return this._tsi_B2BPrecoLoja;
			}
			set
			{
				// Same money pattern as tsi_Valor, but nullable, so null stays distinct from 0 in
				// the guard.
				if ((this._tsi_B2BPrecoLoja != value))
				{
					this.Ontsi_B2BPrecoLojaChanging(value);
					this.SendPropertyChanging();
					this._tsi_B2BPrecoLoja = value;
					this.SendPropertyChanged("tsi_B2BPrecoLoja");
					this.Ontsi_B2BPrecoLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_PontosUnidadeLavagem", DbType="Int")]
		[DataMember(Order=15)]
		public System.Nullable<int> tsi_PontosUnidadeLavagem
		{
			get
			{
				return this._tsi_PontosUnidadeLavagem;
			}
			set
			{
				if ((this._tsi_PontosUnidadeLavagem != value))
				{
					this.Ontsi_PontosUnidadeLavagemChanging(value);
					this.SendPropertyChanging();
					this._tsi_PontosUnidadeLavagem = value;
					this.SendPropertyChanged("tsi_PontosUnidadeLavagem");
					this.Ontsi_PontosUnidadeLavagemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Forced", DbType="Bit")]
		[DataMember(Order=16)]
		public System.Nullable<bool> tsi_Forced
		{
			get
			{
				return this._tsi_Forced;
			}
			set
			{
				// Bit maps to bool?, giving three states; the guard treats null, false and true as
				// three distinct values.
				if ((this._tsi_Forced != value))
				{
					this.Ontsi_ForcedChanging(value);
					this.SendPropertyChanging();
					this._tsi_Forced = value;
					this.SendPropertyChanged("tsi_Forced");
					this.Ontsi_ForcedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_MobileCategory", DbType="Int")]
		[DataMember(Order=17)]
		public System.Nullable<int> tsi_MobileCategory
		{
			get
			{
				return this._tsi_MobileCategory;
			}
			set
			{
				// Nullable int like tsi_Pontos; null and 0 are different stored values.
				if ((this._tsi_MobileCategory != value))
				{
					this.Ontsi_MobileCategoryChanging(value);
					this.SendPropertyChanging();
					this._tsi_MobileCategory = value;
					this.SendPropertyChanged("tsi_MobileCategory");
					this.Ontsi_MobileCategoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Mobile", DbType="Bit")]
		[DataMember(Order=18)]
		public System.Nullable<bool> tsi_Mobile
		{
			get
			{
				return this._tsi_Mobile;
			}
			set
			{
				if ((this._tsi_Mobile != value))
				{
					this.Ontsi_MobileChanging(value);
					this.SendPropertyChanging();
					this._tsi_Mobile = value;
					this.SendPropertyChanged("tsi_Mobile");
					this.Ontsi_MobileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Exclusion", DbType="Bit")]
		[DataMember(Order=19)]
		public System.Nullable<bool> tsi_Exclusion
		{
			get
			{
				return this._tsi_Exclusion;
			}
			set
			{
				if ((this._tsi_Exclusion != value))
				{
					this.Ontsi_ExclusionChanging(value);
					this.SendPropertyChanging();
					this._tsi_Exclusion = value;
					this.SendPropertyChanged("tsi_Exclusion");
					this.Ontsi_ExclusionChanged();
				}
			}
		}
		
		/// <summary>
		/// Last member, at Order 20. The orders run from 1 to 20 without gaps, in the same sequence
		/// as the fields above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_ValueEndUser", DbType="Money")]
		[DataMember(Order=20)]
		public System.Nullable<decimal> tsi_ValueEndUser
		{
			get
			{
				return this._tsi_ValueEndUser;
			}
			set
			{
				if ((this._tsi_ValueEndUser != value))
				{
					this.Ontsi_ValueEndUserChanging(value);
					this.SendPropertyChanging();
					this._tsi_ValueEndUser = value;
					this.SendPropertyChanged("tsi_ValueEndUser");
					this.Ontsi_ValueEndUserChanged();
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL change tracking relies on PropertyChanging. Any other subscriber receives
		/// the same two notifications for each real change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when nobody is subscribed; otherwise it passes the single shared args
		/// object.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object each time, carrying the property name string that the setter supplies.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Only runs OnCreated; this class has no association fields to set up.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Runs before members are read back in, because the serializer skips the constructor;
		/// Initialize still has to happen.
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
