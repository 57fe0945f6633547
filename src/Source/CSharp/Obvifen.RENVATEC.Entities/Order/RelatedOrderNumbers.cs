/*
 * Links one original order number to a collection of RMA order numbers tied to it.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;


    [DataContract(Namespace = "https://rewardservices.example/2012/12", Name = "RelatedOrderNumbers")]
    [Serializable]
    public class RelatedOrderNumbers
    {
        #region Members
        /// <summary>
        /// Unlike most members in these contracts, these property names start with a capital. They
        /// are also the element names, so OriginalObvifenOrderNumber and RMAObvifenOrderNumbers
        /// appear capitalized on the wire.
        /// </summary>
        private string OriginalObvifenOrderNumberField;

        /// <summary>
        /// Null until set, and null after receiving a message without it. An order with no related
        /// numbers may therefore arrive either as null or as an empty collection.
        /// </summary>
        private Collection<string> RMAObvifenOrderNumbersField;
        #endregion Members

        #region Properties

        #region OriginalObvifenOrderNumber
        [DataMember]
        public string OriginalObvifenOrderNumber
        {
            get
            {
                return this.OriginalObvifenOrderNumberField;
            }

            set
            {
                this.OriginalObvifenOrderNumberField = value;
            }
        }
        #endregion OriginalObvifenOrderNumber

        #region RMAObvifenOrderNumbers
        [DataMember]
        public Collection<string> RMAObvifenOrderNumbers
        {
            get
            {
                return this.RMAObvifenOrderNumbersField;
            }

            set
            {
                this.RMAObvifenOrderNumbersField = value;
            }
        }
        #endregion RMAObvifenOrderNumbers
        #endregion Properties
    }
}
