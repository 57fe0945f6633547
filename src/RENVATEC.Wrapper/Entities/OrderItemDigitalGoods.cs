/*
 * Defines two data-contract types: an order item's digital goods summary, with a transaction id,
 * vendor, summary URL, status and a collection of detail entries, and the detail entry itself,
 * with an access URL and two ids. Both use the same contract namespace, and wire element names
 * come from the property names exactly as written.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{

    #region Class: OrderItemDigitalGoods

    [Serializable]
    [DataContract(Name = "OrderItemDigitalGoods", Namespace = "https://rewards.example/2012/12")]
    public class OrderItemDigitalGoods
    {
        [DataMember]
        public string ObvifenTransactionId { get; set; }


        /// <summary>
        /// Serialized as orderItemDigitalGoodsDetails, with a lower-case first letter unlike its
        /// siblings; renaming the property changes the wire element name.
        /// </summary>
        [DataMember]
        public Collection<OrderItemDigitalGoodsDetail> orderItemDigitalGoodsDetails { get; set; }


        [DataMember]
        public string ProcessingVendor { get; set; }


        [DataMember]
        public string SummaryAccessURL { get; set; }


        [DataMember]
        public string TransactionStatus { get; set; }
    }


    #endregion Class: OrderItemDigitalGoods


    #region Class: OrderItemDigitalGoodsDetail

    [Serializable]
    [DataContract(Name = "OrderItemDigitalGoodsDetail", Namespace = "https://rewards.example/2012/12")]
    public class OrderItemDigitalGoodsDetail
    {
        [DataMember]
        public string AccessURL { get; set; }


        [DataMember]
        public string PrimaryId { get; set; }


        [DataMember]
        public string SecondaryId { get; set; }
    }


    #endregion Class: OrderItemDigitalGoodsDetail
}
