/*
 * Pairs a project number and a sub-project number with a nullable long amount that stays null when
 * absent.
 */
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    using System;

    [DataContract(Name = "TransactionDetails", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class TransactionDetails
    {
        [DataMember]
        public string projectNumber { get; set; }

        [DataMember]
        public string subProjectNumber { get; set; }

        [DataMember]
        public long? amount { get; set; }
    }
}
