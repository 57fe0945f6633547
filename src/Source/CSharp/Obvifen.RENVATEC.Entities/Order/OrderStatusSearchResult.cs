/*
 * Bundles what a status search returns: an OrderStatusDetail, the RelatedOrderNumbers and a
 * ServiceStatus, each stored exactly as assigned.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;

    /// <summary>
    /// Like the search options, it has no data contract attributes, so field-based serializers
    /// write the private field names, not the property names.
    /// </summary>
    [Serializable]
    public class OrderStatusSearchResult
    {
        #region Members

        private OrderStatusDetail orderStatusDetailField;

        private RelatedOrderNumbers relatedOrderNumbersField;

        /// <summary>
        /// Referenced by its full Core namespace, because this file imports only System.
        /// </summary>
        private Obvifen.RENVATEC.Entities.Core.ServiceStatus statusField;

        #endregion Members

        #region Properties

        #region orderStatusDetail

        public OrderStatusDetail orderStatusDetail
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

        #endregion orderStatusDetail
        #region relatedOrderNumbers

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

        #endregion relatedOrderNumbers

        #region status

        public Obvifen.RENVATEC.Entities.Core.ServiceStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        #endregion status
        #endregion Properties
    }
}
