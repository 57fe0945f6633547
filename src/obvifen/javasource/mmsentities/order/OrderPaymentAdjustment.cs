/*
 * Describes one payment adjustment by category, type and account, with separate point and dollar
 * amounts. It holds data only, with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    [DataContract(Name = "OrderPaymentAdjustment", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class OrderPaymentAdjustment
    {
        [DataMember]
        public string paymentCategory { get; set; }
        [DataMember]
        public string paymentType { get; set; }
        [DataMember]
        public string accountID { get; set; }
        /// <summary>
        /// Both amounts are strings and are never parsed or checked against each other here.
        /// </summary>
        [DataMember]
        public string adjustmentPointAmount { get; set; }
        [DataMember]
        public string adjustmentDollarAmount { get; set; }
    }
}
