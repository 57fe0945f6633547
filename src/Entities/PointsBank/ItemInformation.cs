/*
 * Holds per-line details of an order item: customization parameters, line number, quantity,
 * shipping method and unit of measure, all as unchecked [DataMember] properties.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
	[DataContract(Name="ItemInformation", Namespace="https://rewards-api.example/2012/12"), System.Serializable]
	public class ItemInformation
	{
		// Fields
		private Collection<CustomParameter> itemCustomizationsField;

		/// <summary>
		/// Stored as text, so ordering items by it compares strings, and "10" sorts before "9".
		/// </summary>
		private string orderItemLineNumberField;

		/// <summary>
		/// Quantity is a string: "2" is neither parsed nor range-checked here, so any arithmetic
		/// must convert it first.
		/// </summary>
		private string quantityField;

		private string shippingMethodField;

		private string unitofMeasureField;

		// Properties
		[DataMember]
		public Collection<CustomParameter> itemCustomizations
		{
			get
			{
				return this.itemCustomizationsField;
			}
			set
			{
				this.itemCustomizationsField = value;
			}
		}

		[DataMember]
		public string orderItemLineNumber
		{
			get
			{
				return this.orderItemLineNumberField;
			}
			set
			{
				this.orderItemLineNumberField = value;
			}
		}

		[DataMember]
		public string quantity
		{
			get
			{
				return this.quantityField;
			}
			set
			{
				this.quantityField = value;
			}
		}

		[DataMember]
		public string shippingMethod
		{
			get
			{
				return this.shippingMethodField;
			}
			set
			{
				this.shippingMethodField = value;
			}
		}

		[DataMember]
		public string unitofMeasure
		{
			get
			{
				return this.unitofMeasureField;
			}
			set
			{
				this.unitofMeasureField = value;
			}
		}
	}
}
