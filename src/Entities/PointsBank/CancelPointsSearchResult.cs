/*
 * Bundles a CancelDetails, a TransactionInformation and a Core ServiceStatus as unchecked get/set
 * properties that stay null until assigned. With only [Serializable] applied,
 * DataContractSerializer would take its private fields, such as statusField, as member names.
 */
namespace Obvifen.RENVATEC.Entities.PointsBank
{
	[System.Serializable]
	public class CancelPointsSearchResult
	{
		// Fields
		private CancelDetails cancelDetailsField;

		private Obvifen.RENVATEC.Entities.Core.ServiceStatus statusField;

		private TransactionInformation transactionInformationField;

		// Properties
		public CancelDetails cancelDetails
		{
			get
			{
				return this.cancelDetailsField;
			}
			set
			{
				this.cancelDetailsField = value;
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
	}
}
