/*
 * Carries the status of one order line: provider-side and client-side line identifiers, catalog
 * item data, a summary status and a status string, and quantities by state (total, effective,
 * canceled, in warehouse, back-ordered, returned, return received, shipped). It also holds unit
 * and line prices, the requested ship method, and nested shipping, customization, price detail,
 * participant option, return and digital goods data. The class only holds values, so totals such
 * as unitPriceTotal or orderLinePriceTotal are whatever the sender supplied and are never checked
 * against their parts.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;
    using Obvifen.RENVATEC.Entities.Core;
    using Obvifen.RENVATEC.Entities.Common;

    /// <summary>
    /// The contract namespace is the same URI used by the other order contracts in this namespace,
    /// so line status elements share one XML namespace with the order entry, reference, status
    /// detail and response contracts.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderEntryOrderLineStatus", Namespace="https://schemas.example/2012/12")]
    public class OrderEntryOrderLineStatus {
        private string obvifenOrderLineNumberField;
        private string obvifenOrderLineLevelNumberField;
        private string clientOrderLineNumberField;
        private ReturnOrderItemDetail returnOrderItemDetailField;
        private string sourceCodeField;
        private string catalogItemNumberField;
        private string catalogItemDescriptionField;
        private string orderLineSummaryStatusField;
        /// <summary>
        /// The quantities are nullable ints. Null means no value was set and is written as a nil
        /// element, which differs from an explicit 0. Nothing here checks that the canceled,
        /// shipped or back-ordered quantities add up to orderLineTotalQuantity or
        /// effectiveOrderLineTotalQuantity.
        /// </summary>
        private System.Nullable<int> effectiveOrderLineTotalQuantityField;
        private System.Nullable<int> orderLineTotalQuantityField;
        private System.Nullable<int> canceledQuantityField;
        private System.Nullable<int> inWareHouseQuantityField;
        private System.Nullable<int> backOrderedQuantityField;
        private System.Nullable<int> returnQuantityField;
        private System.Nullable<int> returnRecievedQuantityField;
        /// <summary>
        /// The prices are nullable single-precision floats, so a missing price stays null rather
        /// than 0. Any arithmetic callers do on these values runs in float precision.
        /// </summary>
        private System.Nullable<float> unitPriceItemField;
        private System.Nullable<float> unitPriceShippingField;
        private System.Nullable<float> unitPriceTaxField;
        private System.Nullable<float> unitPriceOtherField;
        private System.Nullable<float> unitPriceTotalField;
        private System.Nullable<float> orderLinePriceTotalField;
        private System.Nullable<int> shippedQuantityField;
        private string requestedShipMethodField;
        /// <summary>
        /// The nested collections start null and are never created here. A caller must assign a
        /// collection before adding to one, and must not assume a null list and an empty list are
        /// the same.
        /// </summary>
        private Collection<OrderItemShippingInfo> orderItemShippingInfosField;
        private Collection<OrderItemCustomization> orderItemCustomizationsField;
        private ParticipantRequestOptions participantRequestOptionsField;
        private Collection<OrderLineStatusUnitPriceDetail> orderLineStatusUnitPriceDetailsField;
        private OrderItemDigitalGoods orderItemDigitalGoodsInfoField;
        /// <summary>
        /// orderLineStatuses is a single string, not a collection, and no structure inside it is
        /// parsed here.
        /// </summary>
        private string orderLineStatusesField;

        /// <summary>
        /// Every member has an explicit Order, and each value from 0 through 28 is used exactly
        /// once. DataContractSerializer writes elements by ascending Order: backOrderedQuantity
        /// (0), canceledQuantity (1), catalogItemDescription (2), and so on. This follows the
        /// alphabetical order of the names, except for orderItemDigitalGoodsInfo at 28. Changing a
        /// number moves that element in the wire sequence that readers expect.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string obvifenOrderLineNumber {
            get {
                return this.obvifenOrderLineNumberField;
            }
            set {
                this.obvifenOrderLineNumberField = value;
            }
        }

        /// <summary>
        /// Order 7 puts obvifenOrderLineLevelNumber before obvifenOrderLineNumber at 8, in line
        /// with ordinal name order, because L sorts before N.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string obvifenOrderLineLevelNumber {
            get {
                return this.obvifenOrderLineLevelNumberField;
            }
            set {
                this.obvifenOrderLineLevelNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string clientOrderLineNumber {
            get {
                return this.clientOrderLineNumberField;
            }
            set {
                this.clientOrderLineNumberField = value;
            }
        }

        /// <summary>
        /// returnOrderItemDetail stays null on lines where no return data was set. It is still
        /// written, as a nil element, because EmitDefaultValue is left at its default of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public ReturnOrderItemDetail returnOrderItemDetail {
            get {
                return this.returnOrderItemDetailField;
            }
            set {
                this.returnOrderItemDetailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string sourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string catalogItemNumber {
            get {
                return this.catalogItemNumberField;
            }
            set {
                this.catalogItemNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string catalogItemDescription {
            get {
                return this.catalogItemDescriptionField;
            }
            set {
                this.catalogItemDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string orderLineSummaryStatus {
            get {
                return this.orderLineSummaryStatusField;
            }
            set {
                this.orderLineSummaryStatusField = value;
            }
        }

        /// <summary>
        /// effectiveOrderLineTotalQuantity (Order 5) and orderLineTotalQuantity (Order 15) are
        /// stored separately, and neither is derived from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> effectiveOrderLineTotalQuantity {
            get {
                return this.effectiveOrderLineTotalQuantityField;
            }
            set {
                this.effectiveOrderLineTotalQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> orderLineTotalQuantity {
            get {
                return this.orderLineTotalQuantityField;
            }
            set {
                this.orderLineTotalQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> canceledQuantity {
            get {
                return this.canceledQuantityField;
            }
            set {
                this.canceledQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> inWareHouseQuantity {
            get {
                return this.inWareHouseQuantityField;
            }
            set {
                this.inWareHouseQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Nullable<int> backOrderedQuantity {
            get {
                return this.backOrderedQuantityField;
            }
            set {
                this.backOrderedQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<int> returnQuantity {
            get {
                return this.returnQuantityField;
            }
            set {
                this.returnQuantityField = value;
            }
        }

        /// <summary>
        /// The property name is also the serialized element name, so renaming
        /// returnRecievedQuantity changes the contract, and existing messages would no longer fill
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> returnRecievedQuantity {
            get {
                return this.returnRecievedQuantityField;
            }
            set {
                this.returnRecievedQuantityField = value;
            }
        }

        /// <summary>
        /// The four unit price parts sit at Order 23 to 26 in alphabetical order (item, other,
        /// shipping, tax), ahead of unitPriceTotal at 27. The total is stored, not summed. For
        /// example, with item 10, shipping 2, tax 1 and other 0, unitPriceTotal is 13 only if the
        /// sender set it to 13.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public System.Nullable<float> unitPriceItem {
            get {
                return this.unitPriceItemField;
            }
            set {
                this.unitPriceItemField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<float> unitPriceShipping {
            get {
                return this.unitPriceShippingField;
            }
            set {
                this.unitPriceShippingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<float> unitPriceTax {
            get {
                return this.unitPriceTaxField;
            }
            set {
                this.unitPriceTaxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.Nullable<float> unitPriceOther {
            get {
                return this.unitPriceOtherField;
            }
            set {
                this.unitPriceOtherField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<float> unitPriceTotal {
            get {
                return this.unitPriceTotalField;
            }
            set {
                this.unitPriceTotalField = value;
            }
        }

        /// <summary>
        /// orderLinePriceTotal is also stored as given; it is not recomputed from unitPriceTotal
        /// times a quantity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<float> orderLinePriceTotal {
            get {
                return this.orderLinePriceTotalField;
            }
            set {
                this.orderLinePriceTotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.Nullable<int> shippedQuantity {
            get {
                return this.shippedQuantityField;
            }
            set {
                this.shippedQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string requestedShipMethod {
            get {
                return this.requestedShipMethodField;
            }
            set {
                this.requestedShipMethodField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public Collection<OrderItemShippingInfo> orderItemShippingInfos {
            get {
                return this.orderItemShippingInfosField;
            }
            set {
                this.orderItemShippingInfosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public Collection<OrderItemCustomization> orderItemCustomizations {
            get {
                return this.orderItemCustomizationsField;
            }
            set {
                this.orderItemCustomizationsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ParticipantRequestOptions participantRequestOptions {
            get {
                return this.participantRequestOptionsField;
            }
            set {
                this.participantRequestOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public Collection<OrderLineStatusUnitPriceDetail> orderLineStatusUnitPriceDetails {
            get {
                return this.orderLineStatusUnitPriceDetailsField;
            }
            set {
                this.orderLineStatusUnitPriceDetailsField = value;
            }
        }

        /// <summary>
        /// orderItemDigitalGoodsInfo is the only member with EmitDefaultValue set to false, so when
        /// it is null no element is written at all. It also comes last at Order 28 instead of its
        /// alphabetical place after orderItemCustomizations, so readers must accept a line status
        /// with or without this trailing element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28, EmitDefaultValue=false)]
        public OrderItemDigitalGoods orderItemDigitalGoodsInfo {
            get {
                return this.orderItemDigitalGoodsInfoField;
            }
            set {
                this.orderItemDigitalGoodsInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string orderLineStatuses {
            get {
                return this.orderLineStatusesField;
            }
            set {
                this.orderLineStatusesField = value;
            }
        }
    }
}
