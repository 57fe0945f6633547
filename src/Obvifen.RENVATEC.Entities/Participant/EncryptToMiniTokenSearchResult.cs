/*
 * Returns the service status and the resulting mini token as a string.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;

    using Obvifen.RENVATEC.Entities.Core;

    [Serializable]
    public class EncryptToMiniTokenSearchResult
    {
        public ServiceStatus status { get; set; }
        public string miniToken { get; set; }
    }
}
