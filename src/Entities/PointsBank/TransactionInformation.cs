/*
 * Holds the two string identifiers returned for a redeem, return or reversal, which each of those
 * result classes carries.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    [DataContract(Name = "TransactionInformation", Namespace = "https://points-service.example/2012/12")]
    public class TransactionInformation
    {
        [DataMember]
        public string providerTransactionId { get; set; }

        [DataMember]
        public string transactionReferenceCode { get; set; }
    }
}
