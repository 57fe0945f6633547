using Obvifen.RENVATEC.Entities.Core;
using System;

namespace Obvifen.RENVATEC.Entities.Order
{
    /// <summary>
    /// Place holder for search result for NotifyOrderFulfillment service
    /// </summary>
    [Serializable]
    public class NotifyOrderFulfillmentSearchResult
    {

        /// <summary>
        /// The result carries nothing but status.
        /// </summary>
        public ServiceStatus status
        {
            set;
            get;
        }
    }
}
