/*
 * Holds an account identifier, a participant identifier and a ParticipantInformation as
 * [DataMember] properties. The bare [DataContract] derives its namespace from the CLR namespace,
 * and the type is not [Serializable].
 */
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
	/// <summary>
	/// ParticipantIdentification holds the identifiers of a Participant, specifically the ParticipantInformation and AccountIdentifier.
	/// </summary>
	[DataContract]
	public class ParticipantIdentification
	{
		// Fields
		private string accountIdentifierField;

		/// <summary>
		/// Kept apart from the two string identifiers; nothing checks that it describes the same
		/// participant.
		/// </summary>
		private ParticipantInformation participantInformationField;

		private string participantIdentifierField;

		// Properties
		[DataMember]
		public string accountIdentifier
		{
			get
			{
				return this.accountIdentifierField;
			}
			set
			{
				this.accountIdentifierField = value;
			}
		}

		[DataMember]
		public string participantIdentifier
		{
			get
			{
				return this.participantIdentifierField;
			}
			set
			{
				this.participantIdentifierField = value;
			}
		}

		[DataMember]
		public ParticipantInformation participantInformation
		{
			get
			{
				return this.participantInformationField;
			}
			set
			{
				this.participantInformationField = value;
			}
		}
	}
}
