/*
 * Result of a redemption: the RedemptionDetails, the provider's transaction identifiers in
 * TransactionInformation, and the ServiceStatus of the call.
 */
using System;
using Obvifen.RENVATEC.Entities.Core;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    public class RedeemPointsSearchResult
    {
        public RedemptionDetails redemptionDetails { get; set; }

        public TransactionInformation transactionInformation { get; set; }

        public ServiceStatus status { get; set; }
    }
}
