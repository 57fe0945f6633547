/*
 * Defines the serializable data contracts for an order line item and the records that support it:
 * pricing components, custom parameters, address and contact fields, and name/value pairs.
 * NonInventoryOrderItem wraps a BaseOrderItem and adds catalog, tax and descriptive category
 * fields. Every scalar is a string, so values such as quantity are carried as text.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;
using Obvifen.RENVATEC.Entities.Pricing;

namespace Obvifen.RENVATEC.Entities.Order
{
    /// <summary>
    /// The explicit Name and Namespace fix this contract's wire identity, so renaming the class or
    /// moving it keeps serialized documents compatible. The properties set no Name, so renaming a
    /// property renames its element, and with no Order the serializer writes members
    /// alphabetically.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "https://rewards.example/2012/12", Name = "BaseOrderItem")]
    public class BaseOrderItem
    {

        [DataMember]
        public string clientOrderItemLineNumber { get; set; }

        [DataMember]
        public string shippingMethod { get; set; }

        [DataMember]
        public string obvifenSourceCode { get; set; }

        [DataMember]
        public string obvifenCatalogItemNumber { get; set; }

        /// <summary>
        /// Resolves to the ItemPriceData in the Entities.Pricing namespace, not the ItemPriceData
        /// declared later in this file. Changing the local class does not change this member.
        /// </summary>
        [DataMember]
        public Pricing.ItemPriceData itemPriceData { get; set; }

        [DataMember]
        public string quantity { get; set; }

        [DataMember]
        public string unitofMeasure { get; set; }

        /// <summary>
        /// Typed with Common.NameValueParameter, which is a separate type from the
        /// NameValueParameter declared in this file. Instances of one cannot be stored here as the
        /// other.
        /// </summary>
        [DataMember]
        public Collection<Common.NameValueParameter> itemCustomizations { get; set; }

        [DataMember]
        public string addressID { get; set; }
    }
    /// <summary>
    /// With a bare DataContract, the contract namespace is derived from the CLR namespace. Moving
    /// this class changes its wire identity, unlike the two order-item classes.
    /// </summary>
    [DataContract]
    public class BillableComponent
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
    [DataContract]
    public class CustomParameter
    {
        [DataMember]
        public string parameterGroup { get; set; }

        [DataMember]
        public string parameterCategory { get; set; }

        [DataMember]
        public string parameterType { get; set; }

        [DataMember]
        public string parameterName { get; set; }

        [DataMember]
        public string parameterValue { get; set; }

        [DataMember]
        public string parameterDescription { get; set; }

        [DataMember]
        public string parameterStatus { get; set; }

        [DataMember]
        public string parameterMiscValue1 { get; set; }

        [DataMember]
        public string parameterMiscValue2 { get; set; }

        [DataMember]
        public string parameterMiscValue3 { get; set; }
    }
    [DataContract]
    public class IndividualAddress
    {
        [DataMember]
        public string addressType { get; set; }

        [DataMember]
        public string addressNickname { get; set; }

        [DataMember]
        public string companyName { get; set; }

        [DataMember]
        public string addressLine1 { get; set; }

        [DataMember]
        public string addressLine2 { get; set; }

        [DataMember]
        public string city { get; set; }

        [DataMember]
        public string stateProvince { get; set; }

        [DataMember]
        public string postalCode { get; set; }

        [DataMember]
        public string countryCode { get; set; }
    }
    [DataContract]
    public class IndividualContactInformation
    {
        [DataMember]
        public string emailAddress { get; set; }

        [DataMember]
        public string phoneNumberDay { get; set; }

        [DataMember]
        public string phoneNumberNight { get; set; }

        [DataMember]
        public string phoneNumberFax { get; set; }

        [DataMember]
        public string mobilePhoneNumber { get; set; }
    }
    /// <summary>
    /// Adds no members, so everything it serializes comes from ContactInformation.
    /// </summary>
    [DataContract]
    public class IndividualInformation : ContactInformation
    {
    }
    [DataContract]
    public class ItemPriceData
    {
        [DataMember]
        public string dollarsPerPointConversionRate { get; set; }

        [DataMember]
        public List<BillableComponent> billableComponents { get; set; }
    }
    [DataContract]
    public class NameValueParameter
    {
        [DataMember]
        public string parameterName { get; set; }

        [DataMember]
        public string parameterValue { get; set; }
    }
    /// <summary>
    /// Holds a BaseOrderItem as a member rather than inheriting from it. The shared line fields
    /// therefore serialize as a nested baseOrderItem element, which can be null while the catalog
    /// fields are set.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "https://rewards.example/2012/12", Name = "NonInventoryOrderItem")]
    public class NonInventoryOrderItem
    {

        [DataMember]
        public BaseOrderItem baseOrderItem { get; set; }

        [DataMember]
        public string obvifenItemType { get; set; }

        [DataMember]
        public string catalogNumber { get; set; }

        [DataMember]
        public string catalogItemNumber { get; set; }

        [DataMember]
        public string catalogItemDescription { get; set; }

        [DataMember]
        public string taxCategory1 { get; set; }

        [DataMember]
        public string taxCategory2 { get; set; }

        [DataMember]
        public string taxCategory3 { get; set; }

        [DataMember]
        public string descriptiveCategory1 { get; set; }

        [DataMember]
        public string descriptiveCategory2 { get; set; }

        [DataMember]
        public string descriptiveCategory3 { get; set; }

        [DataMember]
        public string nonShipTrackingNumber { get; set; }
    }
}
