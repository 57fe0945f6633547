/*
 * Holds one name and value pair as strings; CustomParameter derives from it, and both use the same
 * contract namespace.
 */
namespace Obvifen.RENVATEC.Entities.Common
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "NameValueParameter", Namespace = "https://rewards.example/2012/12")]
    [Serializable]
    public class NameValueParameter
    {
        [DataMember]
        public string parameterName { get; set; }

        [DataMember]
        public string parameterValue { get; set; }
    }
}
