namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Collections.ObjectModel;
    using Obvifen.RENVATEC.Entities.Common;
    using Obvifen.RENVATEC.Entities.Core;

    [Serializable]
    public class OrderLinePricingSearchResult
    {
        /// <summary>
        /// Despite the name, each entry is an OrderLinePricingGroup rather than a ShipToGroup.
        /// </summary>
        public Collection<OrderLinePricingGroup> shipToGroups { get; set; }

        /// <summary>
        /// Key-value pair collection used to return information for and additional information not specifically required in the ShipToGroups value.
        /// </summary>
        public Collection<CustomParameter> orderPricingParameters { get; set; }

        /// <summary>
        /// Separate from the parms each group carries.
        /// </summary>
        public Collection<NameValueParameter> parms { get; set; }

        public ServiceStatus status { get; set; }
    }
}
