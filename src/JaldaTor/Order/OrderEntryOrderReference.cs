/*
 * Refers to another order by type, number and date; OrderEntry holds a list of these in
 * orderEntryOrderReferences.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderEntryOrderReference", Namespace="https://schemas.example/2012/12")]
    public class OrderEntryOrderReference {
        private string orderTypeField;
        private string orderNumberField;
        /// <summary>
        /// orderDate is a non-nullable DateTime, so an unset date reads as DateTime.MinValue and is
        /// still serialized. orderDateSpecified is a separate member that tells whether the date is
        /// real. Nothing in this class keeps the two in step, so a caller that sets orderDate must
        /// also set orderDateSpecified to true.
        /// </summary>
        private System.DateTime orderDateField;
        private bool orderDateSpecifiedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime orderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool orderDateSpecified {
            get {
                return this.orderDateSpecifiedField;
            }
            set {
                this.orderDateSpecifiedField = value;
            }
        }
    }
}
