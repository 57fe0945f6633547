/*
 * Wraps a single ShipToInfoShiptoKey so the ship-to key appears as a nested element when
 * serialized.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    [DataContract(Name = "ShipToInfo", Namespace = "https://schemas.example/2012/12")]
    public class ShipToInfo
    {
        [DataMember]
        public ShipToInfoShiptoKey shipToInfoShiptoKey { get; set; }
    }
}
