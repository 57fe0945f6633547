/*
 * Summary totals for a participant's points account. Every amount is nullable, so a missing value
 * stays null instead of reading as zero.
 */
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    using System;

    [DataContract(Name = "ParticipantAccountBalances", Namespace = "https://services.example/2012/12")]
    [Serializable]
    public class ParticipantAccountBalances
    {
        /// <summary>
        /// Held as a float, while the point totals below are whole-number longs.
        /// </summary>
        [DataMember]
        public float? pointCurrencyValue { get; set; }

        /// <summary>
        /// Free-text currency label paired with pointCurrencyValue.
        /// </summary>
        [DataMember]
        public string pointCurrency { get; set; }

        [DataMember]
        public long? actualBalance { get; set; }

        [DataMember]
        public long? availableBalance { get; set; }

        [DataMember]
        public long? redeemableBalance { get; set; }

        [DataMember]
        public long? totalIssuance { get; set; }

        [DataMember]
        public long? totalOnHold { get; set; }

        [DataMember]
        public long? totalRedeemed { get; set; }

        [DataMember]
        public long? totalExpired { get; set; }
    }
}
