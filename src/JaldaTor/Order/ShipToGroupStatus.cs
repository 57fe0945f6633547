/*
 * Groups line statuses under the recipient they ship to, pairing one IndividualInformation from
 * the Participant namespace with a collection of OrderEntryOrderLineStatus entries.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    [DataContract(Name = "ShipToGroupStatus", Namespace = "https://schemas.example/2012/12")]
    public class ShipToGroupStatus
    {
        [DataMember]
        public Participant.IndividualInformation shipToInformation { get; set; }
        
        [DataMember]
        public Collection<OrderEntryOrderLineStatus> orderLineStatuses { get; set; }
    }
}
