/*
 * Identifies a client by sub-client and product strings; UniqueParticipantIdentifier nests it as
 * one of the parts that pin down a participant.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    [DataContract(Name = "UniqueClientIdentifier", Namespace = "https://schemas.example/2012/12")]
    public class UniqueClientIdentifier
    {
        [DataMember]
        public string subClient { get; set; }
        
        [DataMember]
        public string product { get; set; }        
    }
}
