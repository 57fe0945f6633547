using System;
using System.Collections.ObjectModel;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    /// <summary>
    /// Place holder for search options for ServiceStatusCheck service
    /// </summary>
    [Serializable]
    public class ServiceStatusCheckSearchOptions
    {
        /// <summary>
        /// Null unless assigned; a collection rather than a single parameter.
        /// </summary>
        public Collection<AccountParm> serviceStatusCheckParms
        {
            set;
            get;
        }
    }
}
