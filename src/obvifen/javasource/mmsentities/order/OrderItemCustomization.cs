/*
 * Describes one customization applied to an order item: a code-and-value pair with its
 * description, a display field type and two nullable display flags. It is a plain data contract
 * with no behaviour.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    [DataContract(Name = "OrderItemCustomization", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class OrderItemCustomization
    {
        [DataMember]
        public string customCode { get; set; }
        [DataMember]
        public string customValue { get; set; }
        [DataMember]
        public string codeDescription { get; set; }
        [DataMember]
        public string displayFieldType { get; set; }
        [DataMember]
        public bool? isOnlineDisplayable { get; set; }
        /// <summary>
        /// IgnoreDataMember keeps this property out of the contract, so it is neither written nor
        /// read by DataContractSerializer. Whether isOnlineDisplayable was sent shows only as null
        /// versus non-null.
        /// </summary>
        [IgnoreDataMember]
        public bool? isOnlineDisplayableSpecified { get; set; }

        [DataMember]
        public bool? isOrderStatusDisplayable { get; set; }
        /// <summary>
        /// Like isOnlineDisplayableSpecified, this is excluded from serialization and has no link
        /// to the flag it names.
        /// </summary>
        [IgnoreDataMember]
        public bool? isOrderStatusDisplayableSpecified { get; set; }
    }
}
