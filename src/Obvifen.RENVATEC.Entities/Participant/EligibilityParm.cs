/*
 * One eligibility setting as a group name, a parameter name and a value. All three are strings, so
 * readers must parse any typed value.
 */
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;

    [DataContract(Name = "EligibilityParm", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class EligibilityParm
    {
        [DataMember]
        public string parmGroupName { get; set; }
        [DataMember]
        public string parmName { get; set; }
        [DataMember]
        public string parmValue { get; set; }
    }
}
