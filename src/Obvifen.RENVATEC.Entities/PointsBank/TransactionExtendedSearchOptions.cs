/*
 * Requests a participant's extended transaction history by pairing the participant identity with
 * TransactionSearchCriteria.
 */
using System;
namespace Obvifen.RENVATEC.Entities.PointsBank
{
    using Obvifen.RENVATEC.Entities.Common;

    [Serializable]
    public class TransactionExtendedSearchOptions
    {
        public TransactionSearchCriteria searchCriteria { get; set; }
        public ParticipantIdentity participantIdentity { get; set; }
    }
}
