/*
 * Groups the items for one ship-to destination, keeping inventory and non-inventory items in
 * separate collections beside shared name-value parameters. The class creates none of its
 * collections, so each starts null.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using Common;

    [DataContract(Name = "ShipToGroup", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class ShipToGroup
    {
        [DataMember]
        public ShipToInfo shipToInfo { get; set; }
        [DataMember]
        public Collection<BaseOrderItem> inventoryOrderItems { get; set; }
        [DataMember]
        public Collection<NonInventoryOrderItem> nonInventoryOrderItems { get; set; }
        [DataMember]
        public Collection<NameValueParameter> parms { get; set; }
    }
}
