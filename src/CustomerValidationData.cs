/*
 * Carries a customer validation record across a WCF data contract, extending CustomerValidation
 * with the moments the form was opened, validated and sent by SMS, plus a before and after value
 * for each customer field that can change. Each moment is split into a nullable date and a
 * separate hour string. Each field change is kept as an OldValue/NewValue pair of strings. Action,
 * DateAction and TypeAction describe the change itself.
 */
using System;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
    /// <summary>
    /// DataContractSerializer is opt-in under this attribute: only members marked [DataMember] are
    /// sent, so a property added here without it is silently left out of the message.
    /// </summary>
    [DataContract]
    public class CustomerValidationData : CustomerValidation
    {

        [DataMember]
        public DateTime? DateClicEnterForm { get; set; }

        [DataMember]
        public string HourClicEnterForm { get; set; }

        /// <summary>
        /// The new modifier hides the inherited property, but both accessors forward to base, so
        /// the derived and base views share one stored value while this declaration carries the
        /// [DataMember] mark for this contract.
        /// </summary>
        [DataMember]
        public new DateTime? DateValidationForm { get { return base.DateValidationForm; } set { base.DateValidationForm = value; } }

        [DataMember]
        public string HourValidationForm { get; set; }

        [DataMember]
        public DateTime? DateSendFormBySMS { get; set; }

        [DataMember]
        public string HourSendFormBySMS { get; set; }

        /// <summary>
        /// Every OldValue/NewValue pair below holds plain strings, birth date included, so no date
        /// or number parsing happens in this type.
        /// </summary>
        [DataMember]
        public string OldValueFirstname { get; set; }

        [DataMember]
        public string NewValueFirstname { get; set; }

        [DataMember]
        public string OldValueName { get; set; }

        [DataMember]
        public string NewValueName { get; set; }

        [DataMember]
        public string OldValueSex { get; set; }

        [DataMember]
        public string NewValueSex { get; set; }

        [DataMember]
        public string OldValueCP { get; set; }

        [DataMember]
        public string NewValueCP { get; set; }

        [DataMember]
        public string OldValueBirthDate { get; set; }

        [DataMember]
        public string NewValueBirthDate { get; set; }

        [DataMember]
        public string OldValueEmail { get; set; }

        [DataMember]
        public string NewValueEmail { get; set; }

        [DataMember]
        public string OldValueTel { get; set; }

        [DataMember]
        public string NewValueTel { get; set; }

        [DataMember]
        public string Action { get; set; }

        /// <summary>
        /// Unlike the nullable form dates above, this is a plain DateTime, so an unset action date
        /// arrives as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime DateAction { get; set; }

        [DataMember]
        public int TypeAction { get; set; }

        [DataMember]
        public string OldValueEndProd { get; set; }

        [DataMember]
        public string NewValueEndProd { get; set; }

        [DataMember]
        public string OldValuePromo { get; set; }

        [DataMember]
        public string NewValuePromo { get; set; }

        [DataMember]
        public string OldValueTypeTck { get; set; }

        [DataMember]
        public string NewValueTypeTck { get; set; }

        [DataMember]
        public string OldValueTypeValidation { get; set; }

        [DataMember]
        public string NewValueTypeValidation { get; set; }

        [DataMember]
        public string TypeClient { get; set; }

    }
}
