/*
 * Reports the outcome of submitting an order: the client and provider order numbers, whether the
 * order was committed, whether it already existed, an error summary and status information. It
 * also holds success text, a server error string and error records that are kept only in memory.
 * Nothing here sets one member from another, so callers must read each flag and error member
 * directly.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;
    using Obvifen.RENVATEC.Entities.Core;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderEntryResponse", Namespace="https://schemas.example/2012/12")]
    public class OrderEntryResponse {
        private string clientOrderNumberField;
        private string obvifenOrderNumberField;
        /// <summary>
        /// orderCommited and orderExists are nullable bools, so null means the result gave no
        /// answer, and callers must handle it apart from false.
        /// </summary>
        private System.Nullable<bool> orderCommitedField;
        private System.Nullable<bool> orderExistsField;
        private string successField;
        private string serverErrorField;
        private OrderErrorSummary orderErrorSummaryField;
        private OrderStatusInfo orderStatusInfoField;
        private Collection<Obvifen.RENVATEC.Entities.Core.ErrorRecord> orderEntryErrorRecordsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientOrderNumber {
            get {
                return this.clientOrderNumberField;
            }
            set {
                this.clientOrderNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string obvifenOrderNumber {
            get {
                return this.obvifenOrderNumberField;
            }
            set {
                this.obvifenOrderNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> orderCommited {
            get {
                return this.orderCommitedField;
            }
            set {
                this.orderCommitedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> orderExists {
            get {
                return this.orderExistsField;
            }
            set {
                this.orderExistsField = value;
            }
        }

        /// <summary>
        /// IgnoreDataMember keeps success, serverError and orderEntryErrorRecords out of the data
        /// contract. DataContractSerializer neither writes nor reads them, so they are null after
        /// deserialization. Because the class is also marked Serializable, a field-based formatter
        /// still copies their backing fields.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public string success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }

        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public string serverError {
            get {
                return this.serverErrorField;
            }
            set {
                this.serverErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderErrorSummary orderErrorSummary {
            get {
                return this.orderErrorSummaryField;
            }
            set {
                this.orderErrorSummaryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderStatusInfo orderStatusInfo {
            get {
                return this.orderStatusInfoField;
            }
            set {
                this.orderStatusInfoField = value;
            }
        }

        /// <summary>
        /// orderEntryErrorRecords starts null and is never created here, so code that collects
        /// errors must assign a collection before adding to it.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public Collection<Obvifen.RENVATEC.Entities.Core.ErrorRecord> orderEntryErrorRecords {
            get {
                return this.orderEntryErrorRecordsField;
            }
            set {
                this.orderEntryErrorRecordsField = value;
            }
        }
    }
}
