/*
 * Holds the result of a participant demographics lookup: a token string, a
 * ParticipantIdentification and a ServiceStatus, each behind a plain get/set property with no
 * checks.
 */
using System;
using Obvifen.RENVATEC.Entities.Core;

namespace Obvifen.RENVATEC.Entities.Participant
{
    [Serializable]
    public class ParticipantDemographicsSearchResult
    {
        /// <summary>
        /// The class is marked [Serializable] but has no data contract, so field-based formatters
        /// write these private fields under their own names.
        /// </summary>
        private string _ParticipantToken;
        private ParticipantIdentification _ParticipantIdentification;
        private ServiceStatus _Status;

        public string participantToken
        {
            get { return _ParticipantToken; }
            set { _ParticipantToken = value; }
        }

        public ParticipantIdentification participantIdentification
        {
            get { return _ParticipantIdentification; }
            set { _ParticipantIdentification = value; }
        }

        public ServiceStatus status
        {
            get { return _Status; }
            set { _Status = value; }
        }

    }
}
