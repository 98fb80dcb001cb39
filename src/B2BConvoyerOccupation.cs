/*
 * Carries one row that pairs an article and a price list with a PctConvoyerOccupation value. The
 * Column attributes map it for LINQ to SQL reads, and the data contract lets it travel over WCF.
 * Each property only wraps its private field, so no state is shared and calls need no order.
 */
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
    /// <summary>
    /// Each Column attribute below names a Storage field, so LINQ to SQL writes the private fields
    /// directly when it builds an object from a row and does not run the setters.
    /// </summary>
    [Table(Name="")]
    [DataContract]
    public class B2BConvoyerOccupation
    {
        private int _idarticle;

        private string _libellearticle;

        private int _idpricelist;

        private double _PctConvoyerOccupation;

        public B2BConvoyerOccupation()
        {
        }

        /// <summary>
        /// DataMember Order fixes where each member appears in the serialized contract. Here that
        /// order is 1 to 4, so renumbering changes the layout that clients see.
        /// </summary>
        [Column(Storage="_idarticle")]        
        [DataMember(Order=1)]
        public int idarticle
        {
            get
            {
                return this._idarticle ;
            }
            set
            {
                if ((_idarticle != value))
                {
                    this._idarticle = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false tells LINQ to SQL the column is non-nullable, but the property setter
        /// still accepts null.
        /// </summary>
        [Column(Storage="_libellearticle", CanBeNull=false)]
        [DataMember(Order=2)]
        public string libellearticle
        {
            get
            {
                return this._libellearticle ;
            }
            set
            {
                if ((this._libellearticle != value))
                {
                    this._libellearticle = value;
                }
            }
        }

        [Column(Storage="_idpricelist")]        
        [DataMember(Order=3)]
        public int idpricelist
        {
            get
            {
                return this._idpricelist ;
            }
            set
            {
                if ((_idpricelist != value))
                {
                    this._idpricelist = value;
                }
            }
        }

        [Column(Storage="_PctConvoyerOccupation")]  
        [DataMember(Order=4)]        
        public double PctConvoyerOccupation
        {
            get
            {
                return this._PctConvoyerOccupation ;
            }
            set
            {
                if ((_PctConvoyerOccupation != value))
                {
                    this._PctConvoyerOccupation = value;
                }
            }
        }
    }
}
