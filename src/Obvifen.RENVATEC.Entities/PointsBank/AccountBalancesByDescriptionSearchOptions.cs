/*
 * Asks for a participant's balances together with a description field name and value.
 */
namespace Obvifen.RENVATEC.Entities.PointsBank
{
    using System;

    [Serializable]
    public class AccountBalancesByDescriptionSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public string descripField { get; set; }
        public string descripValue { get; set; }
    }
}
