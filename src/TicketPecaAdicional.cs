/*
 * Maps rows of the dbo.TicketPecaAdicional table to objects for LINQ to SQL, and also serializes
 * them as WCF data contracts. Each of the five public properties wraps a private field, and its
 * Column attribute names that field as Storage.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;
namespace WcfDataLayer
{
	/// <summary>
	/// The Table attribute binds the class to its table. DataContract means only members marked
	/// DataMember are serialized, in the order their Order values give (1 to 5).
	/// </summary>
	[Table(Name="dbo.TicketPecaAdicional")]
	[DataContract()]
	public class TicketPecaAdicional
	{
		public TicketPecaAdicional()
		{
		}
		
		int _tpa_CodigoLoja;
		
		int _tpa_NumeroSerie;
		
		int _tpa_NumeroTicket;
		
		/// <summary>
		/// This field is a short to match the SmallInt column, so it holds only -32768 to 32767.
		/// </summary>
		short _tpa_NumeroItem;
		
		int _tpa_CodigoPecaAdicional;
		
		/// <summary>
		/// Because Storage names the field, LINQ to SQL can fill the field directly when it loads a
		/// row, without calling this setter.
		/// </summary>
		[Column(Storage="_tpa_CodigoLoja", DbType="Int NOT NULL")]
		[DataMember(Order=1)]
		public int tpa_CodigoLoja
		{
			get
			{
				return this._tpa_CodigoLoja;
			}
			set
			{
				// The setter assigns only when the value differs, and it raises no change
				// notification, so setting an equal value does nothing.
				if ((this._tpa_CodigoLoja != value))
				{
					this._tpa_CodigoLoja = value;
				}
			}
		}
		
		[Column(Storage="_tpa_NumeroSerie", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int tpa_NumeroSerie
		{
			get
			{
				return this._tpa_NumeroSerie;
			}
			set
			{
				if ((this._tpa_NumeroSerie != value))
				{
					this._tpa_NumeroSerie = value;
				}
			}
		}
		
		[Column(Storage="_tpa_NumeroTicket", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int tpa_NumeroTicket
		{
			get
			{
				return this._tpa_NumeroTicket;
			}
			set
			{
				if ((this._tpa_NumeroTicket != value))
				{
					this._tpa_NumeroTicket = value;
				}
			}
		}
		
		[Column(Storage="_tpa_NumeroItem", DbType="SmallInt NOT NULL")]
		[DataMember(Order=4)]
		public short tpa_NumeroItem
		{
			get
			{
				return this._tpa_NumeroItem;
			}
			set
			{
				if ((this._tpa_NumeroItem != value))
				{
					this._tpa_NumeroItem = value;
				}
			}
		}
		
		[Column(Storage="_tpa_CodigoPecaAdicional", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int tpa_CodigoPecaAdicional
		{
			get
			{
				return this._tpa_CodigoPecaAdicional;
			}
			set
			{
				if ((this._tpa_CodigoPecaAdicional != value))
				{
					this._tpa_CodigoPecaAdicional = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
