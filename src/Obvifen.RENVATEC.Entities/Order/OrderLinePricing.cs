/*
 * Carries one order line to be priced, serialized under the contract name and namespace set on the
 * class.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using Common;

    [DataContract(Name = "OrderLinePricing", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class OrderLinePricing
    {
        [DataMember]
        public string lineNumber { get; set; }
        [DataMember]
        public string sourceCode { get; set; }
        [DataMember]
        public string catalogNumber { get; set; }
        [DataMember]
        public string quantity { get; set; }
        [DataMember]
        public Collection<CustomParameter> pricingParameters { get; set; }
    }
}
