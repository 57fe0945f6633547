/*
 * Reports a participant's balance: the balance as text, an optional conversion rate and the
 * currency the points are counted in.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    [DataContract(Name = "ParticipantPointBalance", Namespace = "https://points-service.example/2012/12")]
    public class ParticipantPointBalance
    {
        [DataMember]
        public String pointBalance { get; set; }

        /// <summary>
        /// Nullable, so a rate that is not supplied stays null instead of 0.
        /// </summary>
        [DataMember]
        public float? pointConversionRate { get; set; }

        [DataMember]
        public String pointCurrency { get; set; }
    }
}
