/*
 * Reports a call's outcome as a numeric code, status and display messages and a list of detailed
 * messages, and implements IServiceException.
 */
namespace Obvifen.RENVATEC.Entities.Core
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;
    using Interfaces;

    [DataContract(Name = "ServiceStatus", Namespace = "https://rewards.example/2012/12")]
    [Serializable]
    public class ServiceStatus : IServiceException
    {
        /// <summary>
        /// Starts DetailedMessage as an empty collection for objects built in code; data-contract
        /// deserialization does not run constructors, so the list then comes only from the payload
        /// and may be null.
        /// </summary>
        public ServiceStatus()
        {
            this.messages = new Collection<string>();
        }

        [DataMember]
        public long StatusCode { get; set; }

        [DataMember]
        public string StatusMessage { get; set; }

        [DataMember]
        public Collection<string> DetailedMessage
        {
            get { return this.messages; }
            set { this.messages = value; }
        }

        [DataMember]
        public string DisplayMessage { get; set; }

        private Collection<string> messages;
    }
}
