using System.Runtime.Serialization;
using System;
using System.Collections.ObjectModel;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.Order
{
    /// <summary>
    /// Order-level status that nests its lines in orderLineStatusesExtended. Members go on the wire
    /// in alphabetical order, since no DataMember sets Order.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "https://orders.example/2012/12", Name = "OrderStatusExtendedDetail")]
    public class OrderStatusExtendedDetail
    {
        /// <summary>
        /// Text, as in CancelOrder and CancelOrderResponse, so it can be copied across without
        /// conversion.
        /// </summary>
        private string _obvifenOrderNumber;
        private string _clientOrderNumber;
        private string _externalMerchantOrderNumber;
        /// <summary>
        /// Kept as text; no date format is checked or parsed here.
        /// </summary>
        private string _orderEnteredDate;
        private string _orderMerchant;
        private string _orderModel;
        /// <summary>
        /// Stored as supplied, not summed from the lines' orderLinePriceTotal values. As a float it
        /// keeps about seven significant digits, so large totals lose cents, e.g. 1000000.01 is
        /// stored as 1000000.0.
        /// </summary>
        private float? _orderPriceTotal;
        /// <summary>
        /// Free text. No status values are enforced, and nothing ties it to the lines'
        /// orderLineSummaryStatus.
        /// </summary>
        private string _orderStatus;
        private string _orderType;
        /// <summary>
        /// Null rather than empty when no line detail was sent.
        /// </summary>
        private Collection<OrderLineStatusExtended> _orderLineStatusesExtended;
        /// <summary>
        /// Uses CustomParameter, unlike the NameValueParameter lists on the cancel types.
        /// </summary>
        private Collection<CustomParameter> _orderStatusExtendedDetailCustomizations;
        /// <summary>
        /// Null means not stated, not false. It is kept apart from each line's
        /// isOrderLineCancellable, and nothing here derives one from the other.
        /// </summary>
        private bool? _isOrderCancellable;

        /// <summary>
        /// This is the MARS generated identifier for an order.      
        /// <page/>
        /// </summary>
        [DataMember()]
        public string obvifenOrderNumber
        {
            get { return _obvifenOrderNumber; }
            set { _obvifenOrderNumber = value; }
        }

        /// <summary>
        /// The client-defined identifier for an order.
        /// <page/>
        /// </summary>
        [DataMember()]
        public string clientOrderNumber
        {
            get { return _clientOrderNumber; }
            set { _clientOrderNumber = value; }
        }

        /// <summary>
        /// The order's number as referenced by the merchant.
        /// <page/>
        /// </summary>
        [DataMember()]
        public string externalMerchantOrderNumber
        {
            get { return _externalMerchantOrderNumber; }
            set { _externalMerchantOrderNumber = value; }
        }

        /// <summary>
        /// The date the order was placed.
        /// <page/>
        /// </summary>
        [DataMember()]
        public string orderEnteredDate
        {
            get { return _orderEnteredDate; }
            set { _orderEnteredDate = value; }
        }

        /// <summary>
        /// The merchant name of the order.
        /// <page/>
        /// </summary>
        [DataMember()]
        public string orderMerchant
        {
            get { return _orderMerchant; }
            set { _orderMerchant = value; }
        }

        /// <summary>
        /// The order model of this order.
        /// <page/>
        /// </summary>
        [DataMember()]
        public string orderModel
        {
            get { return _orderModel; }
            set { _orderModel = value; }
        }

        /// <summary>
        /// Total order amount. 
        /// <page/>
        /// </summary>
        [DataMember()]
        public float? orderPriceTotal
        {
            get { return _orderPriceTotal; }
            set { _orderPriceTotal = value; }
        }

        /// <summary>
        /// The order summary status of the order.
        /// <page/>
        /// </summary>
        [DataMember()]
        public string orderStatus
        {
            get { return _orderStatus; }
            set { _orderStatus = value; }
        }

        /// <summary>
        /// The order type of this order.
        /// <page/>
        /// </summary>
        [DataMember()]
        public string orderType
        {
            get { return _orderType; }
            set { _orderType = value; }
        }

        /// <summary>
        /// OrderLine status details.Optional in the request.
        /// <page/>
        /// </summary>
        [DataMember()]
        public Collection<OrderLineStatusExtended> orderLineStatusesExtended
        {
            get { return _orderLineStatusesExtended; }
            set { _orderLineStatusesExtended = value; }
        }

        /// <summary>
        /// Customization parameters used to include custom criteria for searching data.
        /// <page/>
        /// </summary>
        [DataMember()]
        public Collection<CustomParameter> orderStatusExtendedDetailCustomizations
        {
            get { return _orderStatusExtendedDetailCustomizations; }
            set { _orderStatusExtendedDetailCustomizations = value; }
        }

        /// <summary>
        /// Determines if an order is cancellable or not.
        /// <page/>
        /// </summary>
        [DataMember()]
        public bool? isOrderCancellable
        {
            get { return _isOrderCancellable; }
            set { _isOrderCancellable = value; }
        }
    }
}
