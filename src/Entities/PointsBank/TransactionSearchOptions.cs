/*
 * Request input for a transaction history search: the TransactionSearchCriteria and the
 * participant whose history is searched.
 */
using System;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    public class TransactionSearchOptions
    {
        public TransactionSearchCriteria searchCriteria { get; set; }

        public ParticipantIdentity participantIdentity { get; set; }
    }
}
