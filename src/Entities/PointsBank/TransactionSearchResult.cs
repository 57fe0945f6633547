/*
 * Result of a transaction search: the ServiceStatus plus the TransactionHistory found.
 */
using System;
using Obvifen.RENVATEC.Entities.Core;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    public class TransactionSearchResult
    {
        public ServiceStatus status { get; set; }

        public TransactionHistory transactionHistory { get; set; }
    }
}
