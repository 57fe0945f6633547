/*
 * Carries a person's name as separate strings, from title to suffix, under the shared contract
 * namespace.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "ContactName", Namespace="https://services.example/2012/12")]
    public class ContactName
    {
        [DataMember]
        public string firstName { get; set; }

        [DataMember]
        public string lastName { get; set; }

        /// <summary>
        /// Nothing ties middleName to middleInitial; each is set on its own and either may be null.
        /// </summary>
        [DataMember]
        public string middleName { get; set; }

        /// <summary>
        /// Middle initial
        /// </summary>
        [DataMember]
        public string middleInitial { get; set; }

        [DataMember]
        public string title { get; set; }

        [DataMember]
        public string suffix { get; set; }
    }
}
