/*
 * Wraps the list of BillableComponent entries from the billing entities under the points-service
 * contract namespace.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

using Obvifen.RENVATEC.Entities.Billing;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    [DataContract(Name = "PricingInformation", Namespace = "https://points-service.example/2012/12")]
    public class PricingInformation
    {
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        [DataMember]
        public Collection <BillableComponent> billableComponents { get; set; }
    }
}
