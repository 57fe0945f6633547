/*
 * Identifies a participant by three strings, ssn, customerIDNumber and postalCode. None of them is
 * checked for format, so a postal code keeps any spaces or leading zeros it was given.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "https://rewardservices.example/2012/12", Name = "ParticipantBatchIdentifier")]
    [Serializable]
    public class ParticipantBatchIdentifier
    {
        #region Members
        /// <summary>
        /// Because the class is also [Serializable], field-based formatters write ssnField and the
        /// other private fields by name. The data contract path uses the property names ssn,
        /// customerIDNumber and postalCode instead.
        /// </summary>
        private string ssnField;

        private string customerIDNumberField;

        private string postalCodeField;
        #endregion Members

        #region Properties

        #region ssn

        [DataMember]
        public string ssn
        {
            get
            {
                return this.ssnField;
            }
            set
            {
                this.ssnField = value;
            }
        }
        #endregion ssn

        #region customerIDNumber

        [DataMember]
        public string customerIDNumber
        {
            get
            {
                return this.customerIDNumberField;
            }
            set
            {
                this.customerIDNumberField = value;
            }
        }
        #endregion customerIDNumber

        #region postalCode

        [DataMember]
        public string postalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
            }
        }
        #endregion postalCode
        #endregion Properties

    }
}
