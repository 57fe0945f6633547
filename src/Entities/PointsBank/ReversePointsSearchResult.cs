/*
 * Result of a reversal: the ServiceStatus, the PointTransactionDetails of the reversal and the
 * TransactionInformation identifiers.
 */
using System;
using Obvifen.RENVATEC.Entities.Core;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    public class ReversePointsSearchResult
    {
        public ServiceStatus status { get; set; }

        public PointTransactionDetails pointReversalDetails { get; set; }

        public TransactionInformation transactionInformation { get; set; }
    }
}
