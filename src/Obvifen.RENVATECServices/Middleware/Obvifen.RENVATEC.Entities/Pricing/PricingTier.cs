/*
 * Serializable data contract holding one pricing tier's settings as nullable floats, so any may be
 * omitted, plus a tier type; it has no logic of its own.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Pricing
{
    [Serializable]
    [DataContract(Name = "PricingTier", Namespace = "https://loyalty.example/2012/12")]
    public class PricingTier
    {
        [DataMember]
        public float? dollarsPerPointConversionRate { get; set; }

        [DataMember]
        public float? dollarsTierBegin { get; set; }

        [DataMember]
        public float? dollarsTierEnd { get; set; }

        [DataMember]
        public float? fixedPoints { get; set; }

        [DataMember]
        public float? minimumPoints { get; set; }

        [DataMember]
        public float? maximumPoints { get; set; }

        [DataMember]
        public float? pointsRoundingFactor { get; set; }

        /// <summary>
        /// A plain string rather than an enum, so no set of tier types is enforced here.
        /// </summary>
        [DataMember]
        public string tierType { get; set; }
    }
}
