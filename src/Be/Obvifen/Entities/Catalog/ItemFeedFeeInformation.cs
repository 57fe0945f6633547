// ReSharper disable once CheckNamespace

#pragma warning disable

using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Catalog
{
	/// <summary>
	/// One entry of ItemFeedAttribute's fee collection, governed by the same data contract rules:
	/// only [DataMember] properties are serialized, and their element names match the property
	/// spellings.
	/// </summary>
	[DataContract(Name = "ItemFeedFeeInformation", Namespace = "https://mars.maritzrewardservices.com/2012/12")]
	[Serializable]
	public class ItemFeedFeeInformation
	{
		#region Fields
		private String m_svBillableComponentCode;
		/// <summary>
		/// catalogCode and catalogItemNumber repeat keys that the owning ItemFeedAttribute also
		/// holds, but each copy is a separate value and nothing here keeps them equal.
		/// </summary>
		private String m_svCatalogCode;
		private String m_svCatalogItemNumber;
		private String m_svComponentTypeCode;
		private String m_svCostingCategory;
		private String m_svDefaultShipMethod;
		/// <summary>
		/// paxClientFlag is a string, unlike the nullable bool flags below, so the type places no
		/// limit on the values it can hold.
		/// </summary>
		private String m_svPaxClientFlag;
		private String m_svPriceListCode;
		private String m_svPricingCode;
		/// <summary>
		/// These flags are nullable bools despite the m_i prefix; null means the element was
		/// missing or nil, which is distinct from false.
		/// </summary>
		private bool? m_iRefundableFlag;
		private bool? m_iTaxableFlag;
		/// <summary>
		/// fixedAmount is a nullable int, not a float like the money members on ItemFeedAttribute,
		/// so a fractional value in the payload cannot be read into it.
		/// </summary>
		private int? m_iFixedAmount;
		#endregion

		#region Properties
		[DataMember]
		public String billableComponentCode
		{
			get { return m_svBillableComponentCode; }
			set { m_svBillableComponentCode = value; }
		}

		[DataMember]
		public String catalogCode
		{
			get { return m_svCatalogCode; }
			set { m_svCatalogCode = value; }
		}

		[DataMember]
		public String catalogItemNumber
		{
			get { return m_svCatalogItemNumber; }
			set { m_svCatalogItemNumber = value; }
		}

		[DataMember]
		public String componentTypeCode
		{
			get { return m_svComponentTypeCode; }
			set { m_svComponentTypeCode = value; }
		}

		[DataMember]
		public String costingCategory
		{
			get { return m_svCostingCategory; }
			set { m_svCostingCategory = value; }
		}

		[DataMember]
		public String defaultShipMethod
		{
			get { return m_svDefaultShipMethod; }
			set { m_svDefaultShipMethod = value; }
		}

		[DataMember]
		public String paxClientFlag
		{
			get { return m_svPaxClientFlag; }
			set { m_svPaxClientFlag = value; }
		}

		[DataMember]
		public String priceListCode
		{
			get { return m_svPriceListCode; }
			set { m_svPriceListCode = value; }
		}

		[DataMember]
		public String pricingCode
		{
			get { return m_svPricingCode; }
			set { m_svPricingCode = value; }
		}

		[DataMember]
		public bool? refundableFlag
		{
			get { return m_iRefundableFlag; }
			set { m_iRefundableFlag = value; }
		}

		[DataMember]
		public bool? taxableFlag
		{
			get { return m_iTaxableFlag; }
			set { m_iTaxableFlag = value; }
		}

		[DataMember]
		public int? fixedAmount
		{
			get { return m_iFixedAmount; }
			set { m_iFixedAmount = value; }
		}

		#endregion
	}
}
