/*
 * Holds one row of a 27-column result for transfer from a LINQ to SQL query to WCF callers. It has
 * the same member names, types, column mappings and DataMember orders as
 * p_WSB2B_GetB2BCustomersByIDResult. Because it is a separate type, a value of one cannot be
 * assigned to the other, so each property has to be copied. Properties read and write private
 * fields that LINQ to SQL fills through Storage and that DataContractSerializer fills through the
 * setters. A change to one of the two classes leaves the other as it was, so their message shapes
 * can drift apart.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
	[DataContract()]
	public partial class p_WSB2B_GetB2BCustomersByNameResult
	{
		
		/// <summary>
		/// Each field is named in a ColumnAttribute Storage string below, and LINQ to SQL assigns
		/// it directly when reading a row, bypassing the property setter.
		/// </summary>
		private int _bcl_Codigo;
		
		private int _bcl_CodigoEmpresaB2B;
		
		private string _bcl_Nome;
		
		private string _bcl_Email;
		
		private string _bcl_PrimeiroNome;
		
		private string _bcl_TelefoneCelular;
		
		private string _bcl_Observacao;
		
		private string _bcl_Endereco;
		
		private string _bcl_EnderecoLinha2;
		
		private string _bcl_EnderecoLinha3;
		
		private string _bcl_Cidade;
		
		private string _bcl_CEP;
		
		/// <summary>
		/// These Nullable&lt;int&gt; fields take null when the matching Int column is NULL; an
		/// unfilled instance also holds null.
		/// </summary>
		private System.Nullable<int> _bcl_Pais;
		
		private System.Nullable<int> _bcl_CodigoTitulo;
		
		private char _bcl_TipoFormaPagamento;
		
		private string _bem_TipoSegmentoCliente;
		
		private System.Nullable<int> _bcl_CodigoTabelaPrecoServico;
		
		private System.Nullable<bool> _bcl_ManageTag;
		
		private string _bcl_CodigoBarras;
		
		/// <summary>
		/// Mapped from a Char(1) NOT NULL column as a char, not a string, so code reading it
		/// compares against a character literal.
		/// </summary>
		private char _Control_washing_number;
		
		private System.Nullable<int> _control_WU;
		
		private char _With_EPI;
		
		private System.Nullable<System.DateTime> _StartCurrentPeriod;
		
		private System.Nullable<System.DateTime> _EndCurrentPeriod;
		
		private System.Nullable<System.DateTime> _StartNextPeriod;
		
		/// <summary>
		/// Left unset, this short holds 0, the same value a SmallInt column holding 0 produces, so
		/// the two cases cannot be told apart.
		/// </summary>
		private short _QtyWUNextPeriod;

		private string _status;
		
		/// <summary>
		/// Kept parameterless because LINQ to SQL constructs each row through it before assigning
		/// fields; WCF deserialization creates the object without running it.
		/// </summary>
		public p_WSB2B_GetB2BCustomersByNameResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Codigo", DbType="Int NOT NULL")]
        [DataMember(Order = 1)]
        public int bcl_Codigo
		{
			get
			{
				return this._bcl_Codigo;
			}
			set
			{
				if ((this._bcl_Codigo != value))
				{
					this._bcl_Codigo = value;
				}
			}
		}
		
		/// <summary>
		/// DataMember sets no Name, so the serialized element is named after the property; renaming
		/// the property renames the element clients see.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoEmpresaB2B", DbType="Int NOT NULL")]
        [DataMember(Order = 2)]
        public int bcl_CodigoEmpresaB2B
		{
			get
			{
				return this._bcl_CodigoEmpresaB2B;
			}
			set
			{
				// For value-type members the comparison is a plain numeric test: storing 7 over 7
				// skips the assignment, while 7 over 8 replaces it.
				if ((this._bcl_CodigoEmpresaB2B != value))
				{
					this._bcl_CodigoEmpresaB2B = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string bcl_Nome
		{
			get
			{
				return this._bcl_Nome;
			}
			set
			{
				// A null incoming value differs from any non-null string, so setting null over a
				// stored value clears it.
				if ((this._bcl_Nome != value))
				{
					this._bcl_Nome = value;
				}
			}
		}
		
		/// <summary>
		/// Members sharing an Order would be serialized alphabetically among themselves; here each
		/// member has its own Order from 1 to 27, so the sequence is fixed exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Email", DbType="NVarChar(270)")]
        [DataMember(Order = 4)]
        public string bcl_Email
		{
			get
			{
				return this._bcl_Email;
			}
			set
			{
				if ((this._bcl_Email != value))
				{
					this._bcl_Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PrimeiroNome", DbType="NVarChar(100)")]
        [DataMember(Order = 5)]
        public string bcl_PrimeiroNome
		{
			get
			{
				return this._bcl_PrimeiroNome;
			}
			set
			{
				if ((this._bcl_PrimeiroNome != value))
				{
					this._bcl_PrimeiroNome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TelefoneCelular", DbType="VarChar(20)")]
        [DataMember(Order = 6)]
        public string bcl_TelefoneCelular
		{
			get
			{
				return this._bcl_TelefoneCelular;
			}
			set
			{
				// Only differing values are stored and no validation runs, so a string longer than
				// VarChar(20) is kept as given.
				if ((this._bcl_TelefoneCelular != value))
				{
					this._bcl_TelefoneCelular = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Observacao", DbType="NVarChar(800)")]
        [DataMember(Order = 7)]
        public string bcl_Observacao
		{
			get
			{
				return this._bcl_Observacao;
			}
			set
			{
				if ((this._bcl_Observacao != value))
				{
					this._bcl_Observacao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Endereco", DbType="NVarChar(200)")]
        [DataMember(Order = 8)]
        public string bcl_Endereco
		{
			get
			{
				return this._bcl_Endereco;
			}
			set
			{
				if ((this._bcl_Endereco != value))
				{
					this._bcl_Endereco = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EnderecoLinha2", DbType="NVarChar(100)")]
        [DataMember(Order = 9)]
        public string bcl_EnderecoLinha2
		{
			get
			{
				return this._bcl_EnderecoLinha2;
			}
			set
			{
				if ((this._bcl_EnderecoLinha2 != value))
				{
					this._bcl_EnderecoLinha2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EnderecoLinha3", DbType="NVarChar(100)")]
        [DataMember(Order = 10)]
        public string bcl_EnderecoLinha3
		{
			get
			{
				return this._bcl_EnderecoLinha3;
			}
			set
			{
				if ((this._bcl_EnderecoLinha3 != value))
				{
					this._bcl_EnderecoLinha3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Cidade", DbType="NVarChar(50)")]
        [DataMember(Order = 11)]
        public string bcl_Cidade
		{
			get
			{
				return this._bcl_Cidade;
			}
			set
			{
				if ((this._bcl_Cidade != value))
				{
					this._bcl_Cidade = value;
				}
			}
		}
		
		/// <summary>
		/// A Char(8) column comes back space-padded to 8 characters, so a stored 6-character value
		/// reads as that value plus 2 trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CEP", DbType="Char(8)")]
        [DataMember(Order = 12)]
        public string bcl_CEP
		{
			get
			{
				return this._bcl_CEP;
			}
			set
			{
				if ((this._bcl_CEP != value))
				{
					this._bcl_CEP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Pais", DbType="Int")]
        [DataMember(Order = 13)]
        public System.Nullable<int> bcl_Pais
		{
			get
			{
				return this._bcl_Pais;
			}
			set
			{
				// The lifted != treats null and 3 as different and null and null as equal, so
				// switching between null and a value is always stored.
				if ((this._bcl_Pais != value))
				{
					this._bcl_Pais = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoTitulo", DbType="Int")]
        [DataMember(Order = 14)]
        public System.Nullable<int> bcl_CodigoTitulo
		{
			get
			{
				return this._bcl_CodigoTitulo;
			}
			set
			{
				if ((this._bcl_CodigoTitulo != value))
				{
					this._bcl_CodigoTitulo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TipoFormaPagamento", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 15)]
        public char bcl_TipoFormaPagamento
		{
			get
			{
				return this._bcl_TipoFormaPagamento;
			}
			set
			{
				if ((this._bcl_TipoFormaPagamento != value))
				{
					this._bcl_TipoFormaPagamento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bem_TipoSegmentoCliente", DbType="Char(10)")]
        [DataMember(Order = 16)]
        public string bem_TipoSegmentoCliente
		{
			get
			{
				return this._bem_TipoSegmentoCliente;
			}
			set
			{
				if ((this._bem_TipoSegmentoCliente != value))
				{
					this._bem_TipoSegmentoCliente = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable because the Int column allows NULL; a missing value is null here, not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoTabelaPrecoServico", DbType="Int")]
        [DataMember(Order = 17)]
        public System.Nullable<int> bcl_CodigoTabelaPrecoServico
		{
			get
			{
				return this._bcl_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._bcl_CodigoTabelaPrecoServico != value))
				{
					this._bcl_CodigoTabelaPrecoServico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_ManageTag", DbType="Bit")]
        [DataMember(Order = 18)]
        public System.Nullable<bool> bcl_ManageTag
		{
			get
			{
				return this._bcl_ManageTag;
			}
			set
			{
				// bool? compares three ways: changing from null to false is stored, since null and
				// false are not equal.
				if ((this._bcl_ManageTag != value))
				{
					this._bcl_ManageTag = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoBarras", DbType="NVarChar(40)")]
        [DataMember(Order = 19)]
        public string bcl_CodigoBarras
		{
			get
			{
				return this._bcl_CodigoBarras;
			}
			set
			{
				if ((this._bcl_CodigoBarras != value))
				{
					this._bcl_CodigoBarras = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Control_washing_number", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 20)]
        public char Control_washing_number
		{
			get
			{
				return this._Control_washing_number;
			}
			set
			{
				if ((this._Control_washing_number != value))
				{
					this._Control_washing_number = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_control_WU", DbType="Int")]
        [DataMember(Order = 21)]
        public System.Nullable<int> control_WU
		{
			get
			{
				return this._control_WU;
			}
			set
			{
				if ((this._control_WU != value))
				{
					this._control_WU = value;
				}
			}
		}
		
		/// <summary>
		/// Another Char(1) NOT NULL column surfaced as char; its default on an unfilled instance is
		/// '\0'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_With_EPI", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 22)]
        public char With_EPI
		{
			get
			{
				return this._With_EPI;
			}
			set
			{
				if ((this._With_EPI != value))
				{
					this._With_EPI = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartCurrentPeriod", DbType="DateTime")]
        [DataMember(Order = 23)]
        public System.Nullable<System.DateTime> StartCurrentPeriod
		{
			get
			{
				return this._StartCurrentPeriod;
			}
			set
			{
				if ((this._StartCurrentPeriod != value))
				{
					this._StartCurrentPeriod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndCurrentPeriod", DbType="DateTime")]
        [DataMember(Order = 24)]
        public System.Nullable<System.DateTime> EndCurrentPeriod
		{
			get
			{
				return this._EndCurrentPeriod;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind, so a value with the same
				// ticks but a different Kind counts as equal and is not stored.
				if ((this._EndCurrentPeriod != value))
				{
					this._EndCurrentPeriod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartNextPeriod", DbType="DateTime")]
        [DataMember(Order = 25)]
        public System.Nullable<System.DateTime> StartNextPeriod
		{
			get
			{
				return this._StartNextPeriod;
			}
			set
			{
				if ((this._StartNextPeriod != value))
				{
					this._StartNextPeriod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyWUNextPeriod", DbType="SmallInt NOT NULL")]
        [DataMember(Order = 26)]
        public short QtyWUNextPeriod
		{
			get
			{
				return this._QtyWUNextPeriod;
			}
			set
			{
				if ((this._QtyWUNextPeriod != value))
				{
					this._QtyWUNextPeriod = value;
				}
			}
		}
		
		/// <summary>
		/// The last member, Order 27; the VarChar(1) column is typed as string with
		/// CanBeNull=false, so a value read from the database is at most one character long.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 27)]
        public string status
		{
			get
			{
				return this._status;
			}
			set
			{
				if ((this._status != value))
				{
					this._status = value;
				}
			}
		}
	}
}
