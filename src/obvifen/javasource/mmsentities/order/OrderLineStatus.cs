/*
 * Reports the status of one order line, covering quantities by state, prices, ship method, ship-to
 * person, shipments and return details. A second contract lists the named components of a unit
 * price. Both types only hold serialized data: nested types and collections arrive null when
 * absent, and no totals are checked against their parts.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    [DataContract(Name="OrderLineStatus", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class OrderLineStatus
    {
        /// <summary>
        /// The two Obvifen line identifiers are int? here, but OrderLineUpdate carries
        /// obvifenOrderLineNumber as a string, so matching a status to an update needs a
        /// conversion.
        /// </summary>
        [DataMember]
        public int? obvifenOrderLineNumber { get; set; }
        [DataMember]
        public int? obvifenOrderLineLevelNumber { get; set; }
        [DataMember]
        public string clientOrderLineNumber { get; set; }
        [DataMember]
        public string orderLineSummaryStatus { get; set; }
        [DataMember]
        public string catalogItemNumber { get; set; }
        [DataMember]
        public string catalogItemDescription { get; set; }
        [DataMember]
        public int? orderLineTotalQuantity { get; set; }
        /// <summary>
        /// This sits beside orderLineTotalQuantity as a separate value. Nothing here computes it
        /// from the canceled, returned or backordered counts.
        /// </summary>
        [DataMember]
        public int? effectiveOrderLineTotalQuantity { get; set; }
        [DataMember]
        public int? backOrderedQuantity { get; set; }
        [DataMember]
        public string expectedBackorderReleaseDate { get; set; }
        [DataMember]
        public int? inWareHouseQuantity { get; set; }
        [DataMember]
        public int? canceledQuantity { get; set; }
        /// <summary>
        /// Prices are single-precision float? values and are not rounded or reconciled here. For
        /// example, unitPriceTotal is not computed from the item, other, shipping and tax unit
        /// prices.
        /// </summary>
        [DataMember]
        public float? orderLinePriceTotal { get; set; }
        [DataMember]
        public string requestedShipMethod { get; set; }
        [DataMember]
        public string rushShipping { get; set; }
        [DataMember]
        public float? unitPriceItem { get; set; }
        [DataMember]
        public float? unitPriceOther { get; set; }
        [DataMember]
        public float? unitPriceShipping { get; set; }
        [DataMember]
        public float? unitPriceTax { get; set; }
        [DataMember]
        public float? unitPriceTotal { get; set; }
        [DataMember]
        public int? returnQuantity { get; set; }
        [DataMember]
        public int? returnReceivedQuantity { get; set; }
        /// <summary>
        /// Fully qualified because this file does not import the Participant namespace.
        /// </summary>
        [DataMember]
        public Obvifen.RENVATEC.Entities.Participant.IndividualInformation shipToInformation { get; set; }
        /// <summary>
        /// Without an initializer this is null unless the payload contains the element, so callers
        /// must check for null before iterating.
        /// </summary>
        [DataMember]
        public Collection<OrderItemShippingInfo> orderItemShippingInfo { get; set; }
        [DataMember]
        public ReturnOrderItemDetail returnOrderItemDetail { get; set; }
    }

    /// <summary>
    /// Every member is a string, including componentValue, so consumers parse the amount
    /// themselves. componentValueType is sent alongside it as text.
    /// </summary>
    [DataContract(Name = "OrderLineStatusUnitPriceDetail", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class OrderLineStatusUnitPriceDetail
    {
        [DataMember]
        public string componentType { get; set; }
        [DataMember]
        public string componentName { get; set; }
        [DataMember]
        public string componentValue { get; set; }
        [DataMember]
        public string componentValueType { get; set; }
    }
}
