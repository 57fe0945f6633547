/*
 * Decryption input: the mini token text, the key id to use with it, and extra name-value
 * parameters.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;
    using Obvifen.RENVATEC.Entities.Common;

    /// <summary>
    /// No DataMember sets a name, so each member's property name is also its serialized name.
    /// </summary>
    [DataContract(Name = "DecryptMiniTokenParameters", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class DecryptMiniTokenParameters
    {
        [DataMember]
        public string defenseKeyId { get; set; }

        [DataMember]
        public string miniToken { get; set; }

        [DataMember]
        public Collection<NameValueParameter> parms { get; set; }
    }
}
