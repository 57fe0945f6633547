/*
 * Defines two data contracts for payment lines on an order. OrderPaymentDetail holds identifying
 * text fields and one OrderPaymentRecord. OrderPaymentRecord exposes the billing PaymentRecord
 * under this namespace's own contract name. Both use the shared order contract namespace, and
 * neither class does anything beyond storing the values it is given.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// No member sets Order, so the serializer writes elements alphabetically by property name
    /// rather than in declaration order: invoiceNumber, payment, paymentDescription,
    /// paymentLineNumber, paymentStatus, projectNumber. Renaming a property changes both its
    /// element name and its place in that sequence.
    /// </summary>
    [DataContract(Namespace = "https://rewardservices.example/2012/12", Name = "OrderPaymentDetail")]
    [Serializable]
    public class OrderPaymentDetail
    {
        #region Members
        /// <summary>
        /// Line number, invoice, project and status are held as text that is never parsed or
        /// checked, so a value such as "0007" keeps its leading zeros.
        /// </summary>
        private string paymentLineNumberField;
        private string invoiceNumberField;
        private string projectNumberField;
        private string paymentDescriptionField;
        private string paymentStatusField;
        private OrderPaymentRecord paymentField;
        #endregion Members

        #region Properties

        #region paymentLineNumber
        [DataMember]
        public string paymentLineNumber
        {
            get
            {
                return this.paymentLineNumberField;
            }

            set
            {
                this.paymentLineNumberField = value;
            }
        }
        #endregion paymentLineNumber

        #region invoiceNumber
        [DataMember]
        public string invoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }

            set
            {
                this.invoiceNumberField = value;
            }
        }
        #endregion invoiceNumber

        #region projectNumber
        [DataMember]
        public string projectNumber
        {
            get
            {
                return this.projectNumberField;
            }

            set
            {
                this.projectNumberField = value;
            }
        }
        #endregion projectNumber

        #region paymentDescription
        [DataMember]
        public string paymentDescription
        {
            get
            {
                return this.paymentDescriptionField;
            }

            set
            {
                this.paymentDescriptionField = value;
            }
        }
        #endregion paymentDescription

        #region paymentStatus
        [DataMember]
        public string paymentStatus
        {
            get
            {
                return this.paymentStatusField;
            }

            set
            {
                this.paymentStatusField = value;
            }
        }
        #endregion paymentStatus

        #region payment
        [DataMember]
        public OrderPaymentRecord payment
        {
            get
            {
                return this.paymentField;
            }

            set
            {
                this.paymentField = value;
            }
        }
        #endregion payment

        #endregion Properties
    }

    /// <summary>
    /// It adds no members, so every value it carries comes from PaymentRecord; the attributes only
    /// give it its own contract name in this namespace.
    /// </summary>
    [DataContract(Namespace = "https://rewardservices.example/2012/12", Name = "OrderPaymentRecord")]
    [Serializable]
    public class OrderPaymentRecord : Obvifen.RENVATEC.Entities.Billing.PaymentRecord
    {
    }
}
