/*
 * Describes a points transaction for the reverse request and result: the amount as text,
 * name-value descriptions and client-side details.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    [DataContract(Name = "PointTransactionDetails", Namespace = "https://points-service.example/2012/12")]
    public class PointTransactionDetails
    {
        [DataMember]
        public String pointAmount { get; set; }

        /// <summary>
        /// Unlike PointTransaction, the descriptions here are NameValueParameter pairs, not
        /// Descriptions.
        /// </summary>
        [DataMember]
        public Collection<NameValueParameter> pointTransactionDescriptions { get; set; }

        [DataMember]
        public ClientTransactionDetails clientTransactionDetails { get; set; }
    }
}
