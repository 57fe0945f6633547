/*
 * Returns the service status and the participant token produced from the mini token, held as a
 * plain string.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;

    using Obvifen.RENVATEC.Entities.Core;

    [Serializable]
    public class DecryptMiniTokenToPaxTokenSearchResult
    {
        public ServiceStatus status { get; set; }
        public string participantToken { get; set; }
    }
}
