/*
 * Carries the reply to a submit-orders call: acknowledgement, version and timestamp, nullable
 * success and server-error flags, batch-level error records, one response per submitted entry, and
 * a ServiceStatus.
 */
using System;
using System.Collections.ObjectModel;
using Obvifen.RENVATEC.Entities.Core;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    public class SubmitOrdersSearchResult
    {
        public string timestamp { get; set; }

        public string ack { get; set; }

        public string version { get; set; }

        public bool? success { get; set; }

        public bool? serverError { get; set; }

        public Collection<ErrorRecord> submitOrdersErrorRecords { get; set; }

        public Collection<OrderEntryResponse> orderEntryResponses { get; set; }

        public ServiceStatus status { get; set; }
    }
}
