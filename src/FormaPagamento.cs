/*
 * Maps rows of the dbo.FormaPagamento table to objects for LINQ to SQL and carries them over WCF
 * as data contracts. Each property setter compares the new value with its backing field and, only
 * on a real change, calls the partial Changing hook, raises PropertyChanging so a DataContext can
 * snapshot the old values, stores the value, raises PropertyChanged and calls the Changed hook.
 * Initialize runs from the constructor and again before deserialization, since the data contract
 * serializer builds the object without running the constructor.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FormaPagamento")]
	[DataContract]
	public partial class FormaPagamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument with an empty name serves every PropertyChanging event, because the
		/// notice only says that some column is about to change, so no setter allocates one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _fpg_Codigo;
		
		private string _fpg_Nome;
		
		private System.Nullable<char> _fpg_PossuiTroco;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks whose bodies are not given here; a call to a partial method that has no
		/// implementation is removed by the compiler, so these cost nothing until one is written.
		/// </summary>
		partial void OnCreated();
		partial void Onfpg_CodigoChanging(System.Nullable<int> value);
		partial void Onfpg_CodigoChanged();
		partial void Onfpg_NomeChanging(string value);
		partial void Onfpg_NomeChanged();
		partial void Onfpg_PossuiTrocoChanging(System.Nullable<char> value);
		partial void Onfpg_PossuiTrocoChanged();
		#endregion
		
		public FormaPagamento()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public System.Nullable<int> fpg_Codigo
		{
			get
			{
				return this._fpg_Codigo;
			}
			set
			{
				if ((this._fpg_Codigo != value))
				{
					this.Onfpg_CodigoChanging(value);
					this.SendPropertyChanging();
					this._fpg_Codigo = value;
					this.SendPropertyChanged("fpg_Codigo");
					this.Onfpg_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_Nome", DbType="VarChar(100)")]
		[DataMember(Order=2)]
		public string fpg_Nome
		{
			get
			{
				return this._fpg_Nome;
			}
			set
			{
				if ((this._fpg_Nome != value))
				{
					this.Onfpg_NomeChanging(value);
					this.SendPropertyChanging();
					this._fpg_Nome = value;
					this.SendPropertyChanged("fpg_Nome");
					this.Onfpg_NomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_PossuiTroco", DbType="Char(1)")]
		[DataMember(Order=3)]
		public System.Nullable<char> fpg_PossuiTroco
		{
			get
			{
				return this._fpg_PossuiTroco;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal and skips the
				// update, while null against 'A', or 'A' against 'B', counts as a change and fires
				// the hooks and both events.
				if ((this._fpg_PossuiTroco != value))
				{
					this.Onfpg_PossuiTrocoChanging(value);
					this.SendPropertyChanging();
					this._fpg_PossuiTroco = value;
					this.SendPropertyChanged("fpg_PossuiTroco");
					this.Onfpg_PossuiTrocoChanged();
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
