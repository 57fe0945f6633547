/*
 * Carries partner, client and fulfillment vendor identifiers; its DataContract sets no name or
 * namespace, so the defaults derived from the CLR type apply.
 */
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    [DataContract]
    public class WebServiceRequest
    {
        [DataMember]
        public string partnerIdentifier { get; set; }

        [DataMember]
        public string clientIdentifier { get; set; }

        [DataMember]
        public string fulfillmentVendorName { get; set; }
    }
}
