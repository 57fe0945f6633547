using System;

namespace Obvifen.RENVATEC.Entities.Order
{
    /// <summary>
    /// Place holder for search options for Order Status Extended service
    /// </summary>
    [Serializable]
    public class OrderStatusExtendedSearchOptions
    {
        /// <summary>
        /// Only this wrapped request carries a DataContract; the options class does not.
        /// </summary>
        public OrderStatusExtendedRequest orderStatusExtendedRequest
        {
            set;
            get;
        }
    }
}
