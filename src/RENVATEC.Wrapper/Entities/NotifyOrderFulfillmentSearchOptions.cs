using System;

namespace Obvifen.RENVATEC.Entities.Order
{
    /// <summary>
    /// Place holder for search options for NotifyOrderFulfillment service
    /// </summary>
    [Serializable]
    public class NotifyOrderFulfillmentSearchOptions
    {
        /// <summary>
        /// The only input; stays null unless the caller assigns it.
        /// </summary>
        public OrderStatusInfo orderStatusInfo
        {
            set;
            get;
        }
    }
}
