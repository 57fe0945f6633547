/*
 * Identifies a participant by an account identifier and a participant identifier, and carries a
 * nested ParticipantInformation; it is the identification type held by
 * ParticipantDemographicsSearchResult.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Participant
{
    [Serializable]
    [DataContract(Name = "ParticipantIdentification", Namespace = "https://services.example/2012/12")]
    public class ParticipantIdentification
    {
        string _AccountIdentifier;
        string _ParticipantIdentifier;
        /// <summary>
        /// Null until set; it is still written as a nil element, since EmitDefaultValue is left at
        /// its default.
        /// </summary>
        ParticipantInformation _participantInformation;


        [DataMember]
        public string accountIdentifier
        {
            get { return this._AccountIdentifier; }
            set { this._AccountIdentifier = value; }
        }

        [DataMember]
        public string participantIdentifier
        {
            get { return this._ParticipantIdentifier; }
            set { this._ParticipantIdentifier = value; }
        }

        [DataMember]
        public ParticipantInformation participantInformation
        {
            get { return this._participantInformation; }
            set { this._participantInformation = value; }
        }
    }
}
