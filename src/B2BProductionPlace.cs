/*
 * Carries one row that links an article, a service, a price list and a production place, each id
 * paired with its libelle text except the price list. It follows the same pattern as
 * B2BConvoyerOccupation: the Column attributes map it for LINQ to SQL, and the DataMember
 * attributes expose it through WCF. It holds values only, with no logic between properties.
 */
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
    [Table(Name="")]
    [DataContract]
    public class B2BProductionPlace
    {
        /// <summary>
        /// When LINQ to SQL loads a row, it fills these backing fields directly through the Column
        /// Storage names, so the property setters are not run.
        /// </summary>
        private int _idarticle;

        private string _libellearticle;

        private int _idservice;

        private string _libelleservice;

        private int _idpricelist;

        private int _idproductionplace;

        private string _libelleproductionplace;

        public B2BProductionPlace()
        {
        }

        /// <summary>
        /// The DataMember Order values run from 1 to 7 in declaration order. They fix the
        /// serialized member order, so inserting a member means renumbering the ones after it.
        /// </summary>
        [Column(Storage="_idarticle")]
        [DataMember(Order= 1)]        
        public int idarticle
        {
            get
            {
                return this._idarticle;
            }
            set
            {
                // The setter compares before it assigns. There is no change notification, so
                // writing an equal value leaves the object in the same state either way.
                if ((_idarticle != value))
                {
                    this._idarticle = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false on the three libelle columns marks them non-nullable for LINQ to SQL.
        /// The setters themselves still accept null.
        /// </summary>
        [Column(Storage="_libellearticle", CanBeNull=false)]
        [DataMember(Order= 2)]     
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

        [Column(Storage="_idservice")]
        [DataMember(Order= 3)]
        public int idservice
        {
            get
            {
                return this._idservice;
            }
            set
            {
                if ((_idservice != value))
                {
                    this._idservice = value;
                }
            }
        }

        [Column(Storage="_libelleservice", CanBeNull=false)]
        [DataMember(Order= 4)]
        public string libelleservice
        {
            get
            {
                return this._libelleservice;
            }
            set
            {
                if ((this._libelleservice != value))
                {
                    this._libelleservice = value;
                }
            }
        }

        [Column(Storage="_idpricelist")]
        [DataMember(Order= 5)]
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

        /// <summary>
        /// This id is serialized sixth, right before its libelleproductionplace text at Order 7.
        /// </summary>
        [Column(Storage="_idproductionplace")]
        [DataMember(Order= 6)]        
        public int idproductionplace
        {
            get
            {
                return this._idproductionplace;
            }
            set
            {
                if ((_idproductionplace != value))
                {
                    this._idproductionplace = value;
                }
            }
        }

        [Column(Storage="_libelleproductionplace", CanBeNull=false)]
        [DataMember(Order= 7)]       
        public string libelleproductionplace
        {
            get
            {
                return this._libelleproductionplace;
            }
            set
            {
                if ((this._libelleproductionplace != value))
                {
                    this._libelleproductionplace = value;
                }
            }
        }       
    }
}
