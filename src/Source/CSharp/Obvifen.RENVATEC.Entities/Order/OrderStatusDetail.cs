/*
 * Carries the status view of one order. It holds three order numbers, the entry date, merchant,
 * model, total price, status and type, and a collection of per-line statuses. Every member is a
 * plain get/set pair over a private field, so the object just round-trips through the data
 * contract serializer, and callers decide which members to fill.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// No member sets Order, so elements are written alphabetically, with clientOrderNumber first,
    /// orderLineStatuses right after orderEnteredDate, and orderType last. A new property takes its
    /// place in that sequence by its name.
    /// </summary>
    [DataContract(Namespace = "https://rewardservices.example/2012/12", Name = "OrderStatusDetail")]
    [Serializable]
    public class OrderStatusDetail
    {
        #region Members

        /// <summary>
        /// The three order numbers are kept separately, and nothing here links them or checks them
        /// against each other.
        /// </summary>
        private String obvifenOrderNumberField;

        private String clientOrderNumberField;

        private String externalMerchantOrderNumberField;

        /// <summary>
        /// The entry date is a string, so its format is whatever the sender wrote; no date parsing
        /// or time-zone handling happens here.
        /// </summary>
        private String orderEnteredDateField;
        
        private String orderMerchantField;

        private String orderModelField;

        /// <summary>
        /// Nullable, so an absent total stays null instead of reading as 0. As a float it keeps 24
        /// significant bits, so 1234567.89 is stored as 1234567.875.
        /// </summary>
        private float? orderPriceTotalField;

        private String orderStatusField;

        private String orderTypeField;

        /// <summary>
        /// Starts as null and is never created by this class. A received message without this
        /// element also leaves it null, so check it before enumerating. The setter keeps the
        /// caller's instance, so later changes to that collection show through this property.
        /// </summary>
        private Collection<OrderLineStatus> orderLineStatusesField;

        #endregion Members

        #region Properties

        #region obvifenOrderNumber

        [DataMember]
        public String obvifenOrderNumber
        {
            get
            {
                return this.obvifenOrderNumberField;
            }
            set
            {
                this.obvifenOrderNumberField = value;
            }
        }
        #endregion obvifenOrderNumber

        #region clientOrderNumber

        [DataMember]
        public String clientOrderNumber
        {
            get
            {
                return this.clientOrderNumberField;
            }
            set
            {
                this.clientOrderNumberField = value;
            }
        }
        #endregion clientOrderNumber

        #region externalMerchantOrderNumber

        [DataMember]
        public String externalMerchantOrderNumber
        {
            get
            {
                return this.externalMerchantOrderNumberField;
            }
            set
            {
                this.externalMerchantOrderNumberField = value;
            }
        }
        #endregion externalMerchantOrderNumber

        #region orderEnteredDate

        [DataMember]
        public String orderEnteredDate
        {
            get
            {
                return this.orderEnteredDateField;
            }
            set
            {
                this.orderEnteredDateField = value;
            }
        }
        #endregion orderEnteredDate

        #region orderMerchant

        [DataMember]
        public String orderMerchant
        {
            get
            {
                return this.orderMerchantField;
            }
            set
            {
                this.orderMerchantField = value;
            }
        }
        #endregion orderMerchant

        #region orderModel

        [DataMember]
        public String orderModel
        {
            get
            {
                return this.orderModelField;
            }

            set
            {
                this.orderModelField = value;
            }
        }
        #endregion orderModel

        #region orderPriceTotal

        [DataMember]
        public float? orderPriceTotal
        {
            get
            {
                return this.orderPriceTotalField;
            }

            set
            {
                this.orderPriceTotalField = value;
            }
        }
        #endregion orderPriceTotal

        #region orderStatus

        [DataMember]
        public String orderStatus
        {
            get
            {
                return this.orderStatusField;
            }

            set
            {
                this.orderStatusField = value;
            }
        }
        #endregion orderStatus

        #region orderType

        [DataMember]
        public String orderType
        {
            get
            {
                return this.orderTypeField;
            }

            set
            {
                this.orderTypeField = value;
            }
        }
        #endregion orderType

        #region orderLineStatuses

        [DataMember]
        public Collection<OrderLineStatus> orderLineStatuses
        {
            get
            {
                return this.orderLineStatusesField;
            }

            set
            {
                this.orderLineStatusesField = value;
            }
        }
        #endregion orderLineStatuses

        #endregion Properties
    }
}
