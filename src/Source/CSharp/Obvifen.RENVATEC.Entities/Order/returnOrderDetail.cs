/*
 * Holds line-level references for a return: the original obvifen line number, the original obvifen
 * line level number and the original client order line number, each a string stored as given.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// The lower-case class and contract name keep it distinct from ReturnOrderDetail, which holds
    /// order-level numbers. Renaming either class to match the other's case would make the two
    /// collide in this namespace.
    /// </summary>
    [DataContract(Namespace = "https://rewardservices.example/2012/12", Name = "returnOrderDetail")]
    [Serializable]
    public class returnOrderDetail
    {
        #region Members
        /// <summary>
        /// All three fields are plain strings with no parsing, so a line number such as "0010"
        /// keeps its leading zeros and null stays null.
        /// </summary>
        private String originalObvifenLineNumberField;
        private String originalObvifenLineLevelNumberField;
        private String originalClientOrderLineNumberField;
        #endregion Members

        #region Properties

        #region originalObvifenLineNumber
        [DataMember]
        public String originalObvifenLineNumber
        {
            get
            {
                return this.originalObvifenLineNumberField;
            }
            set
            {
                this.originalObvifenLineNumberField = value;
            }
        }
        #endregion originalObvifenLineNumber

        #region originalObvifenLineLevelNumber
        [DataMember]
        public String originalObvifenLineLevelNumber
        {
            get
            {
                return this.originalObvifenLineLevelNumberField;
            }
            set
            {
                this.originalObvifenLineLevelNumberField = value;
            }
        }
        #endregion originalObvifenLineLevelNumber

        #region originalClientOrderLineNumber
        [DataMember]
        public String originalClientOrderLineNumber
        {
            get
            {
                return this.originalClientOrderLineNumberField;
            }
            set
            {
                this.originalClientOrderLineNumberField = value;
            }
        }
        #endregion originalClientOrderLineNumber
        #endregion Properties
    }
}
