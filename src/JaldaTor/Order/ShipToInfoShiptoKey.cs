/*
 * Holds the recipient details plus two free strings, thirdPartyIndicator and shippingText, that
 * together form the ship-to key nested inside ShipToInfo.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    [DataContract(Name = "ShipToInfoShiptoKey", Namespace = "https://schemas.example/2012/12")]
    public class ShipToInfoShiptoKey
    {
        [DataMember]
        public Participant.IndividualInformation recipientInformation { get; set; }
        
        [DataMember]
        public string thirdPartyIndicator { get; set; }

        [DataMember]
        public string shippingText { get; set; }
    }
}
