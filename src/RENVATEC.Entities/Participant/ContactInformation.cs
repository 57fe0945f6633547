/*
 * Groups email, phone, name and addresses in one contact holder. Obsolete with true turns any
 * reference to this class into a compile error rather than a warning.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [Serializable]
    [Obsolete("This class is obselete. DO NOT USE", true)]
    [DataContract(Name = "ContactInformation", Namespace="https://services.example/2012/12")]
    public class ContactInformation
    {
        public string emailAddress { get; set; }
        public ContactNumber contactNumber { get; set; }
        public ContactName contactName { get; set; }
        public List<Address> addresses { get; set; }
    }
}
