/*
 * Describes one line item by combining catalog data, item details, pricing and a ship-to
 * ParticipantDemographics from the Entities.Participant namespace. Each [DataMember] property
 * stores the reference it is given, with no copy or null check. The explicit contract name and
 * namespace keep the wire identity fixed.
 */
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Participant;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
	[DataContract(Name="Item", Namespace="https://rewards-api.example/2012/12"), System.Serializable]
	public class Item
	{
		// Fields
		private CatalogInformation catalogInformationField;

		private ItemInformation itemInformationField;

		private PricingInformation pricingInformationField;

		/// <summary>
		/// Kept per item, so items in one CancelDetails can each carry a different ship-to.
		/// </summary>
		private ParticipantDemographics shipToInformationField;

		// Properties
		[DataMember]
		public ItemInformation itemInformation
		{
			get
			{
				return this.itemInformationField;
			}
			set
			{
				this.itemInformationField = value;
			}
		}

		[DataMember]
		public PricingInformation pricingInformation
		{
			get
			{
				return this.pricingInformationField;
			}
			set
			{
				this.pricingInformationField = value;
			}
		}

		[DataMember]
		public CatalogInformation catalogInformation
		{
			get
			{
				return this.catalogInformationField;
			}
			set
			{
				this.catalogInformationField = value;
			}
		}

		[DataMember]
		public ParticipantDemographics shipToInformation
		{
			get
			{
				return this.shipToInformationField;
			}
			set
			{
				this.shipToInformationField = value;
			}
		}
	}
}
