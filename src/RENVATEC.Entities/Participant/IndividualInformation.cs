/*
 * Wraps a ParticipantDemographics value under the member name contactInformation, which is the
 * name used when serialized.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "IndividualInformation", Namespace="https://services.example/2012/12")]
    public class IndividualInformation
    {
        [DataMember]
        public ParticipantDemographics contactInformation { get; set; }
    }
}
