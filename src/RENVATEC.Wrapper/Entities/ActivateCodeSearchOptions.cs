/*
 * Bundles a participant, a single-use code and its transaction details into one serializable
 * object; properties are unvalidated and start at their defaults.
 */
using System;

namespace Obvifen.RENVATEC.Entities.SingleUseCode
{
    [Serializable]
    public class ActivateCodeSearchOptions
    {
        public PointsBank.Participant participant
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
