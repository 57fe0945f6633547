/*
 * Pairs batch transaction details with a list of per-participant single-use code entries; the list
 * is not created here and starts null.
 */
using System;
using System.Collections.Generic;

namespace Obvifen.RENVATEC.Entities.SingleUseCode
{
    [Serializable]
    public class IssueBatchSearchOptions
    {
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
