/*
 * Pairs an order's status detail with its related order numbers in one contract and fixes the
 * order of their elements.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "https://rewardservices.example/2012/12", Name = "OrderStatusInfo")]
    [Serializable]
    public class OrderStatusInfo
    {
        #region Members
        private RelatedOrderNumbers relatedOrderNumbersField;

        private OrderEntryOrderStatusDetail orderStatusDetailField;
        #endregion Members

        /// <summary>
        /// Order = 1 puts this element after orderStatusDetail (Order = 0) on the wire, even though
        /// it is declared first; swapping the two values would reorder the XML.
        /// </summary>
        [DataMember(Order = 1)]
        public RelatedOrderNumbers relatedOrderNumbers
        {
            get
            {
                return this.relatedOrderNumbersField;
            }
            set
            {
                this.relatedOrderNumbersField = value;
            }
        }

        [DataMember(Order = 0)]
        public OrderEntryOrderStatusDetail orderStatusDetail
        {
            get
            {
                return this.orderStatusDetailField;
            }
            set
            {
                this.orderStatusDetailField = value;
            }
        }
    }
}
