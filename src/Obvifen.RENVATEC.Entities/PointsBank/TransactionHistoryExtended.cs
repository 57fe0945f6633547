/*
 * Holds a list of extended point transactions and an ending point amount, and both stay null until
 * set or deserialized.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    using System;

    [DataContract(Name = "TransactionHistoryExtended", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class TransactionHistoryExtended
    {
        /// <summary>
        /// Because this is nullable, an unknown ending amount is null rather than 0.
        /// </summary>
        [DataMember]
        public long? endingPointAmount { get; set; }

        [DataMember]
        public Collection<PointTransactionExtended> pointTransactionExtended { get; set; }
    }

}
