/*
 * Holds an item's pricing: a conversion rate kept as a string, beside the BillableComponent list
 * that PricingInformation also uses.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

using Obvifen.RENVATEC.Entities.Billing;

namespace Obvifen.RENVATEC.Entities.Pricing
{
    [Serializable]
    [DataContract(Name = "ItemPriceData", Namespace = "https://points-service.example/2012/12")]
    public class ItemPriceData
    {
        //Dollars per Point Conversion Rate or Monetary Conversion Rate
        [DataMember]
        public String dollarsPerPointConversionRate { get; set; }

        /// <summary>
        /// Starts null until a collection is assigned.
        /// </summary>
        [DataMember]
        public Collection<BillableComponent> billableComponents { get; set; }
    }
}
