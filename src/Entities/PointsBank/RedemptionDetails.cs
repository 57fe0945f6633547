 /*
  * Groups what a redemption covers: order information, the points and cash terms in
  * RedemptionInformation, and the list of items; ReturnDetails has the same shape for returns.
  */
 using System;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    [DataContract(Name = "RedemptionDetails", Namespace = "https://points-service.example/2012/12")]
    public class RedemptionDetails
    {
        [DataMember]
        public OrderInformation orderInformation { get; set; }

        [DataMember] 
        public RedemptionInformation redemptionInformation { get; set; }

        [DataMember]
        public Collection<Item> items { get; set; }

        
    }
}
