/*
 * Pairs a timestamp and a version string with a web service request and the TransactionResults
 * fraud data contract, forming one serializable holder with no logic or validation.
 */
using Obvifen.RENVATEC.Entities.Common;
using System;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    public class UpdatePendingFraudOrderSearchOptions
    {
        public string timestamp
        {
            get;
            set;
        }

        public string version
        {
            set;
            get;
        }
        
        public WebServiceRequest webServiceRequest
        {
            get;
            set;
        }

        public TransactionResults transactionResults
        {
            get;
            set;
        }
    }
}
