// ReSharper disable once CheckNamespace

#pragma warning disable

using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Catalog
{
	/// <summary>
	/// Root of the item feed graph: each ItemFeed holds its own descriptive members plus a
	/// collection of ItemFeedAttribute, and each attribute in turn holds abbreviation and fee
	/// collections and a FeedBOMComp. DataContractSerializer serializes the whole graph under the
	/// contract name and namespace given here, writing only [DataMember] properties and using their
	/// spellings as element names.
	/// </summary>
	[DataContract(Name = "ItemFeed", Namespace = "https://mars.maritzrewardservices.com/2012/12")]
	[Serializable]
	public class ItemFeed
	{
		#region Fields
		/// <summary>
		/// Nullable value fields let a reader tell an absent element (null) from an explicit false
		/// or zero. Because EmitDefaultValue is left at its default, null values are still written
		/// out, as nil elements.
		/// </summary>
		private bool? m_iRushDeliveryFlag;
		private String m_svSubBrand;
		/// <summary>
		/// onHandQuantity and stockExpectedDate also exist on each ItemFeedAttribute; the values
		/// are stored independently, and nothing in these classes copies one from the other or
		/// reconciles them.
		/// </summary>
		private int? m_iOnHandQuantity;
		private String m_svStockExpectedDate;
		/// <summary>
		/// Price members are single precision, with about seven significant digits; a sent value of
		/// 1234567.89, for example, is kept as 1234567.875.
		/// </summary>
		private float? m_rRecommendedSell;
		private String m_svPriceProtectionLevel;
		private float? m_rItemMSRP;
		private String m_svMandatoryShipMethod;
		private String m_svItemKeywords;
		/// <summary>
		/// itemWeight and itemDimensions are free text, while itemLength, itemWidth and itemHeight
		/// below are nullable doubles. No code here derives one form from the other, so the two
		/// forms can disagree.
		/// </summary>
		private String m_svItemWeight;
		private String m_svItemType;
		private String m_svItemDimensions;
		private bool? m_iCustomizationRequiredFlag;
		private bool? m_iGiftWrapAvailable;
		private String m_svItemFeatures;
		private String m_svItemDescription;
		private String m_svItemBulletedFeatures;
		private String m_svItemWarranty;
		private float? m_rRealisticRetail;
		private float? m_rFairMarketValue;
		/// <summary>
		/// estimatedShippingDays is text and estimatedShipping is a nullable float; they are
		/// separate members with no link between them enforced.
		/// </summary>
		private String m_svEstimatedShippingDays;
		private float? m_rEstimatedShipping;
		private String m_svCountryOfOrigin;
		/// <summary>
		/// The three category strings are independent members; no hierarchy between them is checked
		/// here.
		/// </summary>
		private String m_svCategoryOne;
		private String m_svCategoryTwo;
		private String m_svCategoryThree;
		private String m_svBrandTerms;
		private String m_svBrandDescription;
		private String m_svBrand;
		/// <summary>
		/// itemNumber and itemNumberInv are separate strings; nothing checks that either one is set
		/// or that they relate to each other.
		/// </summary>
		private String m_svItemNumber;
		private String m_svItemNumberInv;
		/// <summary>
		/// Image members hold strings exactly as given; nothing here validates their form.
		/// </summary>
		private String m_svThumbNailImage;
		private String m_svProductDetailImage;
		/// <summary>
		/// The attribute collection is null until it is assigned or deserialized. Because
		/// DataContractSerializer does not run constructors, a caller that adds items to it must
		/// create the collection first.
		/// </summary>
		private Collection<ItemFeedAttribute> m_hItemFeedAttribute;
		/// <summary>
		/// Dimensions use double rather than float, so they map to a different schema type than the
		/// price members; changing either type changes the contract.
		/// </summary>
		private double? m_rItemLength;
		private double? m_rItemWidth;
		private double? m_rItemHeight;
		private String m_svModelNumber;
		#endregion

		#region Properties
		[DataMember]
		public bool? rushDeliveryFlag
		{
			get { return m_iRushDeliveryFlag; }
			set { m_iRushDeliveryFlag = value; }
		}

		[DataMember]
		public String subBrand
		{
			get { return m_svSubBrand; }
			set { m_svSubBrand = value; }
		}

		[DataMember]
		public int? onHandQuantity
		{
			get { return m_iOnHandQuantity; }
			set { m_iOnHandQuantity = value; }
		}

		[DataMember]
		public String stockExpectedDate
		{
			get { return m_svStockExpectedDate; }
			set { m_svStockExpectedDate = value; }
		}

		[DataMember]
		public float? recommendedSell
		{
			get { return m_rRecommendedSell; }
			set { m_rRecommendedSell = value; }
		}

		[DataMember]
		public String priceProtectionLevel
		{
			get { return m_svPriceProtectionLevel; }
			set { m_svPriceProtectionLevel = value; }
		}

		[DataMember]
		public float? itemMSRP
		{
			get { return m_rItemMSRP; }
			set { m_rItemMSRP = value; }
		}

		[DataMember]
		public String mandatoryShipMethod
		{
			get { return m_svMandatoryShipMethod; }
			set { m_svMandatoryShipMethod = value; }
		}

		[DataMember]
		public String itemKeywords
		{
			get { return m_svItemKeywords; }
			set { m_svItemKeywords = value; }
		}

		[DataMember]
		public String itemWeight
		{
			get { return m_svItemWeight; }
			set { m_svItemWeight = value; }
		}

		[DataMember]
		public String itemType
		{
			get { return m_svItemType; }
			set { m_svItemType = value; }
		}

		[DataMember]
		public String itemDimensions
		{
			get { return m_svItemDimensions; }
			set { m_svItemDimensions = value; }
		}

		[DataMember]
		public bool? customizationRequiredFlag
		{
			get { return m_iCustomizationRequiredFlag; }
			set { m_iCustomizationRequiredFlag = value; }
		}

		[DataMember]
		public bool? giftWrapAvailable
		{
			get { return m_iGiftWrapAvailable; }
			set { m_iGiftWrapAvailable = value; }
		}

		[DataMember]
		public String itemFeatures
		{
			get { return m_svItemFeatures; }
			set { m_svItemFeatures = value; }
		}

		[DataMember]
		public String itemDescription
		{
			get { return m_svItemDescription; }
			set { m_svItemDescription = value; }
		}

		[DataMember]
		public String itemBulletedFeatures
		{
			get { return m_svItemBulletedFeatures; }
			set { m_svItemBulletedFeatures = value; }
		}

		[DataMember]
		public String itemWarranty
		{
			get { return m_svItemWarranty; }
			set { m_svItemWarranty = value; }
		}

		[DataMember]
		public float? realisticRetail
		{
			get { return m_rRealisticRetail; }
			set { m_rRealisticRetail = value; }
		}

		[DataMember]
		public float? fairMarketValue
		{
			get { return m_rFairMarketValue; }
			set { m_rFairMarketValue = value; }
		}

		[DataMember]
		public String estimatedShippingDays
		{
			get { return m_svEstimatedShippingDays; }
			set { m_svEstimatedShippingDays = value; }
		}

		[DataMember]
		public float? estimatedShipping
		{
			get { return m_rEstimatedShipping; }
			set { m_rEstimatedShipping = value; }
		}

		[DataMember]
		public String countryOfOrigin
		{
			get { return m_svCountryOfOrigin; }
			set { m_svCountryOfOrigin = value; }
		}

		[DataMember]
		public String categoryOne
		{
			get { return m_svCategoryOne; }
			set { m_svCategoryOne = value; }
		}

		[DataMember]
		public String categoryTwo
		{
			get { return m_svCategoryTwo; }
			set { m_svCategoryTwo = value; }
		}

		[DataMember]
		public String categoryThree
		{
			get { return m_svCategoryThree; }
			set { m_svCategoryThree = value; }
		}

		[DataMember]
		public String brandTerms
		{
			get { return m_svBrandTerms; }
			set { m_svBrandTerms = value; }
		}

		[DataMember]
		public String brandDescription
		{
			get { return m_svBrandDescription; }
			set { m_svBrandDescription = value; }
		}

		[DataMember]
		public String brand
		{
			get { return m_svBrand; }
			set { m_svBrand = value; }
		}

		[DataMember]
		public String itemNumber
		{
			get { return m_svItemNumber; }
			set { m_svItemNumber = value; }
		}

		[DataMember]
		public String itemNumberInv
		{
			get { return m_svItemNumberInv; }
			set { m_svItemNumberInv = value; }
		}

		[DataMember]
		public String thumbNailImage
		{
			get { return m_svThumbNailImage; }
			set { m_svThumbNailImage = value; }
		}

		[DataMember]
		public String productDetailImage
		{
			get { return m_svProductDetailImage; }
			set { m_svProductDetailImage = value; }
		}

		[DataMember]
		public Collection<ItemFeedAttribute> itemFeedAttribute
		{
			get { return m_hItemFeedAttribute; }
			set { m_hItemFeedAttribute = value; }
		}

		[DataMember]
		public double? itemLength
		{
			get { return m_rItemLength; }
			set { m_rItemLength = value; }
		}

		[DataMember]
		public double? itemWidth
		{
			get { return m_rItemWidth; }
			set { m_rItemWidth = value; }
		}

		[DataMember]
		public double? itemHeight
		{
			get { return m_rItemHeight; }
			set { m_rItemHeight = value; }
		}

		/// <summary>
		/// modelNumber is a plain string; like the other reference members, a null value is written
		/// as a nil element rather than left out.
		/// </summary>
		[DataMember]
		public String modelNumber
		{
			get { return m_svModelNumber; }
			set { m_svModelNumber = value; }
		}

		#endregion
	}
}
