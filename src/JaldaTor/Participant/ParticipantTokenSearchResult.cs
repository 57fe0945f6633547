/*
 * Pairs a participant token with a ServiceStatus, the token-only counterpart of
 * ParticipantDemographicsSearchResult; both setters store values unchecked.
 */
using System;
using Obvifen.RENVATEC.Entities.Core;


namespace Obvifen.RENVATEC.Entities.Participant
{
    [Serializable]
    public class ParticipantTokenSearchResult
    {

        private string _ParticipantToken;
        private ServiceStatus _Status;

        public string participantToken
        {
            get { return _ParticipantToken; }
            set { _ParticipantToken = value; }
        }

        public ServiceStatus status
        {
            get { return _Status; }
            set { _Status = value; }
        }

    }
}
