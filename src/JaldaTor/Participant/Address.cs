/*
 * Holds a postal address as up to six free-form lines plus nickname, type, city, company, country
 * code, postal code and state or province, all strings. Since no DataMember sets Order or Name,
 * the data-contract serializer writes elements named after the properties in alphabetical order,
 * so renaming a property changes both its element name and its position.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Participant
{
    [Serializable]
    [DataContract(Name = "Address", Namespace = "https://schemas.example/2012/12")]
    public class Address
    {
        [DataMember]
        public string addressLine1 { get; set; }
        
        [DataMember]
        public string addressLine2 { get; set; }

        [DataMember]
        public string addressLine3 { get; set; }

        [DataMember]
        public string addressLine4 { get; set; }

        [DataMember]
        public string addressLine5 { get; set; }

        [DataMember]
        public string addressLine6 { get; set; }
        
        [DataMember]
        public string addressNickName { get; set; }

        [DataMember]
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
