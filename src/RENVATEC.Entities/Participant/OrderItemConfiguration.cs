/*
 * Configures how one item type is ordered and paid for. It has the same conversion rate and
 * payment percent bounds as ClientSetup, plus fees, custom parameters, billable components,
 * customizations and pricing tiers. ClientSetup holds a collection of these.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;
    using System.Runtime.Serialization;
    using Obvifen.RENVATEC.Entities.Billing;
    using Obvifen.RENVATEC.Entities.Common;
    using Obvifen.RENVATEC.Entities.Pricing;

    [Serializable]
    [DataContract(Name = "OrderItemConfiguration", Namespace = "https://services.example/2012/12")]
    public class OrderItemConfiguration
    {
        [DataMember]
        public string orderItemConfigurationType { get; set; }

        [DataMember]
        public string obvifenItemType { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from a rate of 0, while the percent bounds below are
        /// unvalidated strings.
        /// </summary>
        [DataMember]
        public Nullable<float> dollarsPerPointConversionRate { get; set; }

        [DataMember]
        public string minimumExternalPaymentPercent { get; set; }

        [DataMember]
        public string maximumExternalPaymentPercent { get; set; }

        /// <summary>
        /// Billing.Fee is named in full because this namespace declares its own Fee, which an
        /// unqualified name here would resolve to.
        /// </summary>
        [DataMember]
        public System.Collections.ObjectModel.Collection<Obvifen.RENVATEC.Entities.Billing.Fee> fees { get; set; }

        [DataMember]
        public System.Collections.ObjectModel.Collection<Obvifen.RENVATEC.Entities.Common.CustomParameter> orderItemConfigurationCustomParameters { get; set; }

        [DataMember]
        public System.Collections.ObjectModel.Collection<Obvifen.RENVATEC.Entities.Common.CustomParameter> categoryCustomParameters { get; set; }

        [DataMember]
        public System.Collections.ObjectModel.Collection<Obvifen.RENVATEC.Entities.Billing.BillableComponent> billableComponents { get; set; }

        /// <summary>
        /// The order and item customizations are two separate collections that serialize as
        /// distinct members, so a pair placed in one is not seen in the other.
        /// </summary>
        [DataMember]
        public System.Collections.ObjectModel.Collection<Obvifen.RENVATEC.Entities.Common.NameValueParameter> orderCustomizations { get; set; }

        [DataMember]
        public System.Collections.ObjectModel.Collection<Obvifen.RENVATEC.Entities.Common.NameValueParameter> orderItemCustomizations { get; set; }

        [DataMember]
        public System.Collections.ObjectModel.Collection<PricingTier> pricingTiers { get; set; }
    }
}
