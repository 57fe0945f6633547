/*
 * Groups a service status, points-hold transaction details and transaction information into one
 * serializable object; it has no logic, so whoever fills it decides which properties are set.
 */
using Obvifen.RENVATEC.Entities.Core;
using System;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    /// <summary>
    /// Place holder for search result for HoldPointsSearch service
    /// </summary>
    [Serializable]
    public class HoldPointsSearchResult
    {
        public ServiceStatus status
        {
            set;
            get;
        }

        public PointTransactionDetails pointHoldDetails
        {
            set;
            get;
        }

        public TransactionInformation transactionInformation
        {
            set;
            get;
        }
    }
}
