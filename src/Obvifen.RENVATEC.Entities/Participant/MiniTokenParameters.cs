/*
 * Holds a key id, a type string and name-value parameters. It is both the encryption input and the
 * decryption output, so any change here alters both directions.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;

    using Obvifen.RENVATEC.Entities.Common;

    [DataContract(Name = "MiniTokenParameters", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class MiniTokenParameters
    {
        [DataMember]
        public string defenseKeyId { get; set; }

        [DataMember]
        public string type { get; set; }

        [DataMember]
        public Collection<NameValueParameter> parms { get; set; }
    }
}
