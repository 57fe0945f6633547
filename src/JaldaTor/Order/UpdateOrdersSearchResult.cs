/*
 * Carries the reply to an update-orders call, mirroring the submit result: acknowledgement,
 * version, timestamp, nullable outcome flags, per-order UpdateOrderResponse entries, batch error
 * records and a ServiceStatus.
 */
using System;
using System.Collections.ObjectModel;
using Obvifen.RENVATEC.Entities.Core;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    public class UpdateOrdersSearchResult
    {
        public string timestamp { get; set; }

        public string ack { get; set; }

        public string version { get; set; }

        public bool? success { get; set; }

        public bool? serverError { get; set; }

        public Collection<UpdateOrderResponse> updateOrderResponses { get; set; }

        public Collection<ErrorRecord> updateOrderErrorRecords { get; set; }

        public ServiceStatus status { get; set; }
    }
}
