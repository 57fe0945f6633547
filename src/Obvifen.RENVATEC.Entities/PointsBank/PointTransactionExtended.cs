/*
 * One points transaction with its dates, amounts, descriptions and per-project detail lines. Dates
 * and ids are strings, and every amount is nullable.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    using Obvifen.RENVATEC.Entities.Common;

    using System;

    [DataContract(Name = "PointTransactionExtended", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class PointTransactionExtended
    {
        [DataMember]
        public string confirmationDate { get; set; }

        [DataMember]
        public long? pointAmount { get; set; }

        /// <summary>
        /// Stored beside pointAmount as its own nullable long, and nothing here applies it to
        /// pointAmount.
        /// </summary>
        [DataMember]
        public long? pointAmountScale { get; set; }

        [DataMember]
        public string transactionDate { get; set; }

        /// <summary>
        /// The property name as written is the serialized name, so renaming it changes the wire
        /// contract.
        /// </summary>
        [DataMember]
        public Collection<Descriptions> transactionDecriptions { get; set; }

        [DataMember]
        public string transactionID { get; set; }

        [DataMember]
        public string transactionType { get; set; }
        [DataMember]
        public Collection<TransactionDetails> transactionDetails { get; set; }
        [DataMember]
        public string accountIdentifier { get; set; }
        [DataMember]
        public string clientTransactionID { get; set; }
        /// <summary>
        /// A float, unlike the long point amounts.
        /// </summary>
        [DataMember]
        public float? dollarAmount { get; set; }
    }
}
