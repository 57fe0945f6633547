using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Participant;
using System;
using System.Collections.ObjectModel;

namespace Obvifen.RENVATEC.Entities.Order
{
    /// <summary>
    /// Every member is nullable or a reference, so any of them can be missing after
    /// deserialization. Null members are written as nil elements, since EmitDefaultValue is left at
    /// its default.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "https://orders.example/2012/12", Name = "OrderLineStatusExtended")]
    public class OrderLineStatusExtended
    {
        /// <summary>
        /// An int? here, while CancelOrderLine carries the line number as a string, so matching the
        /// two needs a parse.
        /// </summary>
        private int? _obvifenOrderLineNumber;
        /// <summary>
        /// Documented as 1, 2 or 3, but any int or null is accepted.
        /// </summary>
        private int? _obvifenOrderLineLevelNumber;
        private string _clientOrderLineNumber;
        /// <summary>
        /// Free text; no fixed set of statuses is enforced here.
        /// </summary>
        private string _orderLineSummaryStatus;
        private string _catalogItemNumber;
        private string _catalogItemDescription;
        /// <summary>
        /// Nothing here derives these quantities from one another. Per the comments, 5 ordered with
        /// 2 canceled gives an effective quantity of 3, but all three values are stored exactly as
        /// supplied.
        /// </summary>
        private int? _orderLineTotalQuantity;
        private int? _effectiveOrderLineTotalQuantity;
        private int? _backOrderedQuantity;
        /// <summary>
        /// Kept as text, so no date format or time zone is checked or parsed here.
        /// </summary>
        private string _expectedBackorderReleaseDate;
        private int? _inWareHouseQuantity;
        private int? _canceledQuantity;
        /// <summary>
        /// A single-precision float keeps about seven significant digits, so 123456.78 is stored as
        /// 123456.78125. The documented total is unitPriceTotal times orderLineTotalQuantity, e.g.
        /// 2.50 × 4 = 10.00, but it is stored as supplied rather than computed.
        /// </summary>
        private float? _orderLinePriceTotal;
        private string _requestedShipMethod;
        /// <summary>
        /// Text, not bool; its values are not checked here.
        /// </summary>
        private string _rushShipping;
        /// <summary>
        /// The five unit prices share float's rounding. unitPriceTotal is documented as their sum,
        /// e.g. 3.00 + 0.50 + 1.25 + 0.25 = 5.00, but it is stored as supplied, not summed.
        /// </summary>
        private float? _unitPriceItem;
        private float? _unitPriceOther;
        private float? _unitPriceShipping;
        private float? _unitPriceTax;
        private float? _unitPriceTotal;
        /// <summary>
        /// Null and 0 are distinct here; GetValueOrDefault() gives 0 for null. Nothing here checks
        /// that returnReceivedQuantity stays within returnQuantity.
        /// </summary>
        private int? _returnQuantity;
        private int? _returnReceivedQuantity;
        /// <summary>
        /// These reference types come from other namespaces and are null when the shipping or
        /// return detail was not sent.
        /// </summary>
        private IndividualInformation _shipToInformation;
        /// <summary>
        /// One line can hold several shipping entries. Null rather than empty when none were sent.
        /// </summary>
        private Collection<OrderItemShippingInfo> _orderItemShippingInfo;
        private ReturnOrderItemDetail _returnOrderItemDetail;
        /// <summary>
        /// Separate from catalogItemNumber; the two are not linked here.
        /// </summary>
        private string _inventoryItemNumber;
        /// <summary>
        /// Uses OrderLineParameter, not the NameValueParameter used on cancel requests.
        /// </summary>
        private Collection<OrderLineParameter> _orderLineParameters;
        /// <summary>
        /// Null means not stated, which differs from false. Nothing here ties it to the order-level
        /// isOrderCancellable.
        /// </summary>
        private bool? _isOrderLineCancellable;

        /// <summary>
        /// The MARS-generated identifier for an order line.
        /// <page />
        /// </summary>
        [DataMember()]
        public int? obvifenOrderLineNumber
        {
            get { return _obvifenOrderLineNumber; }
            set { _obvifenOrderLineNumber = value; }
        }

        /// <summary>
        /// The MARS-generated order level number for the order line. Number values are 1, 2 or 3. 1 is the order as the participan thas placed and 3 is the order that is sent to the merchant.
        /// <page />
        /// </summary>
        [DataMember()]
        public int? obvifenOrderLineLevelNumber
        {
            get { return _obvifenOrderLineLevelNumber; }
            set { _obvifenOrderLineLevelNumber = value; }
        }

        /// <summary>
        /// The client-defined identifier for an order line.
        /// <page />
        /// </summary>
        [DataMember()]
        public string clientOrderLineNumber
        {
            get { return _clientOrderLineNumber; }
            set { _clientOrderLineNumber = value; }
        }

        /// <summary>
        /// Order status applicable to all items in this order line.
        /// <page />
        /// </summary>
        [DataMember()]
        public string orderLineSummaryStatus
        {
            get { return _orderLineSummaryStatus; }
            set { _orderLineSummaryStatus = value; }
        }

        /// <summary>
        /// The catalog item number being purchased. Optional in the response will only be returned if requested.
        /// <page />
        /// </summary>
        [DataMember()]
        public string catalogItemNumber
        {
            get { return _catalogItemNumber; }
            set { _catalogItemNumber = value; }
        }

        /// <summary>
        /// Catalog item description.
        /// <page />
        /// </summary>
        [DataMember()]
        public string catalogItemDescription
        {
            get { return _catalogItemDescription; }
            set { _catalogItemDescription = value; }
        }

        /// <summary>
        /// Total quantity requested for this order line item.
        /// <page />
        /// </summary>
        [DataMember()]
        public int? orderLineTotalQuantity
        {
            get { return _orderLineTotalQuantity; }
            set { _orderLineTotalQuantity = value; }
        }

        /// <summary>
        /// Quantity of items ordered effective for this order. Does not include any canceled quantity.
        /// <page />
        /// </summary>
        [DataMember()]
        public int? effectiveOrderLineTotalQuantity
        {
            get { return _effectiveOrderLineTotalQuantity; }
            set { _effectiveOrderLineTotalQuantity = value; }
        }

        /// <summary>
        /// Quantity of items that are in back order status.
        /// <page />
        /// </summary>
        [DataMember()]
        public int? backOrderedQuantity
        {
            get { return _backOrderedQuantity; }
            set { _backOrderedQuantity = value; }
        }

        /// <summary>
        /// The expected back order release date.
        /// <page />
        /// </summary>
        [DataMember()]
        public string expectedBackorderReleaseDate
        {
            get { return _expectedBackorderReleaseDate; }
            set { _expectedBackorderReleaseDate = value; }
        }

        /// <summary>
        /// Quantity that is in the warehouse.
        /// <page />
        /// </summary>
        [DataMember()]
        public int? inWareHouseQuantity
        {
            get { return _inWareHouseQuantity; }
            set { _inWareHouseQuantity = value; }
        }

        /// <summary>
        /// Quantity of canceled items.
        /// <page />
        /// </summary>
        [DataMember()]
        public int? canceledQuantity
        {
            get { return _canceledQuantity; }
            set { _canceledQuantity = value; }
        }

        /// <summary>
        /// Total price based on the total quantity item level pricing - (UnitPriceTotal * OrderLineTotalQuantity)
        /// <page />
        /// </summary>
        [DataMember()]
        public float? orderLinePriceTotal
        {
            get { return _orderLinePriceTotal; }
            set { _orderLinePriceTotal = value; }
        }

        /// <summary>
        /// This is the requested ship method.
        /// <page />
        /// </summary>
        [DataMember()]
        public string requestedShipMethod
        {
            get { return _requestedShipMethod; }
            set { _requestedShipMethod = value; }
        }

        /// <summary>
        /// This is the value requested for rush shipping.
        /// <page />
        /// </summary>
        [DataMember()]
        public string rushShipping
        {
            get { return _rushShipping; }
            set { _rushShipping = value; }
        }

        /// <summary>
        /// Item unit price.
        /// <page />
        /// </summary>
        [DataMember()]
        public float? unitPriceItem
        {
            get { return _unitPriceItem; }
            set { _unitPriceItem = value; }
        }

        /// <summary>
        /// This would include "other expenses" such as surcharges, customs fees, restocking fees, return fees, etc.
        /// <page />
        /// </summary>
        [DataMember()]
        public float? unitPriceOther
        {
            get { return _unitPriceOther; }
            set { _unitPriceOther = value; }
        }

        /// <summary>
        /// Unit price for shipping.
        /// <page />
        /// </summary>
        [DataMember()]
        public float? unitPriceShipping
        {
            get { return _unitPriceShipping; }
            set { _unitPriceShipping = value; }
        }

        /// <summary>
        /// Unit price for tax.
        /// <page />
        /// </summary>
        [DataMember()]
        public float? unitPriceTax
        {
            get { return _unitPriceTax; }
            set { _unitPriceTax = value; }
        }

        /// <summary>
        /// Sum of the all unit prices for one unit of a catalog item.
        /// <page />
        /// </summary>
        [DataMember()]
        public float? unitPriceTotal
        {
            get { return _unitPriceTotal; }
            set { _unitPriceTotal = value; }
        }

        /// <summary>
        /// Total return quantity. Omitted if no items have been returned.
        /// <page />
        /// </summary>
        [DataMember()]
        public int? returnQuantity
        {
            get { return _returnQuantity; }
            set { _returnQuantity = value; }
        }

        /// <summary>
        /// Total received quantity. Omitted if no items have been returned.
        /// <page />
        /// </summary>
        [DataMember()]
        public int? returnReceivedQuantity
        {
            get { return _returnReceivedQuantity; }
            set { _returnReceivedQuantity = value; }
        }

        /// <summary>
        /// Ship to contact, company, and physical address details. May be omitted if requested.
        /// <page />
        /// </summary>
        [DataMember()]
        public IndividualInformation shipToInformation
        {
            get { return _shipToInformation; }
            set { _shipToInformation = value; }
        }

        /// <summary>
        /// Order shipment information. Optional based on the requested order grain, which might request shipment level detail. 
        /// Contains basic shipment level details.
        /// <page />
        /// </summary>
        [DataMember()]
        public Collection<OrderItemShippingInfo> orderItemShippingInfo
        {
            get { return _orderItemShippingInfo; }
            set { _orderItemShippingInfo = value; }
        }

        /// <summary>
        /// Return order line detail. Omitted if no items have been returned.
        /// <page />
        /// </summary>
        [DataMember()]
        public ReturnOrderItemDetail returnOrderItemDetail
        {
            get { return _returnOrderItemDetail; }
            set { _returnOrderItemDetail = value; }
        }

        /// <summary>
        /// The inventory item number. Optional in the response and will only be returned if requested.
        /// <page />
        /// </summary>
        [DataMember()]
        public string inventoryItemNumber
        {
            get { return _inventoryItemNumber; }
            set { _inventoryItemNumber = value; }
        }

        /// <summary>
        /// Order line level parameters. Optional relative to request.
        /// <page />
        /// </summary>
        [DataMember()]
        public Collection<OrderLineParameter> orderLineParameters
        {
            get { return _orderLineParameters; }
            set { _orderLineParameters = value; }
        }

        /// <summary>
        /// Determines if an order line is cancelable or not.
        /// <page />
        /// </summary>
        [DataMember()]
        public bool? isOrderLineCancellable
        {
            get { return _isOrderLineCancellable; }
            set { _isOrderLineCancellable = value; }
        }
    }
	
}
