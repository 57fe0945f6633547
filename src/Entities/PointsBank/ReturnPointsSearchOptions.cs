/*
 * Request input for a return: the participant's identity and the ReturnDetails to process.
 */
using System;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    public class ReturnPointsSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }

        public ReturnDetails returnDetails { get; set; }
    }
}
