/*
 * Holds the reply fields: timestamp, an ack string, version, two nullable flags and a service
 * status, all plain auto-properties.
 */
using Obvifen.RENVATEC.Entities.Core;
using System;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    public class UpdatePendingFraudOrderSearchResult
    {
        public string timestamp
        {
            set;
            get;
        }

        public string ack
        {
            set;
            get;
        }

        public string version
        {
            set;
            get;
        }

        /// <summary>
        /// Nullable, so null means the flag was never set, distinct from false; serverError works
        /// the same way.
        /// </summary>
        public Nullable<bool> success
        {
            set;
            get;
        }

        public Nullable<bool> serverError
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
