/*
 * Bundles a submit-orders request: caller identity, timestamp and version, optional flags, the
 * order entries to submit and extra name/value parameters.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    public class SubmitOrdersSearchOptions
    {
        public string timestamp { get; set; }

        public string version { get; set; }

        /// <summary>
        /// The Common qualifier keeps this from binding to the WebServiceRequest class in the Order
        /// namespace.
        /// </summary>
        public Common.WebServiceRequest webServiceRequest { get; set; }

        /// <summary>
        /// Nullable, so an unset flag stays distinct from false.
        /// </summary>
        public bool? enforceUniqueClientOrderNumber { get; set; }

        public bool? isRetry { get; set; }

        public Collection<OrderEntry> orderEntryRequests { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Collection<NameValueParameter> parms { get; set; }
    }
}
