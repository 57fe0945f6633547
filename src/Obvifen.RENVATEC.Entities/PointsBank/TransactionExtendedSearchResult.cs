/*
 * Returns the service status together with the extended transaction history found.
 */
namespace Obvifen.RENVATEC.Entities.PointsBank
{
    using System;

    using Core;

    [Serializable]
    public class TransactionExtendedSearchResult
    {
        public ServiceStatus status { get; set; }
        public TransactionHistoryExtended transactionHistoryExtended { get; set; }
    }
}
