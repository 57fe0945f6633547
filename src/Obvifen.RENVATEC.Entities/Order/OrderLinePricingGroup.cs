/*
 * Bundles the pricing lines of one group with extra name-value parameters, and both collections
 * start null until set or deserialized.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using Common;

    [DataContract(Name = "OrderLinePricingGroup", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class OrderLinePricingGroup
    {
        [DataMember]
        public Collection<OrderLinePricing> orderLinePricings { get; set; }
        [DataMember]
        public Collection<NameValueParameter> parms { get; set; }
    }
}
