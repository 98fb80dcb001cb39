/*
 * Maps one row of the dbo.CartesOffreDecouverte table to an object that LINQ to SQL can track and
 * WCF can serialize. Each column property keeps its value in a private field. Its setter acts only
 * when the new value differs from the stored one: it raises PropertyChanging before the write and
 * PropertyChanged with the property name after it. Initialize runs from the constructor and again
 * before deserialization, because the data contract serializer builds objects without calling
 * constructors.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using _taltaTiaUtil;
using System.ComponentModel;

using _taltatiaEntities;

namespace WcfDataLayer
{
	[Table(Name="dbo.CartesOffreDecouverte")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class CartesOffreDecouverte : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance is reused for every PropertyChanging event, so listeners get an
		/// empty property name rather than the name of the changing member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key column, a VarChar(15) that cannot be null.
		/// </summary>
		private string _coc_NumCarte;

		private System.Nullable<System.DateTime> _coc_DateCreation;

		private System.Nullable<System.DateTime> _coc_DateReservation;

		private System.Nullable<int> _coc_CodeLojaReservation;

		private System.Nullable<System.DateTime> _coc_DateUtilisation;

		private System.Nullable<int> _coc_CodeLojaUtilisation;
		
		public CartesOffreDecouverte()
		{
			Initialize();
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at the private field, so materialized rows are written
		/// straight into it without running this setter or raising events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_coc_NumCarte", DbType="VarChar(15) NOT NULL", CanBeNull=false, IsPrimaryKey=true), global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string coc_NumCarte
		{
			get
			{
				return this._coc_NumCarte;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string from another
				// instance raises no events.
				if ((this._coc_NumCarte != value))
				{
					// The changing notice must come before the assignment so a tracker listening
					// to it can still read the old value.
					this.SendPropertyChanging();
					this._coc_NumCarte = value;
					this.SendPropertyChanged("coc_NumCarte");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_coc_DateCreation", DbType="DateTime"), global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<System.DateTime> coc_DateCreation
		{
			get
			{
				return this._coc_DateCreation;
			}
			set
			{
				// Lifted nullable comparison: null to null counts as equal and raises nothing,
				// while null to a date, or one date to another, counts as a change.
				if ((this._coc_DateCreation != value))
				{
					this.SendPropertyChanging();
					this._coc_DateCreation = value;
					this.SendPropertyChanged("coc_DateCreation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_coc_DateReservation", DbType="DateTime"), global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.DateTime> coc_DateReservation
		{
			get
			{
				return this._coc_DateReservation;
			}
			set
			{
				if ((this._coc_DateReservation != value))
				{
					this.SendPropertyChanging();
					this._coc_DateReservation = value;
					this.SendPropertyChanged("coc_DateReservation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_coc_CodeLojaReservation", DbType="Int"), global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> coc_CodeLojaReservation
		{
			get
			{
				return this._coc_CodeLojaReservation;
			}
			set
			{
				if ((this._coc_CodeLojaReservation != value))
				{
					this.SendPropertyChanging();
					this._coc_CodeLojaReservation = value;
					this.SendPropertyChanged("coc_CodeLojaReservation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_coc_DateUtilisation", DbType="DateTime"), global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.DateTime> coc_DateUtilisation
		{
			get
			{
				return this._coc_DateUtilisation;
			}
			set
			{
				if ((this._coc_DateUtilisation != value))
				{
					this.SendPropertyChanging();
					this._coc_DateUtilisation = value;
					this.SendPropertyChanged("coc_DateUtilisation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_coc_CodeLojaUtilisation", DbType="Int"), global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<int> coc_CodeLojaUtilisation
		{
			get
			{
				return this._coc_CodeLojaUtilisation;
			}
			set
			{
				if ((this._coc_CodeLojaUtilisation != value))
				{
					this.SendPropertyChanging();
					this._coc_CodeLojaUtilisation = value;
					this.SendPropertyChanged("coc_CodeLojaUtilisation");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change or extend how the before-change notice is raised.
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
			if ((this.PropertyChanged != null))
			{
				// A new args object carries the name passed by the setter, e.g.
				// "coc_DateUtilisation".
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Empty, so construction and deserialization set no fields here and every field starts at
		/// its default: null.
		/// </summary>
		private void Initialize()
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Runtime.Serialization.OnDeserializingAttribute, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Runs before any member is read from the stream, so the values deserialized
			// afterwards replace whatever Initialize sets.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
