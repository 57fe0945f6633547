/*
 * Holds the status of a whole order: provider and client order numbers, merchant, type, method,
 * entry date and time, status, and two client references. It also holds return details, the
 * participant, per ship-to group statuses, the payment summary and payment details, a pricing
 * string, and the additional fees and total price. Every property just stores its backing field,
 * so an instance reflects exactly what was set or deserialized, with no derived or validated
 * value.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;
    using Obvifen.RENVATEC.Entities.Billing;

    /// <summary>
    /// No DataMember gives an Order, so DataContractSerializer writes the members in ordinal order
    /// of their names. The sequence runs from clientOrderNumber and clientReference1 to
    /// shipToGroupStatuses at the end. Reordering the declarations changes nothing on the wire, but
    /// renaming a property changes both its element name and its position.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderEntryOrderStatusDetail", Namespace="https://schemas.example/2012/12")]
    public class OrderEntryOrderStatusDetail {
        private string obvifenOrderNumberField;
        private string clientOrderNumberField;
        private string orderMerchantField;
        private string orderTypeField;
        private string orderMethodField;
        /// <summary>
        /// The entry date and time are two separate strings, not a DateTime. No parsing or format
        /// check happens here, so their format is whatever the producer wrote, and combining them
        /// into one moment is left to the caller.
        /// </summary>
        private string orderEnteredDateField;
        private string orderEnteredTimeField;
        private string orderStatusField;
        /// <summary>
        /// The two client references are free-form strings that pass through unchanged; a null
        /// value is serialized as a nil element.
        /// </summary>
        private string clientReference1Field;
        private string clientReference2Field;
        private ReturnOrderDetail returnOrderDetailField;
        private OrderParticipant participantIdentificationField;
        /// <summary>
        /// shipToGroupStatuses and orderPaymentDetails start null and are never created here. A
        /// caller that adds to either must first assign a new collection, or the Add call throws a
        /// NullReferenceException.
        /// </summary>
        private Collection<ShipToGroupStatus> shipToGroupStatusesField;
        private Obvifen.RENVATEC.Entities.Billing.PaymentSummary paymentSummaryField;
        private Collection<OrderPaymentDetail> orderPaymentDetailsField;
        /// <summary>
        /// orderPricing is a string, while the fee and total prices are nullable floats. All three
        /// are kept as received, and orderPriceTotal is not computed from line prices or fees.
        /// </summary>
        private string orderPricingField;
        /// <summary>
        /// A null fee or total means no value was set and is written as nil, which is distinct from
        /// 0.
        /// </summary>
        private System.Nullable<float> orderAdditionalFeesPriceField;
        private System.Nullable<float> orderPriceTotalField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string obvifenOrderNumber {
            get {
                return this.obvifenOrderNumberField;
            }
            set {
                this.obvifenOrderNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientOrderNumber {
            get {
                return this.clientOrderNumberField;
            }
            set {
                this.clientOrderNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderMerchant {
            get {
                return this.orderMerchantField;
            }
            set {
                this.orderMerchantField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderEnteredDate {
            get {
                return this.orderEnteredDateField;
            }
            set {
                this.orderEnteredDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderEnteredTime {
            get {
                return this.orderEnteredTimeField;
            }
            set {
                this.orderEnteredTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientReference1 {
            get {
                return this.clientReference1Field;
            }
            set {
                this.clientReference1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientReference2 {
            get {
                return this.clientReference2Field;
            }
            set {
                this.clientReference2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReturnOrderDetail returnOrderDetail {
            get {
                return this.returnOrderDetailField;
            }
            set {
                this.returnOrderDetailField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Collection<ShipToGroupStatus> shipToGroupStatuses {
            get {
                return this.shipToGroupStatusesField;
            }
            set {
                this.shipToGroupStatusesField = value;
            }
        }

        /// <summary>
        /// This uses the same PaymentSummary billing type as OrderEntry.paymentSummary, so both
        /// contracts serialize the summary with the same shape.
        /// </summary>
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
        public Collection<OrderPaymentDetail> orderPaymentDetails {
            get {
                return this.orderPaymentDetailsField;
            }
            set {
                this.orderPaymentDetailsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderPricing {
            get {
                return this.orderPricingField;
            }
            set {
                this.orderPricingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> orderAdditionalFeesPrice {
            get {
                return this.orderAdditionalFeesPriceField;
            }
            set {
                this.orderAdditionalFeesPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> orderPriceTotal {
            get {
                return this.orderPriceTotalField;
            }
            set {
                this.orderPriceTotalField = value;
            }
        }
    }
}
