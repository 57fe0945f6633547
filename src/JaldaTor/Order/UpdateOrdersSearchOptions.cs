/*
 * Bundles an update-orders request: caller identity, timestamp and version, the updates to apply,
 * and whether the reply should include refreshed status shaped by orderStatusDetailOptions.
 */
using System;
using System.Collections.ObjectModel;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    public class UpdateOrdersSearchOptions
    {
        public string timestamp { get; set; }

        public string version { get; set; }

        public Common.WebServiceRequest webServiceRequest { get; set; }

        public bool returnUpdatedOrderStatus { get; set; }

        public OrderStatusDetailOptions orderStatusDetailOptions { get; set; }

        /// <summary>
        /// Plain bool, so an unset value reads as false.
        /// </summary>
        public bool isRetry { get; set; }

        public Collection<OrderUpdate> updateOrderRequests { get; set; }
    }
}
