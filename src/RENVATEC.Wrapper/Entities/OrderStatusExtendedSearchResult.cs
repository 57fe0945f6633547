using Obvifen.RENVATEC.Entities.Core;
using System;

namespace Obvifen.RENVATEC.Entities.Order
{
    /// <summary>
    /// Place holder for search result for Order Status Extended service
    /// </summary>
    [Serializable]
    public class OrderStatusExtendedSearchResult
    {
        /// <summary>
        /// All three properties are set independently; nothing here ties the detail or related
        /// numbers to a given status.
        /// </summary>
        public OrderStatusExtendedDetail orderStatusExtendedDetail
        {
            set;
            get;
        }

        public RelatedOrderNumbers relatedOrderNumbers
        {
            set;
            get;
        }

        public ServiceStatus status
        {
            set;
            get;
        }
    }
}
