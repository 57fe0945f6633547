/*
 * Adds postal fields to the contact chain ContactName, ContactInformation, Address; under
 * [DataContract], only members marked [DataMember] take part in data-contract serialization.
 */
namespace Obvifen.RENVATEC.Entities.Common
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    [Serializable]
    public class Address : ContactInformation
    {
        [DataMember]
        public string addressLine1 { get; set; }

        [DataMember]
        public string addressLine2 { get; set; }

        [DataMember]
        public string addressNickName { get; set; }

        /// <summary>
        /// Has no [DataMember], so data-contract serialization skips it and it is null after a
        /// round trip.
        /// </summary>
        public string addressType { get; set; }

        [DataMember]
        public string city { get; set; }

        [DataMember]
        public string companyName { get; set; }

        [DataMember]
        public string countryCode { get; set; }

        [DataMember]
        public string postalCode { get; set; }

        [DataMember]
        public string stateProvince { get; set; }
    }
}
