/*
 * Wraps a list of ItemFeed entries as a data contract. The list starts null, and the setter stores
 * the caller's collection reference rather than a copy.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.ObjectModel;

namespace Obvifen.RENVATEC.Entities.Catalog
{
    [DataContract(Name = "CatalogFeed", Namespace = "https://rewards.example/2012/12")]
    [Serializable()]
    public class CatalogFeed
    {
        private Collection<ItemFeed> _itemFeed;

        [DataMember()]
        public Collection<ItemFeed> itemFeed
        {
            get { return this._itemFeed; }
            set { this._itemFeed = value; }
        }
    }
}
