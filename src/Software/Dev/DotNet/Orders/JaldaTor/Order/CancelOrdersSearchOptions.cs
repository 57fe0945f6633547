using System;
using System.Collections.ObjectModel;
using Obvifen.RENVATEC.Entities.Common;
using Obvifen.RENVATEC.Entities.Core;


namespace Obvifen.RENVATEC.Entities.Order
{
    /// <summary>
    /// This class contains parameters used to cancel orders.
    /// <page/>
    /// </summary>
    [Serializable()]
    public class CancelOrdersSearchOptions
    {
        #region [CancelOrdersSearchData]
        /// <summary>
        /// One CancelOrder per entry. Null until set, and nothing here rejects an empty list.
        /// </summary>
        private Collection<CancelOrder> _cancelOrderRequests;
        /// <summary>
        /// This type has no data contract, only [Serializable], so field names rather than property
        /// names decide its serialized form.
        /// </summary>
        private WebServiceRequest _webServiceRequest;

        /// <summary>
        /// CancelOrders Request.
        /// <page/>
        /// </summary>
        public Collection<CancelOrder> cancelOrderRequests
        {
            set { _cancelOrderRequests = value; }
            get { return _cancelOrderRequests; }
        }

        /// <summary>
        /// Container for common web service request data.
        /// <page/>
        /// </summary>
        public WebServiceRequest webServiceRequest
        {
            get
            {
                return _webServiceRequest;
            }
            set
            {
                _webServiceRequest = value;
            }
        }

        #endregion [CancelOrdersSearchData]
    }
}
