/*
 * Describes a redirect target. It holds two key and description pairs, one for the destination and
 * one for the destination location, plus three flags marking it as a home, login or return
 * location. Values are stored exactly as set, and choosing among locations is left to the code
 * that reads them.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Elements are written alphabetically: destinationDescription, destinationKey,
    /// destinationLocationDescription and destinationLocationKey, then homeLocation, loginLocation
    /// and returnLocation.
    /// </summary>
    [DataContract(Namespace = "https://rewardservices.example/2012/12", Name = "RedirectorLocation")]
    [Serializable]
    public class RedirectorLocation
    {
        #region Members
        /// <summary>
        /// Keys and descriptions are independent strings, so either may be null without the other
        /// and nothing ties a description to its key.
        /// </summary>
        private string destinationDescriptionField;

        private string destinationKeyField;

        private string destinationLocationDescriptionField;

        private string destinationLocationKeyField;

        /// <summary>
        /// The three flags are independent bools that start false. The class allows any
        /// combination, including all three true or none, and a flag missing from a received
        /// message reads as false.
        /// </summary>
        private bool homeLocationField;

        private bool loginLocationField;

        private bool returnLocationField;
        #endregion Members

        #region Properties

        #region destinationDescription
        [DataMember]
        public string destinationDescription
        {
            get
            {
                return this.destinationDescriptionField;
            }
            set
            {
                this.destinationDescriptionField = value;
            }
        }
        #endregion destinationDescription

        #region destinationKey
        [DataMember]
        public string destinationKey
        {
            get
            {
                return this.destinationKeyField;
            }
            set
            {
                this.destinationKeyField = value;
            }
        }
        #endregion destinationKey

        #region destinationLocationDescription
        [DataMember]
        public string destinationLocationDescription
        {
            get
            {
                return this.destinationLocationDescriptionField;
            }
            set
            {
                this.destinationLocationDescriptionField = value;
            }
        }
        #endregion destinationLocationDescription

        #region destinationLocationKey
        [DataMember]
        public string destinationLocationKey
        {
            get
            {
                return this.destinationLocationKeyField;
            }
            set
            {
                this.destinationLocationKeyField = value;
            }
        }
        #endregion destinationLocationKey

        #region homeLocation
        /// <summary>
        /// Written even when false, since the serializer emits default values unless
        /// EmitDefaultValue is turned off.
        /// </summary>
        [DataMember]
        public bool homeLocation
        {
            get
            {
                return this.homeLocationField;
            }
            set
            {
                this.homeLocationField = value;
            }
        }
        #endregion homeLocation

        #region loginLocation
        [DataMember]
        public bool loginLocation
        {
            get
            {
                return this.loginLocationField;
            }
            set
            {
                this.loginLocationField = value;
            }
        }
        #endregion loginLocation

        #region returnLocation
        [DataMember]
        public bool returnLocation
        {
            get
            {
                return this.returnLocationField;
            }
            set
            {
                this.returnLocationField = value;
            }
        }
        #endregion returnLocation
        #endregion Properties
    }
}
