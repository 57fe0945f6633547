/*
 * Summarizes an order's payment, split between a standard payment and an external payment. Each
 * side has point and dollar totals. The external side adds type, reason, invoice, authorization
 * code, collection fee and non-refundable totals, and a dollars-per-point rate relates points to
 * dollars. Every value, including the amounts and the rate, is a string stored as given, so any
 * arithmetic or formatting happens in the code that fills or reads the object.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System.Runtime.Serialization;

    /// <summary>
    /// [DataContract] has no Name or Namespace here, so the contract is named PaymentSummary in a
    /// namespace derived from the CLR namespace, not the shared one the other order contracts use.
    /// Moving the class to another namespace therefore changes its wire namespace. It also lacks
    /// [Serializable], so field-based binary formatters reject it.
    /// </summary>
    [DataContract]
    public class PaymentSummary
    {
        #region Members
        /// <summary>
        /// Held as text, so the rate is never applied here. If it read "0.01", a point total of
        /// "2500" would correspond to a dollar total of 25, but the class never checks that the
        /// point and dollar pairs agree.
        /// </summary>
        private string dollarsPerPointConversionRateField;

        /// <summary>
        /// Type fields are free text rather than an enum, so any value is stored and serialized
        /// unchanged.
        /// </summary>
        private string standardPaymentTypeField;

        /// <summary>
        /// Standard totals come as a point and dollar pair, and either may be null independently of
        /// the other.
        /// </summary>
        private string standardPaymentTotalPointAmountField;

        private string standardPaymentTotalDollarAmountField;

        /// <summary>
        /// The external fields from contribution type through authorization code are separate
        /// optional strings that stay null when absent from a received message.
        /// </summary>
        private string externalPaymentContributionTypeField;

        private string externalPaymentTypeDescriptionField;

        private string externalPaymentReasonDescriptionField;

        private string externalPaymentInvoiceNumberField;

        private string externalPaymentAuthorizationCodeField;

        /// <summary>
        /// The collection fee is its own string, and this class does not fold it into the external
        /// totals.
        /// </summary>
        private string externalPaymentCollectionFeeField;

        private string externalPaymentTotalPointAmountField;

        private string externalPaymentTotalDollarAmountField;

        /// <summary>
        /// The non-refundable totals sit beside the full external totals, and this class does not
        /// derive either from the other.
        /// </summary>
        private string nonRefundableExternalPaymentTotalPointAmountField;

        private string nonRefundableExternalPaymentTotalDollarAmountField;
        #endregion Members


        #region Properties

        #region dollarsPerPointConversionRateField
        /// <summary>
        /// No member sets Order, so elements are written alphabetically:
        /// dollarsPerPointConversionRate first, then the external... members, then the
        /// nonRefundable... members, and the standardPayment... members last.
        /// </summary>
        [DataMember]
        public string dollarsPerPointConversionRate
        {
            get
            {
                return this.dollarsPerPointConversionRateField;
            }
            set
            {
                this.dollarsPerPointConversionRateField = value;
            }
        }
        #endregion dollarsPerPointConversionRateField

        #region standardPaymentType
        [DataMember]
        public string standardPaymentType
        {
            get
            {
                return this.standardPaymentTypeField;
            }
            set
            {
                this.standardPaymentTypeField = value;
            }
        }
        #endregion standardPaymentType

        #region standardPaymentTotalPointAmount
        [DataMember]
        public string standardPaymentTotalPointAmount
        {
            get
            {
                return this.standardPaymentTotalPointAmountField;
            }
            set
            {
                this.standardPaymentTotalPointAmountField = value;
            }
        }
        #endregion standardPaymentTotalPointAmount

        #region standardPaymentTotalDollarAmount
        [DataMember]
        public string standardPaymentTotalDollarAmount
        {
            get
            {
                return this.standardPaymentTotalDollarAmountField;
            }

            set
            {
                this.standardPaymentTotalDollarAmountField = value;
            }
        }
        #endregion standardPaymentTotalDollarAmount

        #region externalPaymentContributionType
        [DataMember]
        public string externalPaymentContributionType
        {
            get
            {
                return this.externalPaymentContributionTypeField;
            }

            set
            {
                this.externalPaymentContributionTypeField = value;
            }
        }
        #endregion externalPaymentContributionType

        #region externalPaymentTypeDescription
        [DataMember]
        public string externalPaymentTypeDescription
        {
            get
            {
                return this.externalPaymentTypeDescriptionField;
            }
            set
            {
                this.externalPaymentTypeDescriptionField = value;
            }
        }
        #endregion externalPaymentTypeDescription

        #region externalPaymentReasonDescription
        
        [DataMember]
        public string externalPaymentReasonDescription
        {
            get
            {
                return this.externalPaymentReasonDescriptionField;
            }
            set
            {
                this.externalPaymentReasonDescriptionField = value;
            }
        }
        #endregion externalPaymentReasonDescription

        #region externalPaymentInvoiceNumber
        [DataMember]
        public string externalPaymentInvoiceNumber
        {
            get
            {
                return this.externalPaymentInvoiceNumberField;
            }
            set
            {
                this.externalPaymentInvoiceNumberField = value;
            }
        }
        #endregion externalPaymentInvoiceNumber

        #region externalPaymentAuthorizationCode
        /// <summary>
        /// The authorization code is stored verbatim, so leading zeros or letters are kept.
        /// </summary>
        [DataMember]
        public string externalPaymentAuthorizationCode
        {
            get
            {
                return this.externalPaymentAuthorizationCodeField;
            }
            set
            {
                this.externalPaymentAuthorizationCodeField = value;
            }
        }
        #endregion externalPaymentAuthorizationCode

        #region externalPaymentCollectionFee
        [DataMember]
        public string externalPaymentCollectionFee
        {
            get
            {
                return this.externalPaymentCollectionFeeField;
            }
            set
            {
                this.externalPaymentCollectionFeeField = value;
            }
        }
        #endregion externalPaymentCollectionFee

        #region externalPaymentTotalPointAmount
        [DataMember]
        public string externalPaymentTotalPointAmount
        {
            get
            {
                return this.externalPaymentTotalPointAmountField;
            }
            set
            {
                this.externalPaymentTotalPointAmountField = value;
            }
        }
        #endregion externalPaymentTotalPointAmount

        #region externalPaymentTotalDollarAmount
        [DataMember]
        public string externalPaymentTotalDollarAmount
        {
            get
            {
                return this.externalPaymentTotalDollarAmountField;
            }
            set
            {
                this.externalPaymentTotalDollarAmountField = value;
            }
        }
        #endregion externalPaymentTotalDollarAmount

        #region nonRefundableExternalPaymentTotalPointAmount
        [DataMember]
        public string nonRefundableExternalPaymentTotalPointAmount
        {
            get
            {
                return this.nonRefundableExternalPaymentTotalPointAmountField;
            }
            set
            {
                this.nonRefundableExternalPaymentTotalPointAmountField = value;
            }
        }
        #endregion nonRefundableExternalPaymentTotalPointAmount

        #region nonRefundableExternalPaymentTotalDollarAmount
        [DataMember]
        public string nonRefundableExternalPaymentTotalDollarAmount
        {
            get
            {
                return this.nonRefundableExternalPaymentTotalDollarAmountField;
            }
            set
            {
                this.nonRefundableExternalPaymentTotalDollarAmountField = value;
            }
        }
        #endregion nonRefundableExternalPaymentTotalDollarAmount

        #endregion Properties
    }
}
