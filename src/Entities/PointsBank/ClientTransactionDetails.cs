/*
 * Carries the project number, subproject number and client transaction ID of one transaction as
 * unchecked string data members, so values such as "007" keep their leading zeros.
 */
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
	/// <summary>
	/// ClientTransactionDetails contains Project and SubProject details, and unique client identifier for this transaction.
	/// </summary>
	[DataContract(Name="ClientTransactionDetails", Namespace="https://rewards-api.example/2012/12"), System.Serializable]
	public class ClientTransactionDetails
	{
		// Fields
		private string clientTransactionIDField;

		private string projectNumberField;

		private string subProjectNumberField;

		// Properties
		[DataMember]
		public string projectNumber
		{
			get
			{
				return this.projectNumberField;
			}
			set
			{
				this.projectNumberField = value;
			}
		}

		[DataMember]
		public string subProjectNumber
		{
			get
			{
				return this.subProjectNumberField;
			}
			set
			{
				this.subProjectNumberField = value;
			}
		}

		/// <summary>
		/// Declared last, but with no Order set, members serialize alphabetically:
		/// clientTransactionID, then projectNumber, then subProjectNumber.
		/// </summary>
		[DataMember]
		public string clientTransactionID
		{
			get
			{
				return this.clientTransactionIDField;
			}
			set
			{
				this.clientTransactionIDField = value;
			}
		}
	}
}
