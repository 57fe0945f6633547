/*
 * Describes one billable component as four strings, type, name, value and the value's type, under
 * the default data-contract name and namespace.
 */
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Participant
{
    [DataContract]
    public class BillableComponent
    {
        [DataMember]
        public string componentType { get; set; }

        [DataMember]
        public string componentName { get; set; }

        [DataMember]
        public string componentValue { get; set; }

        [DataMember]
        public string componentValueType { get; set; }
    }
}
