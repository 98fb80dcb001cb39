/*
 * Describes a customer attached to a company, with the company's categories nested as
 * NTCategoryServices, each holding its own services, so one object serializes the categories and
 * services for that customer.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class NTCustomerCG
    {
        [DataMember(Order = 1)]
        public string EmailCustomer { get; set; }

        [DataMember(Order = 2)]
        public string FirstnameCustomer { get; set; }

        [DataMember(Order = 3)]
        public int IDCompany { get; set; }

        [DataMember(Order = 4)]
        public int IDCustomer { get; set; }

        [DataMember(Order = 5)]
        public string NameCompany { get; set; }

        /// <summary>
        /// The property shares its type's name, which C# allows; null until assigned.
        /// </summary>
        [DataMember(Order = 6)]
        public List<NTCategoryServices> NTCategoryServices { get; set; }

        [DataMember(Order = 7)]
        public string Password { get; set; }

        [DataMember(Order = 8)]
        public DateTime UpdateTime { get; set; }
    }
}
