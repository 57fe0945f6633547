/*
 * Holds the money and points terms of one redemption, plus invoice references and extra redeem
 * parameters; ReturnInformation repeats these fields and adds two transaction references.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    [DataContract(Name = "RedemptionInformation", Namespace = "https://points-service.example/2012/12")]
    public class RedemptionInformation
    {
        /// <summary>
        /// Nullable like pointAmount, so an unset value is distinct from zero.
        /// </summary>
        [DataMember]
        public float? supplementalCashAmount { get; set; }

        [DataMember]
        public long? pointAmount { get; set; }

        [DataMember]
        public String pointDescription { get; set; }

        [DataMember]
        public String invoiceId { get; set; }

        [DataMember]
        public string invoiceReferenceCode { get; set; }

        [DataMember]
        public Collection<AccountParm> redeemParms { get; set; }
    }
}
