/*
 * Holds one row of a seven-column result for LINQ to SQL to fill and WCF to serialize, following
 * the same pattern as the other result classes: each ColumnAttribute Storage points at a private
 * field, and DataMember Order 1 through 7 fixes message order.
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
	public partial class p_WSB2B_GetTagB2BResult
	{
		
		private string _ucarticle;
		
		private int _idarticle;
		
		private string _libellearticle;
		
		private string _Comment;
		
		private System.Nullable<int> _idbrand;
		
		private System.Nullable<int> _idcolor;
		
		private System.Nullable<int> _idsize;
		
		/// <summary>
		/// Parameterless so LINQ to SQL can create the row before assigning fields.
		/// </summary>
		public p_WSB2B_GetTagB2BResult()
		{
		}
		
		/// <summary>
		/// The only string without NOT NULL, so ucarticle may be null while libellearticle and
		/// Comment are marked CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ucarticle", DbType="VarChar(20)")]
        [DataMember(Order = 1)]
        public string ucarticle
		{
			get
			{
				return this._ucarticle;
			}
			set
			{
				if ((this._ucarticle != value))
				{
					this._ucarticle = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to int, so an unfilled instance holds 0 here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idarticle", DbType="Int NOT NULL")]
        [DataMember(Order = 2)]
        public int idarticle
		{
			get
			{
				return this._idarticle;
			}
			set
			{
				if ((this._idarticle != value))
				{
					this._idarticle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_libellearticle", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string libellearticle
		{
			get
			{
				return this._libellearticle;
			}
			set
			{
				if ((this._libellearticle != value))
				{
					this._libellearticle = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar allows Unicode text up to 255 characters, whereas libellearticle is the
		/// non-Unicode VarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 4)]
        public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		/// <summary>
		/// idbrand, idcolor and idsize are int? because their Int columns allow NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idbrand", DbType="Int")]
        [DataMember(Order = 5)]
        public System.Nullable<int> idbrand
		{
			get
			{
				return this._idbrand;
			}
			set
			{
				if ((this._idbrand != value))
				{
					this._idbrand = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idcolor", DbType="Int")]
        [DataMember(Order = 6)]
        public System.Nullable<int> idcolor
		{
			get
			{
				return this._idcolor;
			}
			set
			{
				if ((this._idcolor != value))
				{
					this._idcolor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idsize", DbType="Int")]
        [DataMember(Order = 7)]
        public System.Nullable<int> idsize
		{
			get
			{
				return this._idsize;
			}
			set
			{
				// Lifted != means assigning null over a stored id clears it, while null over null
				// stores nothing.
				if ((this._idsize != value))
				{
					this._idsize = value;
				}
			}
		}
	}
}
