/*
 * Identifies the calling client, fulfillment vendor and partner as strings;
 * ItemInventoryStatusSearchOptions carries one to tag a batch lookup.
 */
namespace Obvifen.RENVATEC.Entities.Common
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "WebServiceRequest", Namespace = "https://rewards.example/2012/12")]
    [Serializable]
    public class WebServiceRequest
    {
        [DataMember]
        public string clientIdentifier { get; set; }

        [DataMember]
        public string fulfillmentVendorName { get; set; }

        [DataMember]
        public string partnerIdentifier { get; set; }
    }
}
