/*
 * Describes the outcome of updating one order: both order numbers, an error summary, status info
 * and a nested OrderEntryResponse. Members without DataMember are left out of the data-contract
 * payload, though the Serializable attribute still lets binary serialization keep them.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Core;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    [DataContract(Name = "UpdateOrderResponse", Namespace = "https://schemas.example/2012/12")]
    public class UpdateOrderResponse
    {
        [DataMember]
        public string obvifenOrderNumber { get; set; }
        
        [DataMember]
        public string clientOrderNumber { get; set; }

        /// <summary>
        /// Kept as a string here, while UpdateOrdersSearchResult types the same flag as bool?.
        /// </summary>
        [IgnoreDataMember]
        public string success { get; set; }

        [IgnoreDataMember]
        public string serverError { get; set; }
        
        [DataMember]
        public OrderErrorSummary orderErrorSummary { get; set; }

        [DataMember]
        public OrderStatusInfo orderStatusInfo { get; set; }

        [DataMember]
        public OrderEntryResponse returnOrderResponse { get; set; }
        
        [IgnoreDataMember]
        public Collection<ErrorRecord> updateOrderErrorRecords { get; set; }
    }
}
