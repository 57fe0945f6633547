/*
 * Holds nine on/off switches whose names pick parts of an order's status detail. They cover order
 * and payment summaries; line, shipping, customization and return details; participant
 * identification; and looking up related order numbers. The class only stores the flags, and what
 * each one turns on is decided by the code that reads them.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// With no Order values, the flags are written alphabetically. The sequence starts with
    /// hasLookupRelatedOrderNumbers, includeOrderItemCustomizations and includeOrderLineDetails,
    /// and ends with includePaymentSummary and includeReturnOrderDetails. Each bool is written even
    /// when false, because the serializer emits default values unless told otherwise.
    /// </summary>
    [DataContract(Namespace = "https://rewardservices.example/2012/12", Name = "OrderStatusDetailOptions")]
    [Serializable]
    public class OrderStatusDetailOptions
    {
        #region Members

        /// <summary>
        /// Every flag is a non-nullable bool that starts false. A received message missing one of
        /// them also leaves it false, so an omitted flag cannot be told apart from an explicit
        /// false. A freshly constructed instance has all nine switches off.
        /// </summary>
        private Boolean hasLookupRelatedOrderNumbersField;

        private Boolean includeOrderSummaryField;

        private Boolean includeParticipantIdentificationField;

        private Boolean includePaymentSummaryField;

        private Boolean includePaymentDetailsField;

        private Boolean includeOrderItemCustomizationsField;

        private Boolean includeOrderLineDetailsField;

        private Boolean includeOrderLineShippingDetailsField;

        private Boolean includeReturnOrderDetailsField;

        #endregion Members

        #region Properties

        #region hasLookupRelatedOrderNumbers
        [DataMember]
        public Boolean hasLookupRelatedOrderNumbers
        {
            get
            {
                return this.hasLookupRelatedOrderNumbersField;
            }

            set
            {
                this.hasLookupRelatedOrderNumbersField = value;
            }
        }
        #endregion hasLookupRelatedOrderNumbers

        #region includeOrderSummary
        /// <summary>
        /// Declared second but written fifth, after hasLookupRelatedOrderNumbers and the three
        /// includeOrder... flags whose names sort before it.
        /// </summary>
        [DataMember]
        public Boolean includeOrderSummary
        {
            get
            {
                return this.includeOrderSummaryField;
            }

            set
            {
                this.includeOrderSummaryField = value;
            }
        }
        #endregion includeOrderSummary

        #region includeParticipantIdentification
        [DataMember]
        public Boolean includeParticipantIdentification
        {
            get
            {
                return this.includeParticipantIdentificationField;
            }

            set
            {
                this.includeParticipantIdentificationField = value;
            }
        }
        #endregion includeParticipantIdentification

        #region includePaymentSummary
        [DataMember]
        public Boolean includePaymentSummary
        {
            get
            {
                return this.includePaymentSummaryField;
            }

            set
            {
                this.includePaymentSummaryField = value;
            }
        }
        #endregion includePaymentSummary

        #region includePaymentDetails
        [DataMember]
        public Boolean includePaymentDetails
        {
            get
            {
                return this.includePaymentDetailsField;
            }

            set
            {
                this.includePaymentDetailsField = value;
            }
        }
        #endregion includePaymentDetails

        #region includeOrderItemCustomizations
        [DataMember]
        public Boolean includeOrderItemCustomizations
        {
            get
            {
                return this.includeOrderItemCustomizationsField;
            }

            set
            {
                this.includeOrderItemCustomizationsField = value;
            }
        }
        #endregion includeOrderItemCustomizations

        #region includeOrderLineDetails
        [DataMember]
        public Boolean includeOrderLineDetails
        {
            get
            {
                return this.includeOrderLineDetailsField;
            }

            set
            {
                this.includeOrderLineDetailsField = value;
            }
        }
        #endregion includeOrderLineDetails

        #region includeOrderLineShippingDetails
        [DataMember]
        public Boolean includeOrderLineShippingDetails
        {
            get
            {
                return this.includeOrderLineShippingDetailsField;
            }

            set
            {
                this.includeOrderLineShippingDetailsField = value;
            }
        }
        #endregion includeOrderLineShippingDetails

        #region includeReturnOrderDetails
        [DataMember]
        public Boolean includeReturnOrderDetails
        {
            get
            {
                return this.includeReturnOrderDetailsField;
            }

            set
            {
                this.includeReturnOrderDetailsField = value;
            }
        }
        #endregion includeReturnOrderDetails

        #endregion Properties
    }
}
