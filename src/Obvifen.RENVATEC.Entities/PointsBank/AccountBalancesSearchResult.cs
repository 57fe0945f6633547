/*
 * Returns a participant's summary balances plus separate detail lists for actual, available and
 * redeemable balances. Each list is a collection of BalanceDetails that starts null.
 */
namespace Obvifen.RENVATEC.Entities.PointsBank
{
    using System;
    using System.Collections.ObjectModel;
    using Core;

    [Serializable]
    public class AccountBalancesSearchResult
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public ParticipantAccountBalances participantAccountBalances { get; set; }
        public Collection<BalanceDetails> actualBalanceDetail { get; set; }
        public Collection<BalanceDetails> availableBalanceDetail { get; set; }
        public Collection<BalanceDetails> redeemableBalanceDetail { get; set; }
        public ServiceStatus status { get; set; }
    }
}
