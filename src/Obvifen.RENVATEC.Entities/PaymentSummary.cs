/*
 * Summarizes a payment as one data contract of fourteen string members. These cover a
 * dollars-per-point rate and a standard payment with point and dollar totals. They also cover an
 * external payment with its type and reason descriptions, invoice and authorization references,
 * collection fee and totals, plus separate non-refundable external totals. No value is computed or
 * checked here. The rate and totals travel as text, so any conversion between points and dollars
 * happens in code that reads them.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Billing
{
    [DataContract(Name = "PaymentSummary", Namespace = "https://rewards.example/2012/12")]
    [Serializable()]
    public class PaymentSummary
    {
        /// <summary>
        /// Kept as text, so the number format passes through unchanged, and a reader that parses it
        /// must agree with the writer on decimal separator and precision.
        /// </summary>
        private string _dollarsPerPointConversionRate;
        private string _standardPaymentType;
        private string _standardPaymentTotalPointAmount;
        private string _standardPaymentTotalDollarAmount;
        /// <summary>
        /// The external-payment members form one group, yet nothing ties them together: any subset
        /// may be set, and a null member is still written as a nil element under the default
        /// DataMember settings.
        /// </summary>
        private string _externalPaymentContributionType;
        private string _externalPaymentTypeDescription;
        private string _externalPaymentReasonDescription;
        private string _externalPaymentInvoiceNumber;
        private string _externalPaymentAuthorizationCode;
        private string _externalPaymentCollectionFee;
        private string _externalPaymentTotalPointAmount;
        private string _externalPaymentTotalDollarAmount;
        private string _nonRefundableExternalPaymentTotalPointAmount;
        private string _nonRefundableExternalPaymentTotalDollarAmount;

        /// <summary>
        /// No DataMember here gives an Order, so the data contract serializer writes these members
        /// in alphabetical order by name, not in the order declared. Adding or renaming a member
        /// can therefore shift where it appears on the wire.
        /// </summary>
        [DataMember]
        public string dollarsPerPointConversionRate
        {
            get { return this._dollarsPerPointConversionRate; }
            set { this._dollarsPerPointConversionRate = value; }
        }

        [DataMember]
        public string standardPaymentType
        {
            get { return this._standardPaymentType; }
            set { this._standardPaymentType = value; }
        }

        [DataMember]
        public string standardPaymentTotalPointAmount
        {
            get { return this._standardPaymentTotalPointAmount; }
            set { this._standardPaymentTotalPointAmount = value; }
        }

        [DataMember]
        public string standardPaymentTotalDollarAmount
        {
            get { return this._standardPaymentTotalDollarAmount; }
            set { this._standardPaymentTotalDollarAmount = value; }
        }

        [DataMember]
        public string externalPaymentContributionType
        {
            get { return this._externalPaymentContributionType; }
            set { this._externalPaymentContributionType = value; }
        }

        [DataMember]
        public string externalPaymentTypeDescription
        {
            get { return this._externalPaymentTypeDescription; }
            set { this._externalPaymentTypeDescription = value; }
        }

        [DataMember]
        public string externalPaymentReasonDescription
        {
            get { return this._externalPaymentReasonDescription; }
            set { this._externalPaymentReasonDescription = value; }
        }

        [DataMember]
        public string externalPaymentInvoiceNumber
        {
            get { return this._externalPaymentInvoiceNumber; }
            set { this._externalPaymentInvoiceNumber = value; }
        }

        [DataMember]
        public string externalPaymentAuthorizationCode
        {
            get { return this._externalPaymentAuthorizationCode; }
            set { this._externalPaymentAuthorizationCode = value; }
        }
        [DataMember]
        public string externalPaymentCollectionFee
        {
            get { return this._externalPaymentCollectionFee; }
            set { this._externalPaymentCollectionFee = value; }
        }

        [DataMember]
        public string externalPaymentTotalPointAmount
        {
            get { return this._externalPaymentTotalPointAmount; }
            set { this._externalPaymentTotalPointAmount = value; }
        }

        [DataMember]
        public string externalPaymentTotalDollarAmount
        {
            get { return this._externalPaymentTotalDollarAmount; }
            set { this._externalPaymentTotalDollarAmount = value; }
        }

        /// <summary>
        /// These two totals are separate members from externalPaymentTotalPointAmount and
        /// externalPaymentTotalDollarAmount. Whether they are included in those totals is not
        /// settled by this class.
        /// </summary>
        [DataMember]
        public string nonRefundableExternalPaymentTotalPointAmount
        {
            get { return this._nonRefundableExternalPaymentTotalPointAmount; }
            set { this._nonRefundableExternalPaymentTotalPointAmount = value; }
        }

        [DataMember]
        public string nonRefundableExternalPaymentTotalDollarAmount
        {
            get { return this._nonRefundableExternalPaymentTotalDollarAmount; }
            set { this._nonRefundableExternalPaymentTotalDollarAmount = value; }
        }
    }
}
