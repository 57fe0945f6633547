/*
 * Request input for a redemption: who redeems, as a ParticipantIdentity, and what is redeemed, as
 * RedemptionDetails.
 */
using System;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    public class RedeemPointsSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public RedemptionDetails redemptionDetails { get; set; }
    }
}
