/*
 * Extends NameValueParameter with descriptive, status and grouping fields, so each instance still
 * carries parameterName and parameterValue as inherited data members. Every value is a free string
 * with no checks in this class.
 */
namespace Obvifen.RENVATEC.Entities.Common
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "CustomParameter", Namespace = "https://rewards.example/2012/12")]
    [Serializable]
    public class CustomParameter : NameValueParameter
    {
        [DataMember]
        public string parameterCategory { get; set; }

        [DataMember]
        public string parameterDescription { get; set; }

        [DataMember]
        public string parameterGroup { get; set; }

        /// <summary>
        /// The three misc slots have no rules attached here; each is an independent optional
        /// string.
        /// </summary>
        [DataMember]
        public string parameterMiscValue1 { get; set; }

        [DataMember]
        public string parameterMiscValue2 { get; set; }

        [DataMember]
        public string parameterMiscValue3 { get; set; }

        [DataMember]
        public string parameterStatus { get; set; }

        [DataMember]
        public string parameterType { get; set; }
    }
}
