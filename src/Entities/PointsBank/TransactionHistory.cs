/*
 * Holds a participant's point history: the point amount at the end and the list of
 * PointTransaction entries.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    [DataContract(Name = "TransactionHistory", Namespace = "https://points-service.example/2012/12")]
    public class TransactionHistory
    {
        /// <summary>
        /// Nullable, so a missing amount stays null rather than 0.
        /// </summary>
        [DataMember]
        public long? endingPointAmount { get; set; }

        [DataMember]
        public Collection<PointTransaction> pointTransaction { get; set; }
    }
}
