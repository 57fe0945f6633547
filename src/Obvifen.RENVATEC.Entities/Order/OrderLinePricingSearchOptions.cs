namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using Common;

    /// <summary>
    /// Carries no DataContract, unlike the entity types, so it has no fixed contract name or
    /// namespace.
    /// </summary>
    [Serializable]
    public class OrderLinePricingSearchOptions
    {
        public string participantConfigurationToken { get; set; }

        /// <summary>
        /// Defines the set of custom search criteria to return product availability and pricing
        /// </summary>
        public System.Collections.ObjectModel.Collection<CustomParameter> pricingOptions { get; set; }

        /// <summary>
        /// Catalog item availability search criteria
        /// </summary>
        public System.Collections.ObjectModel.Collection<ShipToGroup> shipToGroups { get; set; }
    }
}
