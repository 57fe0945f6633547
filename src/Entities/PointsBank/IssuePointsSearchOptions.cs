/*
 * Pairs a ParticipantIdentity with the PointTransactionDetails of an issuance. Both properties are
 * unchecked, stay null until set and keep the caller's references. Only [Serializable] is applied.
 */
namespace Obvifen.RENVATEC.Entities.PointsBank
{
	/// <summary>
	/// Options used to issue points to a participant.
	/// </summary>
	[System.Serializable]
	public class IssuePointsSearchOptions
	{
		// Fields
		private ParticipantIdentity participantIdentityField;

		private PointTransactionDetails pointIssuanceDetailsField;

		// Properties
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

		public ParticipantIdentity participantIdentity
		{
			get
			{
				return this.participantIdentityField;
			}
			set
			{
				this.participantIdentityField = value;
			}
		}
	}
}
