/*
 * Holds the points, supplemental cash and invoice references of a return, with extra return
 * parameters.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    [DataContract(Name = "ReturnInformation", Namespace = "https://points-service.example/2012/12")]
    public class ReturnInformation
    {
        [DataMember]
        public float? supplementalCashAmount { get; set; }

        /// <summary>
        /// A nullable long, so a missing point amount stays null rather than 0.
        /// </summary>
        [DataMember]
        public long? pointAmount { get; set; }

        [DataMember]
        public string pointDescription { get; set; }

        [DataMember]
        public string invoiceId { get; set; }

        [DataMember]
        public string invoiceReferenceCode { get; set; }

        /// <summary>
        /// These two are the only members not shared with RedemptionInformation: identifiers of the
        /// original transaction, kept as strings.
        /// </summary>
        [DataMember]
        public string originalTransactionId { get; set; }

        [DataMember]
        public string originalTransactionReferenceCode { get; set; }

        [DataMember]
        public Collection<AccountParm> returnParms { get; set; }
    }
}
