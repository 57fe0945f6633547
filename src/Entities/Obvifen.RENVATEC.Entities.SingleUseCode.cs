/*
 * Defines serialized records for a single-use code and its use: the code with its status,
 * lifecycle dates and value; a wrapper tying it to a participant and transaction details; and the
 * input and output shapes of a void search. The three data contracts share one explicit contract
 * namespace. The two void classes carry only Serializable, so they define no data-contract names.
 * VoidCodeSearchResult repeats the options' members and adds a ServiceStatus.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;
using Obvifen.RENVATEC.Entities.Core;
using Obvifen.RENVATEC.Entities.PointsBank;

namespace Obvifen.RENVATEC.Entities.SingleUseCode
{
    [Serializable]
    [DataContract(Namespace = "https://rewards.example/2014/11", Name = "SingleUseCode")]
    public class SingleUseCode
    {
        /// <summary>
        /// EmitDefaultValue = false leaves a member out of the output when it holds its type's
        /// default, so a null string here writes nothing at all.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string code { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string serialNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string externalAccessToken { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string status { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string batchId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? expirationDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? redemptionDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? generationDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? activatedDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? voidDate { get; set; }
        /// <summary>
        /// The default of decimal? is null, so an associatedValue of 0 is still written and only a
        /// null value is omitted. The nullable dates behave the same way.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal? associatedValue { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Collection<NameValueParameter> parms { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "https://rewards.example/2014/11", Name = "SingleUseCodeParticipant")]
    public class SingleUseCodeParticipant
    {
        [DataMember(EmitDefaultValue = false)]
        public PointsBank.Participant participant { get; set; }

        /// <summary>
        /// Has no EmitDefaultValue = false, so unlike its siblings a null singleUseCode is still
        /// written out as a nil element.
        /// </summary>
        [DataMember]
        public SingleUseCode singleUseCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public SingleUseCodeTransactionDetails transactionDetails { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "https://rewards.example/2014/11", Name = "SingleUseCodeTransactionDetails")]
    public class SingleUseCodeTransactionDetails
    {
        [DataMember(EmitDefaultValue = false)]
        public Collection<NameValueParameter> transactionDescriptions { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public ClientTransactionDetails clientTransactionDetails { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public TransactionInformation providerTransactionDetails { get; set; }
    }

    [Serializable]
    public class VoidCodeSearchOptions
    {
        public SingleUseCode singleUseCode { get; set; }
        public SingleUseCodeTransactionDetails voidSingleUseCodeDetails { get; set; }
    }

    [Serializable]
    public class VoidCodeSearchResult
    {
        public ServiceStatus status { get; set; }
        public SingleUseCode singleUseCode { get; set; }
        public SingleUseCodeTransactionDetails voidSingleUseCodeDetails { get; set; }
    }
}
