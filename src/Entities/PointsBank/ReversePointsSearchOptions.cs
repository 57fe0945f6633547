/*
 * Request input for a point reversal: the PointTransactionDetails to reverse and the participant's
 * identity.
 */
using System;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    public class ReversePointsSearchOptions
    {
        public PointTransactionDetails pointReversalDetails { get; set; }
        public ParticipantIdentity participantIdentity { get; set; }
    }
}
