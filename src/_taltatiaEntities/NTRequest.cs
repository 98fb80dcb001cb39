/*
 * Data contract carrying four integer identifiers and a Qte count; DataMember Order fixes the
 * sequence of elements in serialized form.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class NTRequest
    {
        [DataMember(Order = 1)]
        public int IDCategoryServices { get; set; }

        [DataMember(Order = 2)]
        public int IDCustomer { get; set; }

        [DataMember(Order = 3)]
        public int IDService { get; set; }

        [DataMember(Order = 4)]
        public int Qte { get; set; }
    }
}
