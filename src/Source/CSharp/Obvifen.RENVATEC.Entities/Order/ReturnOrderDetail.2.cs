/*
 * Points from a return back to its original order, holding the original order number, the original
 * client order number and an rMASequenceNumber, all as strings.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Its contract name ReturnOrderDetail differs from returnOrderDetail in the same namespace
    /// only in the case of the first letter. XML names are case-sensitive, so the two are separate
    /// contracts, and a sender must match the capital exactly.
    /// </summary>
    [DataContract(Namespace = "https://rewardservices.example/2012/12", Name = "ReturnOrderDetail")]
    [Serializable]
    public class ReturnOrderDetail
    {
        #region Members
        private String originalObvifenOrderNumberField;

        /// <summary>
        /// The sequence number is kept as text, so "01" and "1" are different values here.
        /// </summary>
        private String rMASequenceNumberField;

        private String originalClientOrderNumberField;
        #endregion Members

        #region Properties

        #region originalObvifenOrderNumber
        [DataMember]
        public String originalObvifenOrderNumber
        {
            get
            {
                return this.originalObvifenOrderNumberField;
            }
            set
            {
                this.originalObvifenOrderNumberField = value;
            }
        }
        #endregion originalObvifenOrderNumber

        #region rMASequenceNumber
        [DataMember]
        public String rMASequenceNumber
        {
            get
            {
                return this.rMASequenceNumberField;
            }
            set
            {
                this.rMASequenceNumberField = value;
            }
        }
        #endregion rMASequenceNumber

        #region originalClientOrderNumber
        [DataMember]
        public String originalClientOrderNumber
        {
            get
            {
                return this.originalClientOrderNumberField;
            }

            set
            {
                this.originalClientOrderNumberField = value;
            }
        }
        #endregion originalClientOrderNumber

        #endregion Properties
    }
}
