/*
 * Describes the inventory answer for one item: outcome flags, the three lookup keys also found on
 * ItemInventoryStatusRequest, stock fields and per-item ErrorRecord entries. The fixed contract
 * name and namespace set the serialized element names, so changing them changes the wire format.
 */
namespace Obvifen.RENVATEC.Entities.Catalog
{
    using System;
    using System.Runtime.Serialization;
    using Core;

    [DataContract(Name = "ItemInventoryStatus", Namespace = "https://rewards.example/2012/12")]
    [Serializable]
    public class ItemInventoryStatus
    {
        [DataMember]
        public bool success { get; set; }

        [DataMember]
        public bool serverError { get; set; }

        [DataMember]
        public string sourceCode { get; set; }

        [DataMember]
        public string catalogItemNumber { get; set; }

        [DataMember]
        public string inventoryItemNumber { get; set; }

        [DataMember]
        public string inventoryStatusCode { get; set; }

        [DataMember]
        public string onHandStatus { get; set; }

        [DataMember]
        public string availableQuantityType { get; set; }

        /// <summary>
        /// Held as a string, so callers must parse it before doing arithmetic; no numeric form or
        /// range is enforced here.
        /// </summary>
        [DataMember]
        public string availableQuantity { get; set; }

        [DataMember]
        public string expectedBackorderReleaseDate { get; set; }

        [DataMember]
        public ErrorRecord[] itemInventoryStatusErrorRecords { get; set; }
    }
}
