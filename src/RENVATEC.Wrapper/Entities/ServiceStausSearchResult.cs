/*
 * Wraps only a service status, for calls whose sole output is that status.
 */
using Obvifen.RENVATEC.Entities.Core;
using System;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    public class ServiceStausSearchResult
    {
        public ServiceStatus status
        {
            set;
            get;
        }
    }
}
