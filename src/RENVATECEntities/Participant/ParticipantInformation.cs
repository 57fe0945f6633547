/*
 * Adds no members of its own; its contract carries IndividualInformation's members under the
 * ParticipantInformation name and namespace, with base members written first.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
	using System.Runtime.Serialization;
	using System;
	
	
	[Serializable]
    [DataContract(Name = "ParticipantInformation", Namespace = "https://services.example/2012/12")]
    public class ParticipantInformation : IndividualInformation
    {
    }
}
