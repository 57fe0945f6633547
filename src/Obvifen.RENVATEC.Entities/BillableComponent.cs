/*
 * Carries one named part of a bill as four free-text strings, serialized by the data contract
 * serializer under the contract name and namespace given below. Nothing is parsed or checked, so
 * whether componentValue fits componentValueType is left to the code that fills and reads it.
 */
using System;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.Billing
{
    [DataContract(Name = "BillableComponent", Namespace = "https://rewards.example/2012/12")]
    [Serializable()]
    public class BillableComponent
    {
        private string _componentType;
        private string _componentName;
        private string _componentValue;
        private string _componentValueType;

        /// <summary>
        /// With no Name on DataMember, each property name becomes the element name on the wire, so
        /// renaming a property changes the contract.
        /// </summary>
        [DataMember()]
        public string componentType
        {
            get { return this._componentType; }
            set { this._componentType = value; }
        }

        [DataMember()]
        public string componentName
        {
            get { return this._componentName; }
            set { this._componentName = value; }
        }

        [DataMember()]
        public string componentValue
        {
            get { return this._componentValue; }
            set { this._componentValue = value; }
        }

        [DataMember()]
        public string componentValueType
        {
            get { return this._componentValueType; }
            set { this._componentValueType = value; }
        }
    }
}
