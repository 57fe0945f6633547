/*
 * Serializes a value to an XElement and parses a reply string back with DataContractSerializer,
 * and builds namespaced element names; tests pair Write or Read with N to check names and values.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace Obvifen.RENVATEC.Entities.Tests
{
    /// <summary>Writes a DataContract part as the caller sends it and reads a reply as the service sends it.</summary>
    internal static class Xml
    {
        /// <summary>
        /// Namespaces the contracts put their elements in; tests compare element names against
        /// them, and reply literals declare them as default or prefixed namespaces.
        /// </summary>
        public const string PointsService = "https://points-service.example/2012/12";
        public const string RewardsApi = "https://rewards-api.example/2012/12";
        public const string Rewards = "https://rewards.example/2012/12";
        public const string Rewards2014 = "https://rewards.example/2014/11";
        public const string Services = "https://services.example/2012/12";
        public const string Schemas = "https://schemas.example/2012/12";
        public const string Loyalty = "https://loyalty.example/2012/12";
        public const string Orders = "https://orders.example/2012/12";
        public const string RewardServices = "https://rewardservices.example/2012/12";
        public const string Mars = "https://mars.maritzrewardservices.com/2012/12";
        public const string Arrays = "http://schemas.microsoft.com/2003/10/Serialization/Arrays";
        public const string PerformanceLog = "http://schemas.datacontract.org/2004/07/Obvifen.RENVATEC.Entities.Performance";
        public const string ParticipantDefault = "http://schemas.datacontract.org/2004/07/Obvifen.RENVATEC.Entities.Participant";

        /// <summary>
        /// The serializer is built for the static type T, so callers cast to the concrete class
        /// when holding an interface.
        /// </summary>
        public static XElement Write<T>(T part)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(typeof(T)).WriteObject(stream, part);
            // Writing leaves the stream at its end; rewinding lets XElement.Load read the whole
            // document.
            stream.Position = 0;
            return XElement.Load(stream);
        }

        public static T Read<T>(string xml)
        {
            using (var reader = XmlReader.Create(new StringReader(xml)))
            {
                // The cast only narrows the object the serializer built for typeof(T).
                return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
            }
        }

        /// <summary>
        /// Takes the namespace first so calls read like an expanded name, while XName.Get wants the
        /// local name first.
        /// </summary>
        public static XName N(string ns, string name)
        {
            return XName.Get(name, ns);
        }
    }
}
