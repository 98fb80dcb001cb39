/*
 * Bundle of strings (Cardnumber, City, CodeShop, Email, Firstname, Name, Phone, Phone2, Zipcode)
 * plus two DateTime members, DateDeb and DateEnd.
 */
namespace _taltatiaEntities
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class paramsCRM
    {
        [DataMember(Order = 1)]
        public string Cardnumber { get; set; }

        [DataMember(Order = 2)]
        public string City { get; set; }

        [DataMember(Order = 3)]
        public string CodeShop { get; set; }

        /// <summary>
        /// Both dates are plain DateTime, so an absent one reads as DateTime.MinValue; nothing here
        /// checks their order.
        /// </summary>
        [DataMember(Order = 4)]
        public DateTime DateDeb { get; set; }

        [DataMember(Order = 5)]
        public DateTime DateEnd { get; set; }

        [DataMember(Order = 6)]
        public string Email { get; set; }

        [DataMember(Order = 7)]
        public string Firstname { get; set; }

        [DataMember(Order = 8)]
        public string Name { get; set; }

        [DataMember(Order = 9)]
        public string Phone { get; set; }

        [DataMember(Order = 10)]
        public string Phone2 { get; set; }

        [DataMember(Order = 11)]
        public string Zipcode { get; set; }
    }
}
