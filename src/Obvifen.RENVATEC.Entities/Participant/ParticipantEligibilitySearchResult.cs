/*
 * Returns the eligibility of one participant identity with its service status and eligibility
 * parameters.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;
    using System.Collections.ObjectModel;

    using Obvifen.RENVATEC.Entities.Core;
    using Obvifen.RENVATEC.Entities.PointsBank;

    [Serializable]
    public class ParticipantEligibilitySearchResult
    {
        public ServiceStatus status { get; set; }
        public ParticipantIdentity participantIdentity { get; set; }
        /// <summary>
        /// Because this is nullable, null means no answer was set, which differs from false.
        /// </summary>
        public bool? isEligible { get; set; }
        public Collection<EligibilityParm> eligibilityParms { get; set; }
    }
}
