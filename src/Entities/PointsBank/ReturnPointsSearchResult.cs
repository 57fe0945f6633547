/*
 * Result of a return: the ReturnDetails, the TransactionInformation identifiers and the
 * ServiceStatus; it has the same shape as RedeemPointsSearchResult.
 */
using System;
using Obvifen.RENVATEC.Entities.Core;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    public class ReturnPointsSearchResult
    {
        public ReturnDetails returnDetails { get; set; }

        public TransactionInformation transactionInformation { get; set; }

        public ServiceStatus status { get; set; }
    }
}
