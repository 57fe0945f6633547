/*
 * Describes one redirect destination: descriptions and keys, home, login and return flags, a
 * direct link, an override URL and custom parameters. ParticipantInfoParticipantSetup holds the
 * Common type of the same name, not this one.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using Obvifen.RENVATEC.Entities.Common;
	
	
	[DataContract]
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
        /// Plain bools default to false and are always written, so an unset flag cannot be told
        /// apart from an explicit false.
        /// </summary>
        [DataMember]
		public bool homeLocation { get; set; }

        [DataMember]
		public bool loginLocation { get; set; }

        [DataMember]
		public bool returnLocation { get; set; }

        [DataMember]
		public string directLinkURL { get; set; }

        [DataMember]
		public string destinationOverrideURL { get; set; }

        [DataMember]
        public List<CustomParameter> destinationCustomParameters { get; set; }
	}
}
