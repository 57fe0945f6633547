/*
 * Carries the line numbers of the original order line that a return refers to, as three string
 * data members under the shared schema namespace.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    [DataContract(Name = "ReturnOrderItemDetail", Namespace = "https://schemas.example/2012/12")]
    public class ReturnOrderItemDetail
    {
        [DataMember]
        public string originalObvifenLineNumber { get; set; }

        [DataMember]
        public string originalObvifenLineLevelNumber { get; set; }

        [DataMember]
        public string originalClientOrderLineNumber { get; set; }
    }
}
