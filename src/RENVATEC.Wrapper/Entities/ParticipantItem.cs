/*
 * Data contract for one item tied to a participant: name, point amount, three image sizes, a deep
 * link and extra name-value details. All members serialize under their property names in the
 * shared contract namespace, and none are validated.
 */
using Obvifen.RENVATEC.Entities.Common;
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Participant
{
    [Serializable]
    [DataContract(Name = "ParticipantItem", Namespace = "https://rewards.example/2012/12")]
    public class ParticipantItem
    {
         #region Properties
         
        [DataMember]
        public string name 
        { 
            get;
            set; 
        } 

        /// <summary>
        /// Stored as a float, so point values beyond about seven significant digits lose precision;
        /// for example 16777217 is held as 16777216.
        /// </summary>
        [DataMember]
        public float pointAmount 
        { 
            get;
            set; 
        } 

        [DataMember]
        public string imageSmall 
        { 
            get;
            set; 
        } 

        [DataMember]
        public string imageMedium 
        { 
            get;
            set; 
        } 

        [DataMember]
        public string imageLarge 
        { 
            get;
            set; 
        } 

        [DataMember]
        public string deepLink 
        { 
            get;
            set; 
        } 

        [DataMember]
        public Collection<NameValueParameter> details 
        { 
            get;
            set; 
        }
        
        #endregion Properties
    }
}
