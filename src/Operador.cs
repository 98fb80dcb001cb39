/*
 * Maps one row of the dbo.Operador table for LINQ to SQL and exposes the same row as a WCF data
 * contract, keyed jointly by opc_CodigoEmpresa and opc_Codigo. Each property setter follows one
 * sequence: skip equal values, call a partial Changing hook, raise PropertyChanging, assign the
 * field, raise PropertyChanged, then call a partial Changed hook. Both the constructor and the
 * deserialization callback route through Initialize, so the OnCreated hook runs however an
 * instance comes into being.
 */
#pragma warning disable 1591
namespace WcfDataLayer
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;

	[System.Data.Linq.Mapping.Table(Name="dbo.Operador")]
	[DataContract]
	public partial class Operador : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Together with _opc_Codigo this field forms the composite primary key declared in the
		/// Column attributes below.
		/// </summary>
		private int _opc_CodigoEmpresa;
		private int _opc_Codigo;
		private string _opc_Nome;
		private char _opc_Ativo;
		private char _opc_Master;
		private int _opc_CodigoUniversal;
		private char _opc_AcessoCadastroTabelaPreco;
		private string _opc_Senha;
		/// <summary>
		/// Nullable because its Char(1) column lacks NOT NULL; a null here corresponds to a
		/// database NULL.
		/// </summary>
		private char? _ope_PermiteAlteraPrecoServicoPDV;
		private string _opc_Idioma;
		public Operador()
		{
			this.Initialize();
		}
		[System.Data.Linq.Mapping.Column(Storage="_opc_CodigoEmpresa", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int opc_CodigoEmpresa
		{
			get
			{
return this._opc_CodigoEmpresa;
			}
			set
			{
// Assigning the current value does nothing: no hooks run and no events fire. For example, setting
// 5 when the field already holds 5 leaves change tracking untouched.
if ((this._opc_CodigoEmpresa != value)) {
					this.Onopc_CodigoEmpresaChanging(value);
// Raised before the assignment so a LINQ to SQL change tracker can capture the entity's original
// state while the old value is still in place.
this.SendPropertyChanging();
				this._opc_CodigoEmpresa = value;
				this.SendPropertyChanged("opc_CodigoEmpresa");
				this.Onopc_CodigoEmpresaChanged();
				}
			}
		}
		[System.Data.Linq.Mapping.Column(Storage="_opc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int opc_Codigo
		{
			get
			{
return this._opc_Codigo;
			}
			set
			{
if ((this._opc_Codigo != value)) {
					this.Onopc_CodigoChanging(value);
this.SendPropertyChanging();
				this._opc_Codigo = value;
				this.SendPropertyChanged("opc_Codigo");
				this.Onopc_CodigoChanged();
				}
			}
		}
		[System.Data.Linq.Mapping.Column(Storage="_opc_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string opc_Nome
		{
			get
			{
return this._opc_Nome;
			}
			set
			{
// String != compares contents, so a different string instance with the same characters counts as
// no change.
if ((this._opc_Nome != value)) {
					this.Onopc_NomeChanging(value);
this.SendPropertyChanging();
				this._opc_Nome = value;
				this.SendPropertyChanged("opc_Nome");
				this.Onopc_NomeChanged();
				}
			}
		}
		[System.Data.Linq.Mapping.Column(Storage="_opc_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=4)]
		public char opc_Ativo
		{
			get
			{
return this._opc_Ativo;
			}
			set
			{
if ((this._opc_Ativo != value)) {
					this.Onopc_AtivoChanging(value);
this.SendPropertyChanging();
				this._opc_Ativo = value;
				this.SendPropertyChanged("opc_Ativo");
				this.Onopc_AtivoChanged();
				}
			}
		}
		[System.Data.Linq.Mapping.Column(Storage="_opc_Master", DbType="Char(1) NOT NULL")]
		[DataMember(Order=5)]
		public char opc_Master
		{
			get
			{
return this._opc_Master;
			}
			set
			{
if ((this._opc_Master != value)) {
					this.Onopc_MasterChanging(value);
this.SendPropertyChanging();
				this._opc_Master = value;
				this.SendPropertyChanged("opc_Master");
				this.Onopc_MasterChanged();
				}
			}
		}
		/// <summary>
		/// Identity value generated by the database. AutoSync.Always makes LINQ to SQL read the
		/// stored value back after inserts and updates, replacing whatever this setter assigned.
		/// </summary>
		[System.Data.Linq.Mapping.Column(Storage="_opc_CodigoUniversal", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		[DataMember(Order=6)]
		public int opc_CodigoUniversal
		{
			get
			{
return this._opc_CodigoUniversal;
			}
			set
			{
if ((this._opc_CodigoUniversal != value)) {
					this.Onopc_CodigoUniversalChanging(value);
this.SendPropertyChanging();
				this._opc_CodigoUniversal = value;
				this.SendPropertyChanged("opc_CodigoUniversal");
				this.Onopc_CodigoUniversalChanged();
				}
			}
		}
		[System.Data.Linq.Mapping.Column(Storage="_opc_AcessoCadastroTabelaPreco", DbType="Char(1) NOT NULL")]
		[DataMember(Order=7)]
		public char opc_AcessoCadastroTabelaPreco
		{
			get
			{
return this._opc_AcessoCadastroTabelaPreco;
			}
			set
			{
if ((this._opc_AcessoCadastroTabelaPreco != value)) {
					this.Onopc_AcessoCadastroTabelaPrecoChanging(value);
this.SendPropertyChanging();
				this._opc_AcessoCadastroTabelaPreco = value;
				this.SendPropertyChanged("opc_AcessoCadastroTabelaPreco");
				this.Onopc_AcessoCadastroTabelaPrecoChanged();
				}
			}
		}
		/// <summary>
		/// The mapping declares VarChar(20) NOT NULL, but the setter itself checks neither length
		/// nor null.
		/// </summary>
		[System.Data.Linq.Mapping.Column(Storage="_opc_Senha", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		[DataMember(Order=8)]
		public string opc_Senha
		{
			get
			{
return this._opc_Senha;
			}
			set
			{
if ((this._opc_Senha != value)) {
					this.Onopc_SenhaChanging(value);
this.SendPropertyChanging();
				this._opc_Senha = value;
				this.SendPropertyChanged("opc_Senha");
				this.Onopc_SenhaChanged();
				}
			}
		}
		[System.Data.Linq.Mapping.Column(Storage="_ope_PermiteAlteraPrecoServicoPDV", DbType="Char(1)")]
		[DataMember(Order=9)]
		public char? ope_PermiteAlteraPrecoServicoPDV
		{
			get
			{
return this._ope_PermiteAlteraPrecoServicoPDV;
			}
			set
			{
// The lifted comparison treats null versus a character as a change and null versus null as no
// change.
if ((this._ope_PermiteAlteraPrecoServicoPDV != value)) {
					this.Onope_PermiteAlteraPrecoServicoPDVChanging(value);
this.SendPropertyChanging();
				this._ope_PermiteAlteraPrecoServicoPDV = value;
				this.SendPropertyChanged("ope_PermiteAlteraPrecoServicoPDV");
				this.Onope_PermiteAlteraPrecoServicoPDVChanged();
				}
			}
		}
		/// <summary>
		/// A fixed-length Char(4) column, so a shorter value read back from SQL Server can arrive
		/// padded with trailing spaces.
		/// </summary>
		[System.Data.Linq.Mapping.Column(Storage="_opc_Idioma", DbType="Char(4)")]
		[DataMember(Order=10)]
		public string opc_Idioma
		{
			get
			{
return this._opc_Idioma;
			}
			set
			{
if ((this._opc_Idioma != value)) {
					this.Onopc_IdiomaChanging(value);
this.SendPropertyChanging();
				this._opc_Idioma = value;
				this.SendPropertyChanged("opc_Idioma");
				this.Onopc_IdiomaChanged();
				}
			}
		}
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Passes the shared static args with an empty property name, so handlers learn only that
		/// some property is about to change, not which one.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
{
this.PropertyChanging(this, emptyChangingEventArgs);
}
		}
		/// <summary>
		/// A fresh PropertyChangedEventArgs is built on each call so that handlers receive the
		/// specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
{
this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
}
		}
		/// <summary>
		/// Where no other part of this partial class implements a hook, the calls to it are
		/// removed, so setters pay nothing for unused hooks.
		/// </summary>
		partial void OnCreated();
		partial void Onopc_CodigoEmpresaChanging(int value);
		partial void Onopc_CodigoEmpresaChanged();
		partial void Onopc_CodigoChanging(int value);
		partial void Onopc_CodigoChanged();
		partial void Onopc_NomeChanging(string value);
		partial void Onopc_NomeChanged();
		partial void Onopc_AtivoChanging(char value);
		partial void Onopc_AtivoChanged();
		partial void Onopc_MasterChanging(char value);
		partial void Onopc_MasterChanged();
		partial void Onopc_CodigoUniversalChanging(int value);
		partial void Onopc_CodigoUniversalChanged();
		partial void Onopc_AcessoCadastroTabelaPrecoChanging(char value);
		partial void Onopc_AcessoCadastroTabelaPrecoChanged();
		partial void Onopc_SenhaChanging(string value);
		partial void Onopc_SenhaChanged();
		partial void Onope_PermiteAlteraPrecoServicoPDVChanging(char? value);
		partial void Onope_PermiteAlteraPrecoServicoPDVChanged();
		partial void Onopc_IdiomaChanging(string value);
		partial void Onopc_IdiomaChanged();
        /// <summary>
        /// A single instance is reused for every PropertyChanging event, since its empty name never
        /// varies.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// Shared by the constructor and OnDeserializing so that OnCreated runs on both creation
        /// paths.
        /// </summary>
        private void Initialize()
        {
            OnCreated();
        }
        /// <summary>
        /// DataContractSerializer does not run constructors, so this callback repeats Initialize
        /// for deserialized instances. EditorBrowsable(Never) hides the method from IntelliSense.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
	}
}
#pragma warning restore 1591
