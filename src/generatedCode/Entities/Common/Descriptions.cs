/*
 * Wraps one description string in its own data contract, so it serializes as a named element
 * inside that contract.
 */
namespace Obvifen.RENVATEC.Entities.Common
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "Descriptions", Namespace = "https://rewards.example/2012/12")]
    [Serializable]
    public class Descriptions
    {
        [DataMember]
        public string description { get; set; }
    }
}
