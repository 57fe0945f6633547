/*
 * One balance entry tied to a project number and a sub-project number.
 */
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    using System;

    [DataContract(Name = "BalanceDetails", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class BalanceDetails
    {
        [DataMember]
        public string projectNumber { get; set; }

        [DataMember]
        public string subProjectNumber { get; set; }

        [DataMember]
        public long? balance { get; set; }

        /// <summary>
        /// Kept as a string, so whoever fills it sets the date format and nothing here checks it.
        /// </summary>
        [DataMember]
        public string expirationDate { get; set; }
    }
}
