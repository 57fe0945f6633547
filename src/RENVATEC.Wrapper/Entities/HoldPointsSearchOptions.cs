using System;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    /// <summary>
    /// Place holder for search options for HoldPointsSearch service
    /// </summary>
    [Serializable]
    public class HoldPointsSearchOptions
    {
        /// <summary>
        /// No initializers, so any property not assigned stays null.
        /// </summary>
        public PointTransactionDetails pointHoldDetails
        {
            set;
            get;
        }

        public ParticipantIdentity participantIdentity
        {
            set;
            get;
        }
    }
}
