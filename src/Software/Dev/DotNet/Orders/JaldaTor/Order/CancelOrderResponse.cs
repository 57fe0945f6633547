using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;
using Obvifen.RENVATEC.Entities.Core;

namespace Obvifen.RENVATEC.Entities.Order
{
    /// <summary>
    /// Carries the same data members as CancelOrder plus outcome fields. Only the members marked
    /// DataMember are part of the contract.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CancelOrderResponse", Namespace = "https://orders.example/2012/12")]
    public class CancelOrderResponse
    {
        #region [CancelOrderData]
        private string _obvifenOrderNumber;
        private string _clientOrderNumber;
        private UniqueClientIdentifier _uniqueClientIdentifier;
        private string _participantID;
        private Collection<NameValueParameter> _orderParms;
        private CancelOrderLine _cancelOrderLine;
        /// <summary>
        /// success, serverError and the error records below are IgnoreDataMember, so the data
        /// contract never carries them and a deserialized response has them null. Field-based
        /// [Serializable] serialization still keeps them.
        /// </summary>
        private string _success;
        /// <summary>
        /// Held as text like success, so nothing here checks that it reads true or false.
        /// CancelOrdersSearchResult holds the same flags as bool?.
        /// </summary>
        private string _serverError;
        /// <summary>
        /// Errors for this one order, separate from the batch-level records on
        /// CancelOrdersSearchResult.
        /// </summary>
        private Collection<ErrorRecord> _cancelOrderErrorRecords;

        /// <summary>
        ///The MARS-generated identifier for an order.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string obvifenOrderNumber { set { _obvifenOrderNumber = value; } get { return _obvifenOrderNumber; } }

        /// <summary>
        ///The client-defined identifier for an order.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string clientOrderNumber { set { _clientOrderNumber = value; } get { return _clientOrderNumber; } }

        /// <summary>
        ///The client identifier used to help uniquely identify a participant.
        ///<page/>
        /// </summary>
        [DataMember()]
        public UniqueClientIdentifier uniqueClientIdentifier { set { _uniqueClientIdentifier = value; } get { return _uniqueClientIdentifier; } }

        /// <summary>
        ///The unique identifier of an individual.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string participantID { set { _participantID = value; } get { return _participantID; } }

        /// <summary>
        ///Any additional information that should be passed to the call in a name-value pair format
        ///that is not already in the operation signature.<page/>
        /// </summary>
        [DataMember()]
        public Collection<NameValueParameter> parms { set { _orderParms = value; } get { return _orderParms; } }

        /// <summary>
        ///Order line details for cancel
        ///<page/>
        /// </summary>
        [DataMember()]
        public CancelOrderLine cancelOrderLine { set { _cancelOrderLine = value; } get { return _cancelOrderLine; } }

        /// <summary>
        ///A value of true if the request was successfully processed; otherwise, false.
        ///<page/>
        /// </summary>
        [IgnoreDataMember()]
        public string success { set { _success = value; } get { return _success; } }

        /// <summary>
        ///A value of true if a system error occurred while processing the request; otherwise, false.
        ///<page/>
        /// </summary>
        [IgnoreDataMember()]
        public string serverError { set { _serverError = value; } get { return _serverError; } }

        /// <summary>
        ///One or more error messages associated with the outcome of the service request. 
        ///The messages are in the language requested with the service.
        ///<page/>
        /// </summary>
        [IgnoreDataMember()]
        public Collection<ErrorRecord> cancelOrderErrorRecords { set { _cancelOrderErrorRecords = value; } get { return _cancelOrderErrorRecords; } }
        #endregion [CancelOrderData]
    }    
}
