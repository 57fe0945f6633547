/*
 * Describes one order status lookup as a data contract: client and system order numbers, a
 * participant id, a client identifier and free-form name-value parameters. Every member is
 * serialized under its property name in the shared contract namespace.
 */
using Obvifen.RENVATEC.Entities.Common;
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    [Serializable]
    [DataContract(Name = "OrderStatusExtendedRequest", Namespace = "https://rewards.example/2012/12")]
    public class OrderStatusExtendedRequest
    {
         #region Properties
         
        [DataMember]
        public string clientOrderNumber 
        { 
            get;
            set; 
        } 

        [DataMember]
        public string obvifenOrderNumber 
        { 
            get;
            set; 
        } 

        [DataMember]
        public string participantID 
        { 
            get;
            set; 
        } 

        [DataMember]
        public UniqueClientIdentifier uniqueClientIdentifier 
        { 
            get;
            set; 
        } 

        /// <summary>
        /// Not created by the class, so it starts null; callers that add parameters must assign a
        /// collection first.
        /// </summary>
        [DataMember]
        public Collection<NameValueParameter> parms 
        { 
            get;
            set; 
        }

        #endregion Properties
    }
}
