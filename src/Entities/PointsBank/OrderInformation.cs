/*
 * Identifies an order by its original and current IDs and carries its total amount, as unchecked
 * get/set data members under an explicit contract name and namespace.
 */
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
	[DataContract(Name="OrderInformation", Namespace="https://rewards-api.example/2012/12"), System.Serializable]
	public class OrderInformation
	{
		// Fields
		private string currentOrderIdField;

		private string originalOrderIdField;

		/// <summary>
		/// Nullable, so a missing total differs from 0; as a float, 19.99 is held as about
		/// 19.9899998.
		/// </summary>
		private System.Nullable<float> orderTotalAmountField;

		// Properties
		[DataMember]
		public string originalOrderId
		{
			get
			{
				return this.originalOrderIdField;
			}
			set
			{
				this.originalOrderIdField = value;
			}
		}

		[DataMember]
		public string currentOrderId
		{
			get
			{
				return this.currentOrderIdField;
			}
			set
			{
				this.currentOrderIdField = value;
			}
		}

		[DataMember]
		public System.Nullable<float> orderTotalAmount
		{
			get
			{
				return this.orderTotalAmountField;
			}
			set
			{
				this.orderTotalAmountField = value;
			}
		}
	}
}
