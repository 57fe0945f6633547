/*
 * Gathers a batch answer: per-item ItemInventoryStatus entries, batch-level ErrorRecord entries
 * and a ServiceStatus, beside success and serverError flags like those on each item.
 */
namespace Obvifen.RENVATEC.Entities.Catalog
{
    using System;
    using Core;

    [Serializable]
    public class ItemInventoryStatusSearchResult
    {
        public bool success { get; set; }

        public bool serverError { get; set; }

        public ItemInventoryStatus[] itemInventoryStatuses { get; set; }

        public ErrorRecord[] itemInventoryStatusesErrorRecords { get; set; }

        public ServiceStatus status { get; set; }
    }
}
