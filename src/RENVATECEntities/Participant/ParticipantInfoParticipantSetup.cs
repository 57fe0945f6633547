/*
 * Holds setup settings for a participant: payment type, redemption and surrogate settings, and
 * whether address and email are required or editable. It also holds a redirector URL with its
 * locations, the participant's identification and free-form custom parameters. It is a plain data
 * contract in the shared participant namespace; the setters store values unchecked, and no member
 * depends on another. The nested types are ParticipantInfoParticipantIdentification, plus
 * collections of CustomParameter and Common.RedirectorLocation.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
	using System.Runtime.Serialization;
	using System.Collections.ObjectModel;
	using System;
	using Obvifen.RENVATEC.Entities.Common;
	
	
	[Serializable]
	[DataContract(Name = "ParticipantInfoParticipantSetup", Namespace = "https://services.example/2012/12")]
	public class ParticipantInfoParticipantSetup
	{

		private string paymentTypeField;

		private string paymentTypeDescriptionField;

		/// <summary>
		/// Nullable&lt;bool&gt; has three states. Null serializes as nil and reads back as null,
		/// not false, so readers must handle null apart from false; the address and email flags
		/// below follow the same pattern.
		/// </summary>
		private System.Nullable<bool> allowRedemptionField;

		/// <summary>
		/// Stored as a string rather than a bool, so its text passes through exactly as sent;
		/// nothing here parses or checks it, and the same holds for collectUpdateDemographics.
		/// </summary>
		private string anonymousParticipantField;

		private string customerServiceSurrogateField;

		private string customerServiceSurrogateTypeField;

		private string customerServiceSurrogateIDField;

		private string collectUpdateDemographicsField;

		private System.Nullable<bool> addressRequiredField;

		private System.Nullable<bool> addressEditableField;

		private System.Nullable<bool> emailRequiredField;

		private System.Nullable<bool> emailEditableField;

		private string redirectorURLField;

		private ParticipantInfoParticipantIdentification participantIdentificationField;

		/// <summary>
		/// Both collections are null until a caller assigns one; nothing here creates an empty
		/// collection, so readers must check for null before enumerating.
		/// </summary>
		private Collection<CustomParameter> participantSetupCustomParametersField;

		/// <summary>
		/// The type is fully qualified because, inside this namespace, the bare name
		/// RedirectorLocation resolves to Participant.RedirectorLocation ahead of the imported
		/// Common namespace; this member holds the Common type.
		/// </summary>
		private Collection<Obvifen.RENVATEC.Entities.Common.RedirectorLocation> redirectorLocationsField;

        /// <summary>
        /// Members carry no Order, so the serializer writes them in alphabetical order of name, not
        /// in the declaration order used here.
        /// </summary>
        [DataMember]
		public string paymentType
		{
			get
			{
				return this.paymentTypeField;
			}
			set
			{
				this.paymentTypeField = value;
			}
		}

        [DataMember]
		public string paymentTypeDescription
		{
			get
			{
				return this.paymentTypeDescriptionField;
			}
			set
			{
				this.paymentTypeDescriptionField = value;
			}
		}

        [DataMember]
        public System.Nullable<bool> allowRedemption
        {
            get
            {
                return this.allowRedemptionField;
            }
            set
            {
                this.allowRedemptionField = value;
            }
        }

        [DataMember]
		public string anonymousParticipant
		{
			get
			{
				return this.anonymousParticipantField;
			}
			set
			{
				this.anonymousParticipantField = value;
			}
		}

        [DataMember]
		public string customerServiceSurrogate
		{
			get
			{
				return this.customerServiceSurrogateField;
			}
			set
			{
				this.customerServiceSurrogateField = value;
			}
		}

        [DataMember]
		public string customerServiceSurrogateType
		{
			get
			{
				return this.customerServiceSurrogateTypeField;
			}
			set
			{
				this.customerServiceSurrogateTypeField = value;
			}
		}

        [DataMember]
		public string customerServiceSurrogateID
		{
			get
			{
				return this.customerServiceSurrogateIDField;
			}
			set
			{
				this.customerServiceSurrogateIDField = value;
			}
		}

        [DataMember]
		public string collectUpdateDemographics
		{
			get
			{
				return this.collectUpdateDemographicsField;
			}
			set
			{
				this.collectUpdateDemographicsField = value;
			}
		}

        [DataMember]
        public System.Nullable<bool> addressRequired
        {
            get
            {
                return this.addressRequiredField;
            }
            set
            {
                this.addressRequiredField = value;
            }
        }

        [DataMember]
        public System.Nullable<bool> addressEditable
        {
            get
            {
                return this.addressEditableField;
            }
            set
            {
                this.addressEditableField = value;
            }
        }
        [DataMember]
        public System.Nullable<bool> emailRequired
        {
            get
            {
                return this.emailRequiredField;
            }
            set
            {
                this.emailRequiredField = value;
            }
        }

        [DataMember]
        public System.Nullable<bool> emailEditable
        {
            get
            {
                return this.emailEditableField;
            }
            set
            {
                this.emailEditableField = value;
            }
        }

        [DataMember]
		public string redirectorURL
		{
			get
			{
				return this.redirectorURLField;
			}
			set
			{
				this.redirectorURLField = value;
			}
		}

        [DataMember]
		public ParticipantInfoParticipantIdentification participantIdentification
		{
			get
			{
				return this.participantIdentificationField;
			}
			set
			{
				this.participantIdentificationField = value;
			}
		}

        [DataMember]
		public Collection<CustomParameter> participantSetupCustomParameters
		{
			get
			{
				return this.participantSetupCustomParametersField;
			}
			set
			{
				this.participantSetupCustomParametersField = value;
			}
		}

        [DataMember]
		public Collection<Obvifen.RENVATEC.Entities.Common.RedirectorLocation> redirectorLocations
		{
			get
			{
				return this.redirectorLocationsField;
			}
			set
			{
				this.redirectorLocationsField = value;
			}
		}
	}
}
