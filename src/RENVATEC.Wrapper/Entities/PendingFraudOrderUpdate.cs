/*
 * Holds fraud-screening results for one transaction as a data contract: ids, tripped rules, score,
 * recommendation code, remarks, an optional action type and detail strings. All values are strings
 * or string arrays, so no numeric checks apply.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    /// <summary>
    /// The contract name differs from the class name, so serialized output uses
    /// PendingFraudOrderUpdate; renaming the class leaves the wire format unchanged.
    /// </summary>
    [Serializable]
    [DataContract(Name = "PendingFraudOrderUpdate", Namespace = "https://rewards.example/2012/12")]
    public class TransactionResults
    {
         #region Properties
         
        [DataMember]
        public string transactionId 
        {
            set;
            get;
        }


        [DataMember]
        public string crossReference
        {
            set;
            get;
        }


        [DataMember]
        public string rulesTripped
        {
            set;
            get;
        }


        [DataMember]
        public string totalScore
        {
            get;
            set;
        }

        
        [DataMember]
        public string recommendationCode
        {
            get;
            set;
        }


        [DataMember]
        public string remarks
        {
            get;
            set;
        }


        /// <summary>
        /// EmitDefaultValue false drops this member and transactionDetails from the output when
        /// null, while the other members are written even when null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string actionType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string[] transactionDetails { get; set; }
        
        #endregion Properties
    }
}
