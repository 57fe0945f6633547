/*
 * Bundles one batch lookup: the caller's WebServiceRequest identity, options shared by every item,
 * and an array of per-item requests; it has no data-contract attributes.
 */
namespace Obvifen.RENVATEC.Entities.Catalog
{
    using System;
    using Common;

    [Serializable]
    public class ItemInventoryStatusSearchOptions
    {
        public WebServiceRequest webServiceRequest { get; set; }

        public string availableQuantityType { get; set; }

        public bool includeExpectedBackorderReleaseDate { get; set; }

        public ItemInventoryStatusRequest[] itemInventoryStatusRequests { get; set; }
    }
}
