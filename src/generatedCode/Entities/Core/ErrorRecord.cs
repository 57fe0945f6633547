/*
 * Describes one error or warning by prefix, number and text, and can point at the object it
 * concerns by identifier or by index.
 */
namespace Obvifen.RENVATEC.Entities.Core
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "ErrorRecord", Namespace = "https://rewards.example/2012/12")]
    [Serializable]
    public class ErrorRecord
    {
        [DataMember]
        public string errorDescription { get; set; }

        [DataMember]
        public string errorNumber { get; set; }

        [DataMember]
        public string errorPrefix { get; set; }

        [DataMember]
        public string errorText { get; set; }

        [DataMember]
        public string objectIdentifier { get; set; }

        /// <summary>
        /// Nullable, so an absent index stays null and is not confused with 0; warningOnly below is
        /// nullable for the same reason.
        /// </summary>
        [DataMember]
        public int? objectIndex { get; set; }

        [DataMember]
        public bool? objectIndexFieldSpecified1 { get; set; }

        [DataMember]
        public bool? warningOnly { get; set; }
    }
}
