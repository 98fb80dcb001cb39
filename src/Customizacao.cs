/*
 * Maps dbo.Customizacao rows, each pairing a cst_Campo key with an optional cst_Conteudo value, to
 * objects that LINQ to SQL can track and DataContractSerializer can send. Each setter skips equal
 * values. Otherwise it runs the Changing hook, raises PropertyChanging with an empty name, stores
 * the value, raises PropertyChanged with the property name and runs the Changed hook.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Customizacao")]
	[DataContract]
	public partial class Customizacao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _cst_Campo;
		
		private string _cst_Conteudo;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Oncst_CampoChanging(string value);
		partial void Oncst_CampoChanged();
		partial void Oncst_ConteudoChanging(string value);
		partial void Oncst_ConteudoChanged();
		#endregion
		
		public Customizacao()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// cst_Campo is the key and is not generated, so the table holds one row per distinct
		/// value, at most 100 characters long.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cst_Campo", DbType="VarChar(100) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public string cst_Campo
		{
			get
			{
				return this._cst_Campo;
			}
			set
			{
				if ((this._cst_Campo != value))
				{
					this.Oncst_CampoChanging(value);
					this.SendPropertyChanging();
					this._cst_Campo = value;
					this.SendPropertyChanged("cst_Campo");
					this.Oncst_CampoChanged();
				}
			}
		}
		
		/// <summary>
		/// The value column allows NULL, so a row may have a key with no content; NVarChar(500)
		/// caps it at 500 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cst_Conteudo", DbType="NVarChar(500)")]
		[DataMember(Order=2)]
		public string cst_Conteudo
		{
			get
			{
				return this._cst_Conteudo;
			}
			set
			{
				if ((this._cst_Conteudo != value))
				{
					this.Oncst_ConteudoChanging(value);
					this.SendPropertyChanging();
					this._cst_Conteudo = value;
					this.SendPropertyChanged("cst_Conteudo");
					this.Oncst_ConteudoChanged();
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
			// Deserialization skips the constructor, so this is where OnCreated runs for
			// deserialized copies.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
