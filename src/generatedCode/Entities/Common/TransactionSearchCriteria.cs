/*
 * Holds search limits for transactions: a TransactionRange plus start and end dates kept as
 * strings, so date format and parsing fall to the code that uses them.
 */
namespace Obvifen.RENVATEC.Entities.Common
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "TransactionSearchCriteria", Namespace = "https://rewards.example/2012/12")]
    [Serializable]
    public class TransactionSearchCriteria
    {
        [DataMember]
        public TransactionRange transactionRange { get; set; }

        [DataMember]
        public string startDate { get; set; }

        [DataMember]
        public string endDate { get; set; }
    }
}
