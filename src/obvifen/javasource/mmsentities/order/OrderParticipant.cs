/*
 * Ties an order to its participant through an identifier object, two tokens, personal information
 * and a batch identifier. It only carries data; nothing here enforces that one particular member
 * must be present.
 */
using System;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Participant;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    [DataContract(Name = "OrderParticipant", Namespace = "https://services.example/2012/12")]
    public class OrderParticipant
    {
        /// <summary>
        /// Uses the same IndividualInformation type that OrderLineStatus uses for its ship-to
        /// person.
        /// </summary>
        [DataMember]
        public UniqueParticipantIdentifier uniqueParticipantIdentifier { get; set; }
        [DataMember]
        public string uniqueParticipantToken { get; set; }
        [DataMember]
        public string participantConfigurationToken { get; set; }
        [DataMember]
        public IndividualInformation participantInformation { get; set; }
        [DataMember]
        public ParticipantBatchIdentifier participantBatchIdentifier { get; set; }
    }
}
