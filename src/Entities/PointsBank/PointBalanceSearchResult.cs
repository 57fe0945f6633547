/*
 * Pairs a Participant with a ServiceStatus as the result of a point balance search; unlike the
 * contract types, it carries no DataContract attribute.
 */
using System;
using Obvifen.RENVATEC.Entities.Core;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    public class PointBalanceSearchResult
    {
        public Participant participant { get; set; }

        public ServiceStatus status { get; set; }
    }
}
