/*
 * Groups what a return covers: the return's order information, its points and cash terms in
 * ReturnInformation, and the returned items, in the same shape as RedemptionDetails.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    [DataContract(Name = "ReturnDetails", Namespace = "https://points-service.example/2012/12")]
    public class ReturnDetails
    {
        [DataMember]
        public OrderInformation returnOrderInformation { get; set; }

        [DataMember]
        public ReturnInformation returnInformation { get; set; }

        [DataMember]
        public Collection<Item> items { get; set; }
    }
}
