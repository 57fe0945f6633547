/*
 * Bundles a Core ServiceStatus, the issuance's PointTransactionDetails and a
 * TransactionInformation. Each property stays null until assigned and stores the reference given.
 * The type is marked only [Serializable], so DataContractSerializer would use private field names
 * such as pointIssuanceDetailsField as member names.
 */
namespace Obvifen.RENVATEC.Entities.PointsBank
{
	/// <summary>
	/// Result of issuing points to a participant.
	/// </summary>
	[System.Serializable]
	public class IssuePointsSearchResult
	{
		// Fields
		private PointTransactionDetails pointIssuanceDetailsField;

		private Obvifen.RENVATEC.Entities.Core.ServiceStatus statusField;

		private TransactionInformation transactionInformationField;

		// Properties
		public Obvifen.RENVATEC.Entities.Core.ServiceStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
			}
		}

		public PointTransactionDetails pointIssuanceDetails
		{
			get
			{
				return this.pointIssuanceDetailsField;
			}
			set
			{
				this.pointIssuanceDetailsField = value;
			}
		}

		public TransactionInformation transactionInformation
		{
			get
			{
				return this.transactionInformationField;
			}
			set
			{
				this.transactionInformationField = value;
			}
		}
	}
}
