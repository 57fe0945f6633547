/*
 * A bare name/value string pair, marked only as a data contract and not Serializable.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System.Runtime.Serialization;

    [DataContract()]
    public class NameValueParameter
    {
        [DataMember]
        public string parameterName { get; set; }

        [DataMember]
        public string parameterValue { get; set; }
    }
}
