// ReSharper disable once CheckNamespace

#pragma warning disable

using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Catalog
{
	/// <summary>
	/// DataContractSerializer writes only the [DataMember] properties of this class, under the
	/// contract Name and Namespace given here, so both strings must stay unchanged for any peer
	/// that reads or writes this shape. The [Serializable] flag serves formatters that copy the
	/// private fields instead, which ties the m_ field names to that format.
	/// </summary>
	[DataContract(Name = "ItemFeedAttribute", Namespace = "https://mars.maritzrewardservices.com/2012/12")]
	[Serializable]
	public class ItemFeedAttribute
	{
		#region Fields
		/// <summary>
		/// The fields have no initializers and no checks, so whatever a caller or deserializer
		/// stores, including null, comes back unchanged from the matching property.
		/// </summary>
		private String m_svCatalogItemNumber;
		private String m_svCatalogCode;
		private String m_svCatalogItemStatus;
		private String m_svAddedToCatalogDate;
		private String m_svItemSKU;
		/// <summary>
		/// Money members are nullable single-precision floats, so an absent element reads back as
		/// null rather than zero. They keep only about seven significant digits: 1234567.89, for
		/// example, is held as 1234567.875.
		/// </summary>
		private float? m_rDeliveredSellAmount;
		private float? m_rItemSellAmount;
		private String m_svItemStatus;
		private String m_svLastUpdatedDate;
		private String m_svOnhandStatus;
		private float? m_rRedemptionFeeAmount;
		private float? m_rSalesTaxAmount;
		private String m_svSalesTaxCostCategory;
		private float? m_rShippingAmount;
		private String m_svShippingCostCategory;
		private String m_svStockExpectedDate;
		/// <summary>
		/// Quantities and lead times are nullable ints; nothing here limits their range or sign, so
		/// negative values pass through as sent.
		/// </summary>
		private int? m_iOnHandQuantity;
		private int? m_iExpectedQuantity;
		private int? m_iDropShipLeadTime;
		private int? m_iNonShipLeadTime;
		/// <summary>
		/// The collections start as null and stay null until set. DataContractSerializer builds
		/// objects without running constructors, so a field initializer added here would not take
		/// effect on deserialized instances.
		/// </summary>
		private Collection<ItemFeedAttributeAbbreviation> m_hItemFeedAttributeAbbreviation;
		private Collection<ItemFeedFeeInformation> m_hItemFeedFeeInformation;
		private FeedBOMComp m_hFeedBOMComp;
		#endregion

		#region Properties
		/// <summary>
		/// With no Name on [DataMember], the property name in this exact lower-camel spelling
		/// becomes the element name, so renaming a property changes the wire format.
		/// </summary>
		[DataMember]
		public String catalogItemNumber
		{
			get { return m_svCatalogItemNumber; }
			set { m_svCatalogItemNumber = value; }
		}

		[DataMember]
		public String catalogCode
		{
			get { return m_svCatalogCode; }
			set { m_svCatalogCode = value; }
		}

		[DataMember]
		public String catalogItemStatus
		{
			get { return m_svCatalogItemStatus; }
			set { m_svCatalogItemStatus = value; }
		}

		/// <summary>
		/// Dates are kept as plain strings; no parsing or format check happens here, so any text a
		/// feed sends is accepted as is.
		/// </summary>
		[DataMember]
		public String addedToCatalogDate
		{
			get { return m_svAddedToCatalogDate; }
			set { m_svAddedToCatalogDate = value; }
		}

		[DataMember]
		public String itemSKU
		{
			get { return m_svItemSKU; }
			set { m_svItemSKU = value; }
		}

		[DataMember]
		public float? deliveredSellAmount
		{
			get { return m_rDeliveredSellAmount; }
			set { m_rDeliveredSellAmount = value; }
		}

		[DataMember]
		public float? itemSellAmount
		{
			get { return m_rItemSellAmount; }
			set { m_rItemSellAmount = value; }
		}

		[DataMember]
		public String itemStatus
		{
			get { return m_svItemStatus; }
			set { m_svItemStatus = value; }
		}

		[DataMember]
		public String lastUpdatedDate
		{
			get { return m_svLastUpdatedDate; }
			set { m_svLastUpdatedDate = value; }
		}

		[DataMember]
		public String onhandStatus
		{
			get { return m_svOnhandStatus; }
			set { m_svOnhandStatus = value; }
		}

		[DataMember]
		public float? redemptionFeeAmount
		{
			get { return m_rRedemptionFeeAmount; }
			set { m_rRedemptionFeeAmount = value; }
		}

		[DataMember]
		public float? salesTaxAmount
		{
			get { return m_rSalesTaxAmount; }
			set { m_rSalesTaxAmount = value; }
		}

		[DataMember]
		public String salesTaxCostCategory
		{
			get { return m_svSalesTaxCostCategory; }
			set { m_svSalesTaxCostCategory = value; }
		}

		[DataMember]
		public float? shippingAmount
		{
			get { return m_rShippingAmount; }
			set { m_rShippingAmount = value; }
		}

		[DataMember]
		public String shippingCostCategory
		{
			get { return m_svShippingCostCategory; }
			set { m_svShippingCostCategory = value; }
		}

		[DataMember]
		public String stockExpectedDate
		{
			get { return m_svStockExpectedDate; }
			set { m_svStockExpectedDate = value; }
		}

		[DataMember]
		public int? onHandQuantity
		{
			get { return m_iOnHandQuantity; }
			set { m_iOnHandQuantity = value; }
		}

		[DataMember]
		public int? expectedQuantity
		{
			get { return m_iExpectedQuantity; }
			set { m_iExpectedQuantity = value; }
		}

		[DataMember]
		public int? dropShipLeadTime
		{
			get { return m_iDropShipLeadTime; }
			set { m_iDropShipLeadTime = value; }
		}

		[DataMember]
		public int? nonShipLeadTime
		{
			get { return m_iNonShipLeadTime; }
			set { m_iNonShipLeadTime = value; }
		}

		/// <summary>
		/// Members without an Order are serialized alphabetically by name, not in the order
		/// declared here. Null reference members are still written, as nil elements, because
		/// EmitDefaultValue is left at its default.
		/// </summary>
		[DataMember]
		public Collection<ItemFeedAttributeAbbreviation> itemFeedAttributeAbbreviation
		{
			get { return m_hItemFeedAttributeAbbreviation; }
			set { m_hItemFeedAttributeAbbreviation = value; }
		}

		[DataMember]
		public Collection<ItemFeedFeeInformation> itemFeedFeeInformation
		{
			get { return m_hItemFeedFeeInformation; }
			set { m_hItemFeedFeeInformation = value; }
		}

		[DataMember]
		public FeedBOMComp feedBOMComp
		{
			get { return m_hFeedBOMComp; }
			set { m_hFeedBOMComp = value; }
		}

		#endregion
	}
}
