/*
 * Maps dbo.CEPCidade, whose two columns together form the primary key: the string cec_Codigo and
 * the integer cec_CodigoCidade. Both setters skip equal values and otherwise raise the changing
 * and changed notifications around the store, which is how LINQ to SQL tracks edits. The
 * DataContract attributes let copies be serialized with both columns in order.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CEPCidade")]
	[DataContract]
	public partial class CEPCidade : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _cec_Codigo;
		
		private int _cec_CodigoCidade;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Oncec_CodigoChanging(string value);
		partial void Oncec_CodigoChanged();
		partial void Oncec_CodigoCidadeChanging(int value);
		partial void Oncec_CodigoCidadeChanged();
		#endregion
		
		public CEPCidade()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// One of the two key columns: LINQ to SQL identifies an object by both, so two objects
		/// with the same cec_Codigo and different cec_CodigoCidade are distinct rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cec_Codigo", DbType="VarChar(10) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public string cec_Codigo
		{
			get
			{
				return this._cec_Codigo;
			}
			set
			{
				// String != compares ordinally, case included, so "ab" replacing "AB" counts as a
				// change even where the database collation would treat them alike.
				if ((this._cec_Codigo != value))
				{
					this.Oncec_CodigoChanging(value);
					this.SendPropertyChanging();
					this._cec_Codigo = value;
					this.SendPropertyChanged("cec_Codigo");
					this.Oncec_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cec_CodigoCidade", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int cec_CodigoCidade
		{
			get
			{
				return this._cec_CodigoCidade;
			}
			set
			{
				// Neither key column is database-generated; a new object holds null and 0 until
				// both are set.
				if ((this._cec_CodigoCidade != value))
				{
					this.Oncec_CodigoCidadeChanging(value);
					this.SendPropertyChanging();
					this._cec_CodigoCidade = value;
					this.SendPropertyChanged("cec_CodigoCidade");
					this.Oncec_CodigoCidadeChanged();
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
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
