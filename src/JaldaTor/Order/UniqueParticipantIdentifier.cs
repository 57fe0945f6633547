/*
 * Names a participant by combining the nested client identifier with participant, account and
 * external account IDs, and carries participant-level CustomParameter entries from the Common
 * namespace. All five members are serialized under the shared schema namespace.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    [DataContract(Name = "UniqueParticipantIdentifier", Namespace = "https://schemas.example/2012/12")]
    public class UniqueParticipantIdentifier
    {
        [DataMember]
        public UniqueClientIdentifier uniqueClientIdentifier { get; set; }
        
        [DataMember]
        public string participantID { get; set; }

        [DataMember]
        public string accountID { get; set; }
        
        [DataMember]
        public string externalAccountID { get; set; }

        [DataMember]
        public Collection<CustomParameter> participantCustomParameters { get; set; }
    }
}
