/*
 * Pairs a Participant with a ServiceStatus as a [Serializable] result with no data contract, so
 * field-based formatters write the private fields _Participant and _Status.
 */
using System;
using Obvifen.RENVATEC.Entities.Core;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    public class AccountInfoSearchResult
    {

        private Participant _Participant;
        private ServiceStatus _Status;

        public Participant participant
        {
            get { return _Participant; }
            set { _Participant = value; }
        }

        public ServiceStatus status
        {
            get { return _Status; }
            set { _Status = value; }
        }

    }
}
