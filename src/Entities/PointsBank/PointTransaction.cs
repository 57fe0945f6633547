/*
 * Describes one entry of a participant's point history, as listed by TransactionHistory; every
 * member has an explicit Order, so they serialize in the order 0 to 8 shown.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [DataContract(Name = "PointTransaction", Namespace = "https://points-service.example/2012/12")]
    [Serializable]
    public class PointTransaction
    {
        [DataMember(Order = 0)]
        public String confirmationDate { get; set; }

        [DataMember(Order = 1)]
        public long? pointAmount { get; set; }

        [DataMember(Order = 2)]
        public String transactionDate { get; set; }

        [DataMember(Order = 3)]
        public Collection<Descriptions> transactionDecriptions { get; set; }

        [DataMember(Order = 4)]
        public string transactionID { get; set; }

        [DataMember(Order = 5)]
        public string transactionType { get; set; }

        /// <summary>
        /// EmitDefaultValue false drops this member and the two after it from the output when they
        /// are null, while members 0 to 5 are written even when null.
        /// </summary>
        [DataMember(Order = 6, EmitDefaultValue = false)]
        public String accountIdentifier { get; set; }

        [DataMember(Order = 7, EmitDefaultValue = false)]
        public string clientTransactionID { get; set; }

        [DataMember(Order = 8, EmitDefaultValue = false)]
        public Single? dollarAmount { get; set; }
    }
}
