/*
 * Describes one redirect destination by keys, descriptions and URLs, with flags for its role and a
 * collection of CustomParameter entries.
 */
namespace Obvifen.RENVATEC.Entities.Common
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;

    [DataContract(Name = "RedirectorLocation", Namespace = "https://rewards.example/2012/12")]
    [Serializable]
    public class RedirectorLocation
    {
        [DataMember]
        public string destinationDescription { get; set; }

        [DataMember]
        public string destinationKey { get; set; }

        [DataMember]
        public string destinationLocationDescription { get; set; }

        [DataMember]
        public string destinationLocationKey { get; set; }

        /// <summary>
        /// These role flags are nullable, so a value left out of the payload stays null, which
        /// differs from false; check HasValue before treating a flag as off.
        /// </summary>
        [DataMember]
        public bool? homeLocation { get; set; }

        [DataMember]
        public bool? loginLocation { get; set; }

        [DataMember]
        public bool? returnLocation { get; set; }

        [DataMember]
        public string directLinkURL { get; set; }

        [DataMember]
        public string destinationOverrideURL { get; set; }

        /// <summary>
        /// No constructor creates this collection, so it is null unless set or supplied by the
        /// payload.
        /// </summary>
        [DataMember]
        public Collection<CustomParameter> destinationCustomParameters { get; set; }
    }
}
