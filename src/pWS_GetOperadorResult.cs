/*
 * Carries one result row of twelve columns. LINQ to SQL fills the private fields named by each
 * Storage setting directly, so the property setters do not run while rows are read.
 * DataContractSerializer writes the properties in the sequence given by their DataMember Order
 * values, 1 to 12. Each setter stores a value only when it differs from the current one and does
 * nothing else, so the class holds data and has no behaviour of its own.
 */
namespace WcfDataLayer
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class pWS_GetOperadorResult
	{
		
		/// <summary>
		/// Int NOT NULL column, so the field is a plain int that reads 0 until it is filled or
		/// assigned.
		/// </summary>
		private int _oll_CodigoLoja;
		
		private string _loj_CodigoExterno;
		
		private int _oll_CodigoOperador;
		
		private string _oll_Nome;
		
		private string _oll_Sobrenome;
		
		/// <summary>
		/// Nullable because the DateTime column allows NULL; a NULL column gives a value whose
		/// HasValue is false.
		/// </summary>
		private System.Nullable<System.DateTime> _oll_DataNascimento;
		
		/// <summary>
		/// Char(1) column mapped to a nullable char: NULL gives null, and any other value is
		/// exactly one character.
		/// </summary>
		private System.Nullable<char> _oll_Sexo;
		
		private System.Nullable<char> _oll_Ativo;
		
		private string _oll_NomeCompleto;
		
		private string _oll_Senha;
		
		private string _oll_CodigoBarrasOperadorCentral;
		
		private System.Nullable<System.DateTime> _oll_DataSincronizouOperador;

		/// <summary>
		/// LINQ to SQL creates instances through this parameterless constructor before filling the
		/// fields. It sets nothing, so strings start as null and numbers start at 0.
		/// </summary>
		public pWS_GetOperadorResult()
		{
		}
		
		/// <summary>
		/// Storage names the field that LINQ to SQL writes directly, bypassing the setter below.
		/// Order=1 puts this member first in the serialized form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CodigoLoja", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int oll_CodigoLoja
		{
			get
			{
				return this._oll_CodigoLoja;
			}
			set
			{
				// The setter has no other effect, so this test only skips rewriting an equal
				// value.
				if ((this._oll_CodigoLoja != value))
				{
					this._oll_CodigoLoja = value;
				}
			}
		}
		
		/// <summary>
		/// The 20-character limit applies to the column only; the setter accepts a string of any
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string loj_CodigoExterno
		{
			get
			{
				return this._loj_CodigoExterno;
			}
			set
			{
				if ((this._loj_CodigoExterno != value))
				{
					this._loj_CodigoExterno = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CodigoOperador", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int oll_CodigoOperador
		{
			get
			{
				return this._oll_CodigoOperador;
			}
			set
			{
				if ((this._oll_CodigoOperador != value))
				{
					this._oll_CodigoOperador = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Nome", DbType="NVarChar(120)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string oll_Nome
		{
			get
			{
				return this._oll_Nome;
			}
			set
			{
				if ((this._oll_Nome != value))
				{
					this._oll_Nome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Sobrenome", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string oll_Sobrenome
		{
			get
			{
				return this._oll_Sobrenome;
			}
			set
			{
				if ((this._oll_Sobrenome != value))
				{
					this._oll_Sobrenome = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_DataNascimento", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.DateTime> oll_DataNascimento
		{
			get
			{
				return this._oll_DataNascimento;
			}
			set
			{
				// The comparison is lifted over the nullable type. A null assigned over null
				// counts as equal and skips the store, while a null assigned over a date counts as
				// different and is stored.
				if ((this._oll_DataNascimento != value))
				{
					this._oll_DataNascimento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Sexo", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<char> oll_Sexo
		{
			get
			{
				return this._oll_Sexo;
			}
			set
			{
				if ((this._oll_Sexo != value))
				{
					this._oll_Sexo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Ativo", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<char> oll_Ativo
		{
			get
			{
				return this._oll_Ativo;
			}
			set
			{
				if ((this._oll_Ativo != value))
				{
					this._oll_Ativo = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds NULL, yet the field is an
		/// ordinary string that stays null until it is filled or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_NomeCompleto", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string oll_NomeCompleto
		{
			get
			{
				return this._oll_NomeCompleto;
			}
			set
			{
				if ((this._oll_NomeCompleto != value))
				{
					this._oll_NomeCompleto = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and holds at most 10 characters; the setter checks neither rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_Senha", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string oll_Senha
		{
			get
			{
				return this._oll_Senha;
			}
			set
			{
				if ((this._oll_Senha != value))
				{
					this._oll_Senha = value;
				}
			}
		}
		
		/// <summary>
		/// Char(10) is fixed-length, so SQL Server pads shorter values with spaces. A 7-character
		/// value comes back as 10 characters with 3 trailing spaces, and an ordinal comparison with
		/// the unpadded text fails.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_CodigoBarrasOperadorCentral", DbType="Char(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string oll_CodigoBarrasOperadorCentral
		{
			get
			{
				return this._oll_CodigoBarrasOperadorCentral;
			}
			set
			{
				if ((this._oll_CodigoBarrasOperadorCentral != value))
				{
					this._oll_CodigoBarrasOperadorCentral = value;
				}
			}
		}
		
		/// <summary>
		/// Order=12 makes this the last member written when serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oll_DataSincronizouOperador", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.DateTime> oll_DataSincronizouOperador
		{
			get
			{
				return this._oll_DataSincronizouOperador;
			}
			set
			{
				if ((this._oll_DataSincronizouOperador != value))
				{
					this._oll_DataSincronizouOperador = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
