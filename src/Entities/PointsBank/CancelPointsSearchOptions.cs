/*
 * Pairs a ParticipantIdentity with a CancelDetails as plain get/set properties; the type is marked
 * only [Serializable], with no data-contract attributes.
 */
namespace Obvifen.RENVATEC.Entities.PointsBank
{
	[System.Serializable]
	public class CancelPointsSearchOptions
	{
		// Fields
		private CancelDetails cancelDetailsField;

		private ParticipantIdentity participantIdentityField;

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
