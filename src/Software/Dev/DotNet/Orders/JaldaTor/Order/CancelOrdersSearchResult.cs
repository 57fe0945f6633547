using System;
using System.Collections.ObjectModel;
using Obvifen.RENVATEC.Entities.Core;

namespace Obvifen.RENVATEC.Entities.Order
{
    /// <summary>
    /// The result of a cancel orders request
    /// </summary>
    [Serializable]
    public class CancelOrdersSearchResult
    {
        #region [CancelOrdersSearchResultData]
        /// <summary>
        /// The field name is singular while the property is cancelOrderResponses. With only
        /// [Serializable], serialized forms follow the field names.
        /// </summary>
        private Collection<CancelOrderResponse> _cancelOrderResponse;
        /// <summary>
        /// Batch-level errors, separate from those on each CancelOrderResponse.
        /// </summary>
        private Collection<ErrorRecord> _cancelOrderErrorRecords;
        /// <summary>
        /// Nullable, so null means not reported, which is different from false. Test HasValue
        /// first, since reading Value on null throws.
        /// </summary>
        private bool? _success;
        /// <summary>
        /// Has the same three states as success. The two are set independently and nothing here
        /// keeps them consistent.
        /// </summary>
        private bool? _serverError;
        private ServiceStatus _status;

        /// <summary>
        /// CancelOrders response.
        /// <page/>
        /// </summary>
        public Collection<CancelOrderResponse> cancelOrderResponses
        {
            set { _cancelOrderResponse = value; }
            get { return _cancelOrderResponse; }
        }

        /// <summary>
        /// One or more error messages associated with the outcome of the service request.
        /// The messages are in the language requested with the service.
        /// <page/>
        /// </summary>
        public Collection<ErrorRecord> cancelOrderErrorRecords
        {
            set { _cancelOrderErrorRecords = value; }
            get { return _cancelOrderErrorRecords; }
        }

        /// <summary>
        /// Indicates the data query was successful.
        /// <page/>
        /// </summary>
        public bool? success
        {
            set { _success = value; }
            get { return _success; }
        }

        /// <summary>
        /// Indicates some server error has occured.
        /// <page/>
        /// </summary>
        public bool? serverError
        {
            set { _serverError = value; }
            get { return _serverError; }
        }

        /// <summary>
        /// Provides status information regarding some operations.
        /// <page/>
        /// </summary>
        public ServiceStatus status
        {
            set { _status = value; }
            get { return _status; }
        }
        #endregion [CancelOrdersSearchResultData]
    }
}
