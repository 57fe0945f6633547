/*
 * Carries the same two members as the batch options plus a service status; the code list starts
 * null, so readers must check it before enumerating.
 */
using Obvifen.RENVATEC.Entities.Core;
using System;
using System.Collections.Generic;

namespace Obvifen.RENVATEC.Entities.SingleUseCode
{
    [Serializable]
    public class IssueBatchSearchResult
    {
        public ServiceStatus status
        {
            set;
            get;
        }

        public SingleUseCodeTransactionDetails batchTransactionDetails
        {
            set;
            get;
        }

        public List<SingleUseCodeParticipant> issuedSingleUseCodeDetails
        {
            set;
            get;
        }
    }
}
