using System.Runtime.Serialization;
using System.Collections.ObjectModel;
using System;
using Obvifen.RENVATEC.Entities.Common;


namespace Obvifen.RENVATEC.Entities.Order
{
    /// <summary>
    /// Shares its contract namespace with CancelOrder, which nests it. Element names follow the
    /// property names, and with no Order set they are written in alphabetical order.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "https://orders.example/2012/12", Name = "CancelOrderLine")]
    public class CancelOrderLine
    {
        #region [CancelOrderLineData]
        /// <summary>
        /// Text here but int? in OrderLineStatusExtended, so copying between them needs a parse.
        /// </summary>
        private string _obvifenOrderLineNumber;
        private string _clientOrderLineNumber;
        private Collection<NameValueParameter> _orderLineParms;

        /// <summary>
        ///The MARS-generated identifier for an order line.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string obvifenOrderLineNumber { set { _obvifenOrderLineNumber = value; } get { return _obvifenOrderLineNumber; } }


        /// <summary>
        ///The client-defined identifier for an order line.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string clientOrderLineNumber { set { _clientOrderLineNumber = value; } get { return _clientOrderLineNumber; } }

        /// <summary>
        ///Any additional information that should be passed to the call in a name-value pair format that is not already 
        ///in the operation signature.
        ///<page/>
        /// </summary>
        [DataMember()]
        public Collection<NameValueParameter> orderLineParms { set { _orderLineParms = value; } get { return _orderLineParms; } }
        #endregion [CancelOrderLineData]
    }
}
