/*
 * Carries four string identifiers for a participant under an explicit data contract name and
 * namespace, and is nested as the participantIdentification member of
 * ParticipantInfoParticipantSetup.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
	using System.Runtime.Serialization;
	using System;
	
	
	[Serializable]
	[DataContract(Name = "ParticipantInfoParticipantIdentification", Namespace = "https://services.example/2012/12")]
	public class ParticipantInfoParticipantIdentification
	{

		private string participantIDField;

		private string productField;

		private string subClientField;

		private string uniqueParticipantTokenField;

        /// <summary>
        /// Each [DataMember] takes its wire name from its property, so the names stay in lower
        /// camel case. No Order is set, so the serializer writes participantID, product, subClient
        /// and uniqueParticipantToken alphabetically.
        /// </summary>
        [DataMember]
		public string participantID
		{
			get
			{
				return this.participantIDField;
			}
			set
			{
				this.participantIDField = value;
			}
		}

        [DataMember]
		public string product
		{
			get
			{
				return this.productField;
			}
			set
			{
				this.productField = value;
			}
		}

        [DataMember]
        public string subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
            }
        }

        [DataMember]
		public string uniqueParticipantToken
		{
			get
			{
				return this.uniqueParticipantTokenField;
			}
			set
			{
				this.uniqueParticipantTokenField = value;
			}
		}
	}
}
