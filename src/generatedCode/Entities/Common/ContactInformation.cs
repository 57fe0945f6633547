/*
 * Extends ContactName with email, phone numbers and a list of addresses; none of its members
 * carries [DataMember].
 */
namespace Obvifen.RENVATEC.Entities.Common
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public class ContactInformation : ContactName
    {
        public string emailAddress { get; set; }

        public string officePhoneNumber { get; set; }

        public string homePhoneNumber { get; set; }

        public string faxPhoneNumber { get; set; }

        public string mobilePhoneNumber { get; set; }

        /// <summary>
        /// Address inherits this list too, so each address can hold further nested addresses.
        /// </summary>
        public List<Address> addresses { get; set; }
    }
}
