/*
 * Groups one cancellation's data into a CancelInformation with points and references, an
 * OrderInformation for the order, and a collection of Items. Each property stores the reference it
 * is given, without copying, and stays null until set.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
	/// <summary>
	/// CancelDetails contains the cancel information, the order information and the items of a cancellation.
	/// </summary>
	[DataContract(Name="CancelDetails", Namespace="https://rewards-api.example/2012/12"), System.Serializable]
	public class CancelDetails
	{
		// Fields
		private CancelInformation cancelInformationField;

		private OrderInformation cancelOrderInformationField;

		/// <summary>
		/// The caller's Collection instance is kept, so adding to it later also changes this
		/// object's items.
		/// </summary>
		private Collection<Item> itemsField;

		// Properties
		[DataMember]
		public CancelInformation cancelInformation
		{
			get
			{
				return this.cancelInformationField;
			}
			set
			{
				this.cancelInformationField = value;
			}
		}

		[DataMember]
		public OrderInformation cancelOrderInformation
		{
			get
			{
				return this.cancelOrderInformationField;
			}
			set
			{
				this.cancelOrderInformationField = value;
			}
		}

		[DataMember]
		public Collection<Item> items
		{
			get
			{
				return this.itemsField;
			}
			set
			{
				this.itemsField = value;
			}
		}
	}
}
