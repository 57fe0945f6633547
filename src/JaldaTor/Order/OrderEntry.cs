/*
 * Defines the serialized shape of an order submission: order-level hold flags, the participant,
 * inventory and non-inventory item lists, ship-to data, a payment summary and payment records,
 * references to other orders, name/value customizations, billable components and a free-form item
 * string. Each property only reads and writes its backing field. No member validates, defaults or
 * cross-checks another, so every field starts null until a caller or the serializer sets it.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;
    using Obvifen.RENVATEC.Entities.Billing;
    using Obvifen.RENVATEC.Entities.Common;
    using Obvifen.RENVATEC.Entities.Core;

    /// <summary>
    /// SerializableAttribute lets field-based formatters such as BinaryFormatter copy the private
    /// backing fields. The DataContract name and namespace fix the XML element name and namespace
    /// that DataContractSerializer reads and writes, so changing either one breaks peers that use
    /// the current contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderEntry", Namespace="https://schemas.example/2012/12")]
    public class OrderEntry {
        /// <summary>
        /// The hold flags are plain strings, and nothing here restricts their values, so any text,
        /// an empty string or null passes through unchanged.
        /// </summary>
        private string onHoldFlagField;
        private string holdToCompleteFlagField;
        private OrderParticipant participantIdentificationField;
        /// <summary>
        /// None of the collection fields is created here, so a new instance has null lists. A null
        /// collection is serialized as a nil element, which differs from an empty list, and readers
        /// must check for null before iterating.
        /// </summary>
        private Collection<BaseOrderItem> inventoryOrderItemsField;
        private Collection<NonInventoryOrderItem> nonInventoryOrderItemsField;
        private ShipToInfo shipToInfoField;
        private Obvifen.RENVATEC.Entities.Billing.PaymentSummary paymentSummaryField;
        private Collection<OrderPaymentRecord> standardPaymentsField;
        private Collection<OrderEntryOrderReference> orderEntryOrderReferencesField;
        private Collection<Obvifen.RENVATEC.Entities.Common.NameValueParameter> orderCustomizationsField;
        private Collection<Obvifen.RENVATEC.Entities.Billing.BillableComponent> orderBillableComponentsField;
        private string itemField;

        /// <summary>
        /// No DataMember here gives an Order, so DataContractSerializer writes the members in
        /// ordinal order of their names, not in declaration order: holdToCompleteFlag comes first
        /// and standardPayments last. Renaming a property changes both its element name and its
        /// position.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string onHoldFlag {
            get {
                return this.onHoldFlagField;
            }
            set {
                this.onHoldFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string holdToCompleteFlag {
            get {
                return this.holdToCompleteFlagField;
            }
            set {
                this.holdToCompleteFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderParticipant participantIdentification {
            get {
                return this.participantIdentificationField;
            }
            set {
                this.participantIdentificationField = value;
            }
        }

        /// <summary>
        /// If this list holds instances of classes derived from BaseOrderItem, the serializer can
        /// only write and read them when those types are supplied as known types; the declared
        /// element type alone is not enough.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Collection<BaseOrderItem> inventoryOrderItems {
            get {
                return this.inventoryOrderItemsField;
            }
            set {
                this.inventoryOrderItemsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Collection<NonInventoryOrderItem> nonInventoryOrderItems {
            get {
                return this.nonInventoryOrderItemsField;
            }
            set {
                this.nonInventoryOrderItemsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShipToInfo shipToInfo {
            get {
                return this.shipToInfoField;
            }
            set {
                this.shipToInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Obvifen.RENVATEC.Entities.Billing.PaymentSummary paymentSummary {
            get {
                return this.paymentSummaryField;
            }
            set {
                this.paymentSummaryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Collection<OrderPaymentRecord> standardPayments {
            get {
                return this.standardPaymentsField;
            }
            set {
                this.standardPaymentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Collection<OrderEntryOrderReference> orderEntryOrderReferences {
            get {
                return this.orderEntryOrderReferencesField;
            }
            set {
                this.orderEntryOrderReferencesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Collection<Obvifen.RENVATEC.Entities.Common.NameValueParameter> orderCustomizations {
            get {
                return this.orderCustomizationsField;
            }
            set {
                this.orderCustomizationsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Collection<Obvifen.RENVATEC.Entities.Billing.BillableComponent> orderBillableComponents {
            get {
                return this.orderBillableComponentsField;
            }
            set {
                this.orderBillableComponentsField = value;
            }
        }

        /// <summary>
        /// The property name item is also the element name, and it sorts between
        /// inventoryOrderItems and nonInventoryOrderItems in the written output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
