/*
 * Carries the account identifier, password, token and bank identifier that name one participant,
 * plus extra account parameters; each request options class in this namespace embeds one.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    [DataContract(Name = "ParticipantIdentity", Namespace = "https://points-service.example/2012/12")]
    public class ParticipantIdentity
    {
        [DataMember] public String accountIdentifier { get; set; }

        [DataMember] public String accountPassword { get; set; }

        [DataMember] public String participantToken { get; set; }

        [DataMember] public String bankIdentifier { get; set; }

        /// <summary>
        /// Starts null; nothing here creates the collection.
        /// </summary>
        [DataMember]
        public Collection<AccountParm> accountParms { get; set; }
    }
}
