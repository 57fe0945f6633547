/*
 * Holds a source code and a date range as search input. With no DataContract attribute, only
 * [Serializable] applies, and the dates stay as unchecked strings in whatever format their writer
 * chose.
 */
using System;

namespace Obvifen.RENVATEC.Entities.Catalog
{
    [Serializable()]
    public class CatalogSourceItemSearchOptions
    {
        private string _sourceCode;
        private string _startDate;
        private string _endDate;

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
    }
}
