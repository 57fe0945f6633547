/*
 * Groups a participant's contact data (email, addresses, contact numbers, a contact name and a
 * unit) into one data contract in the same namespace as the other participant contracts.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Participant
{
    [Serializable]
    [DataContract(Name = "ParticipantDemographics", Namespace = "https://services.example/2012/12")]
    public class ParticipantDemographics
    {
        string _emailAddress;
        /// <summary>
        /// Both collections are null until assigned, and nothing here creates them, so callers must
        /// assign one before adding items.
        /// </summary>
        Collection<Address> _Addresses;
        Collection<ContactNumber> _ContactNumbers;
        ContactName _ContactName;
        string _Unit;

        [DataMember]
        public string emailAddress
        {
            get { return this._emailAddress; }
            set { this._emailAddress = value; }
        }
        
        [DataMember]
        public Collection<Address> addresses
        {
            get { return this._Addresses; }
            set { this._Addresses = value; }
        }
        
        [DataMember]
        public Collection<ContactNumber> contactNumbers
        {
            get { return this._ContactNumbers; }
            set { this._ContactNumbers = value; }
        }
        [DataMember]
        public ContactName contactName
        {
            get { return this._ContactName; }
            set { this._ContactName = value; }
        }
        
        /// <summary>
        /// EmitDefaultValue = false drops unit from the output when it is null, while every other
        /// member here is written even when null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string unit
        {
            get { return this._Unit; }
            set { this._Unit = value; }
        }
    }
}
