/*
 * Describes one requested action on an existing order line: which line, what action, how many,
 * shipping facts, partial-refund billing components and item customizations. Every scalar is a
 * string, so quantities, dates and costs reach consumers unparsed and unvalidated.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Billing;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    [DataContract(Name = "OrderLineUpdate", Namespace = "https://services.example/2012/12")]
    public class OrderLineUpdate
    {
        /// <summary>
        /// This is a string here, whereas OrderLineStatus uses int?, so the same line number has
        /// two wire types across these contracts.
        /// </summary>
        [DataMember]
        public string obvifenOrderLineNumber { get; set; }
        [DataMember]
        public string clientOrderLineNumber { get; set; }
        [DataMember]
        public string catalogItemNumber { get; set; }
        [DataMember]
        public string orderLineActionType { get; set; }
        /// <summary>
        /// Held as text; a non-numeric value deserializes without error and fails only where it is
        /// parsed.
        /// </summary>
        [DataMember]
        public string actionQuantity { get; set; }
        [DataMember]
        public string shipDate { get; set; }
        [DataMember]
        public string shipMethod { get; set; }
        [DataMember]
        public string trackingNumber { get; set; }
        [DataMember]
        public string unitShipCost { get; set; }
        /// <summary>
        /// Both collections stay null when absent from the payload. Customizations here use generic
        /// name/value pairs rather than OrderItemCustomization.
        /// </summary>
        [DataMember]
        public Collection<BillableComponent> orderLinePartialRefundBillableComponents { get; set; }
        [DataMember]
        public Collection<NameValueParameter> itemCustomizations { get; set; }
    }
}
