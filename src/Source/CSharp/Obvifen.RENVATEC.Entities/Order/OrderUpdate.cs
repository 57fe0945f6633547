/*
 * Describes an update to an order. It names the order by up to three order numbers and the
 * participant by an identifier object, a token or both. It states an order action and a payment
 * refund action as text. It also carries per-line updates, point and dollar adjustment amounts,
 * itemized payment adjustments and billable components for a partial refund. All fourteen members
 * are plain stored values, and any rule about which combinations are valid lies in the code that
 * consumes the object.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// No member sets Order, so the wire order is alphabetical. For example, clientOrderNumber
    /// comes first, both externalPaymentAdjustment amounts come before obvifenOrderNumber, and
    /// uniqueParticipantToken comes last.
    /// </summary>
    [DataContract(Namespace = "https://rewardservices.example/2012/12", Name = "OrderUpdate")]
    [Serializable]
    public class OrderUpdate
    {
        #region Members
        /// <summary>
        /// The three order numbers are independent strings; nothing here requires any of them or
        /// checks that they name the same order.
        /// </summary>
        private string obvifenOrderNumberField;

        private string clientOrderNumberField;

        private string externalMerchantOrderNumberField;

        /// <summary>
        /// The participant can be given as this object, as the token below, or as both, and the
        /// class accepts any mix, including neither.
        /// </summary>
        private UniqueParticipantIdentifier uniqueParticipantIdentifierField;

        private string uniqueParticipantTokenField;

        /// <summary>
        /// Action types are free text, not an enum, so any value, even a misspelled one, is stored
        /// and serialized without complaint.
        /// </summary>
        private string orderActionTypeField;

        private string paymentRefundActionTypeField;

        /// <summary>
        /// This collection and the other two start null and stay null when their element is missing
        /// from a received message. The setters keep the caller's instance rather than copying it.
        /// </summary>
        private Collection<OrderLineUpdate> orderLineUpdatesField;

        /// <summary>
        /// The four adjustment amounts are strings, so "12.50" and "12.5" are kept as different
        /// text. No arithmetic or range check happens here. Points and dollars sit in separate
        /// members for standard and external payment.
        /// </summary>
        private string standardPaymentAdjustmentPointAmountField;

        private string standardPaymentAdjustmentDollarAmountField;

        private string externalPaymentAdjustmentPointAmountField;

        private string externalPaymentAdjustmentDollarAmountField;

        /// <summary>
        /// Itemized adjustments travel alongside the four amount strings above, and this class does
        /// not reconcile the two.
        /// </summary>
        private Collection<OrderPaymentAdjustment> paymentAdjustmentsField;

        /// <summary>
        /// The element type is the Billing BillableComponent, named in full because this file
        /// imports only System namespaces.
        /// </summary>
        private Collection<Obvifen.RENVATEC.Entities.Billing.BillableComponent> orderPartialRefundBillableComponentsField;

        #endregion Members

        #region Properties

        #region obvifenOrderNumber
        [DataMember]
        public string obvifenOrderNumber
        {
            get
            {
                return this.obvifenOrderNumberField;
            }

            set
            {
                this.obvifenOrderNumberField = value;
            }
        }

        #endregion obvifenOrderNumber

        #region clientOrderNumber

        [DataMember]
        public string clientOrderNumber
        {
            get
            {
                return this.clientOrderNumberField;
            }

            set
            {
                this.clientOrderNumberField = value;
            }
        }

        #endregion clientOrderNumber

        #region externalMerchantOrderNumber

        [DataMember]
        public string externalMerchantOrderNumber
        {
            get
            {
                return this.externalMerchantOrderNumberField;
            }

            set
            {
                this.externalMerchantOrderNumberField = value;
            }
        }

        #endregion externalMerchantOrderNumber

        #region uniqueParticipantIdentifier

        [DataMember]
        public UniqueParticipantIdentifier uniqueParticipantIdentifier
        {
            get
            {
                return this.uniqueParticipantIdentifierField;
            }

            set
            {
                this.uniqueParticipantIdentifierField = value;
            }
        }

        #endregion uniqueParticipantIdentifier

        #region uniqueParticipantToken

        [DataMember]
        public string uniqueParticipantToken
        {
            get
            {
                return this.uniqueParticipantTokenField;
            }

            set
            {
                this.uniqueParticipantTokenField = value;
            }
        }

        #endregion uniqueParticipantToken

        #region orderActionType

        [DataMember]
        public string orderActionType
        {
            get
            {
                return this.orderActionTypeField;
            }

            set
            {
                this.orderActionTypeField = value;
            }
        }

        #endregion orderActionType

        #region paymentRefundActionType

        /// <summary>
        /// Kept apart from orderActionType, so an update may set a refund action, an order action,
        /// both or neither.
        /// </summary>
        [DataMember]
        public string paymentRefundActionType
        {
            get
            {
                return this.paymentRefundActionTypeField;
            }
            set
            {
                this.paymentRefundActionTypeField = value;
            }
        }

        #endregion paymentRefundActionType

        #region orderLineUpdates

        [DataMember]
        public Collection<OrderLineUpdate> orderLineUpdates
        {
            get
            {
                return this.orderLineUpdatesField;
            }
            set
            {
                this.orderLineUpdatesField = value;
            }
        }

        #endregion orderLineUpdates

        #region standardPaymentAdjustmentPointAmount

        [DataMember]
        public string standardPaymentAdjustmentPointAmount
        {
            get
            {
                return this.standardPaymentAdjustmentPointAmountField;
            }
            set
            {
                this.standardPaymentAdjustmentPointAmountField = value;
            }
        }

        #endregion standardPaymentAdjustmentPointAmount

        #region standardPaymentAdjustmentDollarAmount
        [DataMember]
        public string standardPaymentAdjustmentDollarAmount
        {
            get
            {
                return this.standardPaymentAdjustmentDollarAmountField;
            }
            set
            {
                this.standardPaymentAdjustmentDollarAmountField = value;
            }
        }

        #endregion standardPaymentAdjustmentDollarAmount

        #region externalPaymentAdjustmentPointAmount

        [DataMember]
        public string externalPaymentAdjustmentPointAmount
        {
            get
            {
                return this.externalPaymentAdjustmentPointAmountField;
            }
            set
            {
                this.externalPaymentAdjustmentPointAmountField = value;
            }
        }
        #endregion externalPaymentAdjustmentPointAmount

        #region externalPaymentAdjustmentDollarAmount

        [DataMember]
        public string externalPaymentAdjustmentDollarAmount
        {
            get
            {
                return this.externalPaymentAdjustmentDollarAmountField;
            }
            set
            {
                this.externalPaymentAdjustmentDollarAmountField = value;
            }
        }
        #endregion externalPaymentAdjustmentDollarAmount

        #region paymentAdjustments
        
        [DataMember]
        public Collection<OrderPaymentAdjustment> paymentAdjustments
        {
            get
            {
                return this.paymentAdjustmentsField;
            }
            set
            {
                this.paymentAdjustmentsField = value;
            }
        }
        #endregion paymentAdjustments

        #region orderPartialRefundBillableComponents

        [DataMember]
        public Collection<Obvifen.RENVATEC.Entities.Billing.BillableComponent> orderPartialRefundBillableComponents
        {
            get
            {
                return this.orderPartialRefundBillableComponentsField;
            }
            set
            {
                this.orderPartialRefundBillableComponentsField = value;
            }
        }
        #endregion orderPartialRefundBillableComponents
        #endregion Properties
    }
}
