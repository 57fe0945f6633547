/*
 * Carries one nullable flag per order error category so that a serialized response can report
 * which kinds of failure applied. Each flag is independent, and null (not sent) is kept distinct
 * from false.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    [DataContract(Name = "OrderErrorSummary", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class OrderErrorSummary
    {
        /// <summary>
        /// None of the members sets Name or Order, so DataContractSerializer writes each element
        /// under its exact property name in alphabetical order. Renaming a property therefore
        /// changes the wire format.
        /// </summary>
        [DataMember]
        public bool? communicationError { get; set; }
        [DataMember]
        public bool? requestError { get; set; }
        [DataMember]
        public bool? systemError { get; set; }
        [DataMember]
        public bool? clientSetupError { get; set; }
        [DataMember]
        public bool? participantError { get; set; }
        [DataMember]
        public bool? itemError { get; set; }
        [DataMember]
        public bool? itemPriceError { get; set; }
        [DataMember]
        public bool? shipError { get; set; }
        [DataMember]
        public bool? shipAddressError { get; set; }
        [DataMember]
        public bool? shipDestinationError { get; set; }
        [DataMember]
        public bool? paymentError { get; set; }
        [DataMember]
        public bool? paymentValueError { get; set; }
        [DataMember]
        public bool? paymentDeniedError { get; set; }
        [DataMember]
        public bool? orderError { get; set; }
        [DataMember]
        public bool? orderTotalError { get; set; }
        /// <summary>
        /// Available for errors that fit none of the specific flags above; nothing in the type
        /// enforces that.
        /// </summary>
        [DataMember]
        public bool? uncategorizedError { get; set; }
    }
}
