/*
 * Collects a participant's configuration in one object: client and participant setup,
 * identification, a participant token, the point balance and a service status. These are plain
 * auto-properties with no logic linking their values.
 */
using Obvifen.RENVATEC.Entities.Core;
using Obvifen.RENVATEC.Entities.PointsBank;
using System;

namespace Obvifen.RENVATEC.Entities.Participant
{
    [Serializable]
    public class ParticipantConfigurationVerboseSearchResult
    {
        #region Properties

        /// <summary>
        /// Kept as a string, so no date parsing or format check happens here.
        /// </summary>
        public string configurationOriginationDate
        {
            set;
            get;
        }

        public ClientSetup clientSetup
        {
            set;
            get;
        }

        public ParticipantInfoParticipantSetup participantSetup
        {
            set;
            get;
        }

        public string participantToken
        {
            set;
            get;
        }

        public ParticipantIdentification participantIdentification
        {
            set;
            get;
        }

        public ParticipantPointBalance pointBalance
        {
            set;
            get;
        }

        public ServiceStatus status
        {
            set;
            get;
        }

        #endregion
    }
}
