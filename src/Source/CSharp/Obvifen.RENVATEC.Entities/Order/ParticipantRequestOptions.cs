/*
 * Carries request options for a participant, holding one nullable rushShipping switch.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "https://rewardservices.example/2012/12", Name = "ParticipantRequestOptions")]
    [Serializable]
    public class ParticipantRequestOptions
    {
        #region Members
        /// <summary>
        /// Nullable, so three states survive serialization: null when not given, which a receiver
        /// can tell apart from an explicit true or false.
        /// </summary>
        private Boolean? rushShippingField;
        #endregion Members

        #region Properties

        #region rushShipping
        [DataMember]
        public Boolean? rushShipping
        {
            get
            {
                return this.rushShippingField;
            }
            set
            {
                this.rushShippingField = value;
            }
        }
        #endregion rushShipping

        #endregion Properties
    }
}
