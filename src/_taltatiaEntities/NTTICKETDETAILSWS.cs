/*
 * One ticket line: a Guid ID, an Item number, a QUANTITY, TITLEARTICLE and UCARTICLE strings, and
 * its NTARTICLESERVICELISTWS entries; NTTICKETWS holds a list of these.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTTICKETDETAILSWS
    {
        /// <summary>
        /// A Guid whose element is absent stays Guid.Empty.
        /// </summary>
        [DataMember(Order = 1)]
        public Guid ID { get; set; }

        [DataMember(Order = 2)]
        public int Item { get; set; }

        [DataMember(Order = 3)]
        public List<NTARTICLESERVICELISTWS> NTARTICLESERVICELIST { get; set; }

        [DataMember(Order = 4)]
        public int QUANTITY { get; set; }

        [DataMember(Order = 5)]
        public string TITLEARTICLE { get; set; }

        [DataMember(Order = 6)]
        public string UCARTICLE { get; set; }
    }
}
