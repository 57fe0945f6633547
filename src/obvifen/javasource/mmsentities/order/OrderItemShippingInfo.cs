/*
 * Records how one order item shipped: quantity, serial number, date, method and tracking details.
 * shippedDate is a string, so no date parsing or validation happens when it is deserialized.
 */
using System;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    [DataContract(Name = "OrderItemShippingInfo", Namespace = "https://services.example/2012/12")]
    public class OrderItemShippingInfo
    {
        [DataMember]
        public int? actualQuantityShipped { get; set; }
        [DataMember]
        public string serialNumber { get; set; }
        [DataMember]
        public string shippedDate { get; set; }
        [DataMember]
        public string shippingMethod { get; set; }
        /// <summary>
        /// trackingNumber and trackingUrl are separate members; no code here derives one from the
        /// other.
        /// </summary>
        [DataMember]
        public string trackingNumber { get; set; }
        [DataMember]
        public string trackingUrl { get; set; }
    }
}
