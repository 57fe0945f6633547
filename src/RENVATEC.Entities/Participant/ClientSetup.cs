/*
 * Holds a client's configuration as a WCF data contract: scalar settings plus collections of
 * payment records, custom parameters and per-item configurations, all under one explicit contract
 * namespace. The DataContractSerializer runs no constructor, so any collection missing from the
 * message arrives as null.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;
    using System.Runtime.Serialization;
    using Obvifen.RENVATEC.Entities.Billing;
    using Obvifen.RENVATEC.Entities.Common;

    [Serializable]
    [DataContract(Name = "ClientSetup", Namespace = "https://services.example/2012/12")]
    public class ClientSetup
    {
        [DataMember]
        public string businessModel { get; set; }

        [DataMember]
        public string clientLogoURL { get; set; }

        [DataMember]
        public string clientSetupType { get; set; }

        [DataMember]
        public string clientInvoiceFilter { get; set; }

        /// <summary>
        /// Nullable, so null marks an unset rate and stays distinct from a rate of 0.
        /// </summary>
        [DataMember]
        public Nullable<float> dollarsPerPointConversionRate { get; set; }

        /// <summary>
        /// Kept as a string, so no numeric format or range is checked here, and the maximum below
        /// is likewise text.
        /// </summary>
        [DataMember]
        public string minimumExternalPaymentPercent { get; set; }

        [DataMember]
        public string maximumExternalPaymentPercent { get; set; }

        [DataMember]
        public string externalPaymentForShippingSurchargeType { get; set; }

        [DataMember]
        public string externalPaymentForFeesType { get; set; }

        [DataMember]
        public string feesRefundType { get; set; }

        [DataMember]
        public Nullable<bool> obvifenRegistersTaxes { get; set; }

        [DataMember]
        public string programSegment { get; set; }

        [DataMember]
        public string projectNumber { get; set; }

        [DataMember]
        public System.Collections.ObjectModel.Collection<Obvifen.RENVATEC.Entities.Billing.PaymentRecord> approvedObvifenPayments { get; set; }

        /// <summary>
        /// Named in full as Common.CustomParameter because this namespace declares its own
        /// CustomParameter, which an unqualified name would resolve to first; the two types are not
        /// interchangeable.
        /// </summary>
        [DataMember]
        public System.Collections.ObjectModel.Collection<Obvifen.RENVATEC.Entities.Common.CustomParameter> clientSetupCustomParameters { get; set; }

        [DataMember]
        public System.Collections.ObjectModel.Collection<OrderItemConfiguration> orderItemConfigurations { get; set; }
    }
}
