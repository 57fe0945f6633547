/*
 * Returns the service status together with the mini token parameters read back from the token.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;

    using Obvifen.RENVATEC.Entities.Core;

    [Serializable]
    public class DecryptFromMiniTokenSearchResult
    {
        public ServiceStatus status { get; set; }
        public MiniTokenParameters miniTokenParameters { get; set; }
    }
}
