/*
 * Bundles a service status with the participant identity, the single-use code and its transaction
 * details, repeating the options type's last two properties; every property is an unvalidated
 * auto-property left at its default until set.
 */
using Obvifen.RENVATEC.Entities.Core;
using Obvifen.RENVATEC.Entities.PointsBank;
using System;

namespace Obvifen.RENVATEC.Entities.SingleUseCode
{
    [Serializable]
    public class ActivateCodeSearchResult
    {
        public ServiceStatus status
        {
            set;
            get;
        }

        public ParticipantIdentity participantIdentity
        {
            set;
            get;
        }

        public SingleUseCode singleUseCode
        {
            set;
            get;
        }

        public SingleUseCodeTransactionDetails activateSingleUseCodeDetails
        {
            set;
            get;
        }
    }
}
