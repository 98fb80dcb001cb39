/*
 * WCF data contract bundling one order with its detail and cover lists, serialized in the order
 * order, orderdetail, ordercover.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
    [DataContract]
    public class orderfactory
    {
        [DataMember(Order=1)]
        public Orders order { get; set; }

        [DataMember(Order=2)]
        public List<OrdersDetails> orderdetail { get; set; }

        [DataMember(Order=3)]
        public List<Orders_Covers> ordercover { get; set; }

    }
}
