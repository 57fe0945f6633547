/*
 * Names one item to look up by source code, catalog item number and inventory item number;
 * ItemInventoryStatus carries the same three keys back so answers can be matched to requests.
 */
namespace Obvifen.RENVATEC.Entities.Catalog
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "ItemInventoryStatusRequest", Namespace = "https://rewards.example/2012/12")]
    [Serializable]
    public class ItemInventoryStatusRequest
    {
        [DataMember]
        public string sourceCode { get; set; }

        [DataMember]
        public string catalogItemNumber { get; set; }

        [DataMember]
        public string inventoryItemNumber { get; set; }
    }
}
