/*
 * Pairs a ServiceStatus with the participant identity returned from a configure-participant
 * search.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using Obvifen.RENVATEC.Entities.Core;
    using Obvifen.RENVATEC.Entities.PointsBank;

    [System.Serializable]
    public class ConfigureParticipantSearchResult
    {
        public ServiceStatus status { get; set; }

        public ParticipantIdentity participantIdentity { get; set; }
    }
}
