/*
 * Gathers one participant's identity, point balance, configuration flags and contact details; the
 * contact details are typed as IndividualInformation from the Entities.Participant namespace. Each
 * property keeps the reference assigned, so a DemographicsSearchResult holding this object sees
 * later changes to its parts. With no Order set, members serialize alphabetically:
 * contactInformation, participantConfigurations, participantIdentity, pointBalance.
 */
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Participant;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
	[DataContract(Name="Participant", Namespace="https://rewards-api.example/2012/12"), System.Serializable]
	public class Participant
	{
		// Fields
		private IndividualInformation contactInformationField;

		private ParticipantConfigurations participantConfigurationsField;

		private ParticipantIdentity participantIdentityField;

		private ParticipantPointBalance pointBalanceField;

		// Properties
		[DataMember]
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

		[DataMember]
		public ParticipantPointBalance pointBalance
		{
			get
			{
				return this.pointBalanceField;
			}
			set
			{
				this.pointBalanceField = value;
			}
		}

		[DataMember]
		public ParticipantConfigurations participantConfigurations
		{
			get
			{
				return this.participantConfigurationsField;
			}
			set
			{
				this.participantConfigurationsField = value;
			}
		}

		[DataMember]
		public IndividualInformation contactInformation
		{
			get
			{
				return this.contactInformationField;
			}
			set
			{
				this.contactInformationField = value;
			}
		}
	}
}
