/*
 * Returns a client setup and a participant setup together with a ServiceStatus and a configuration
 * origination date.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using Obvifen.RENVATEC.Entities.Core;

    [System.Serializable]
    public class ParticipantConfigurationSearchResult
    {
        /// <summary>
        /// Text, not a DateTime, so no parsing or format check happens here.
        /// </summary>
        public string configurationOriginationDate { get; set; }

        public ClientSetup clientSetup { get; set; }

        public ParticipantInfoParticipantSetup participantSetup { get; set; }

        public ServiceStatus status { get; set; }
    }
}
