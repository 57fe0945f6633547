/*
 * Describes one phone number by type, number, extension and country code, each part kept as its
 * own field so no combined format is imposed.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "ContactNumber", Namespace = "https://services.example/2012/12")]
    public class ContactNumber
    {
        [DataMember]
        public PhoneType phoneType { get; set; }

        [DataMember]
        public string phoneNumber { get; set; }

        [DataMember]
        public string extension { get; set; }

        [DataMember]
        public string countryCode { get; set; }
    }
}
