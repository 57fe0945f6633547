/*
 * Has the same shape as AccountBalancesSearchResult, plus the description field, its value and a
 * descripIssuance count.
 */
namespace Obvifen.RENVATEC.Entities.PointsBank
{
    using System;
    using System.Collections.ObjectModel;
    using Core;

    [Serializable]
    public class AccountBalancesByDescriptionSearchResult
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public ParticipantAccountBalances participantAccountBalances { get; set; }
        public Collection<BalanceDetails> actualBalanceDetail { get; set; }
        public Collection<BalanceDetails> availableBalanceDetail { get; set; }
        public Collection<BalanceDetails> redeemableBalanceDetail { get; set; }

        public string descripField { get; set; }

        public string descripValue { get; set; }

        /// <summary>
        /// This is a plain long, unlike the nullable balance totals. It reads 0 when never set and
        /// cannot show that a value is absent.
        /// </summary>
        public long descripIssuance { get; set; }

        public ServiceStatus status { get; set; }
    }
}
