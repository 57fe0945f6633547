/*
 * Returns the search inputs beside the feeds found and a ServiceStatus, as a plain serializable
 * object with no data contract. Each property only stores what it is given, so nothing here ties
 * sourceCode or the dates to the feeds returned.
 */
using System;
using System.Collections.ObjectModel;
using Obvifen.RENVATEC.Entities.Core;

namespace Obvifen.RENVATEC.Entities.Catalog
{
    [Serializable()]
    public class CatalogSourceItemSearchResult
    {
        private string _sourceCode;
        private string _startDate;
        private string _endDate;
        /// <summary>
        /// Null until assigned, so readers must check for null before iterating; this class does
        /// not tell an unset list from an empty one.
        /// </summary>
        private Collection<CatalogFeed> _catalogFeed;
        private ServiceStatus _status;

        public string sourceCode
        {
            get { return this._sourceCode; }
            set { this._sourceCode = value; }
        }

        public string startDate
        {
            get { return this._startDate; }
            set { this._startDate = value; }
        }

        public string endDate
        {
            get { return this._endDate; }
            set { this._endDate = value; }
        }

        public Collection<CatalogFeed> catalogFeed
        {
            get { return this._catalogFeed; }
            set { this._catalogFeed = value; }
        }

        public ServiceStatus status
        {
            get { return this._status; }
            set { this._status = value; }
        }
    }
}
