/*
 * Holds the name parts at the root of the contact chain, as data members that ContactInformation
 * and Address inherit.
 */
namespace Obvifen.RENVATEC.Entities.Common
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    [Serializable]
    public class ContactName
    {
        [DataMember]
        public string firstName { get; set; }

        [DataMember]
        public string lastName { get; set; }

        [DataMember]
        public string middleInitial { get; set; }
    }
}
