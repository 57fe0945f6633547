/*
 * Holds a participant's account settings: an account name, a list of extra name-value settings,
 * and six nullable boolean flags covering cancellation, suspension, login, redemption, anonymity
 * and issuance. Nothing ties the flags together, so accountCanceled may be true while allowLogin
 * is also true.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
	[DataContract(Name="ParticipantConfigurations", Namespace="https://rewards-api.example/2012/12"), System.Serializable]
	public class ParticipantConfigurations
	{
		// Fields
		private System.Nullable<bool> accountCanceledField;

		private string accountNameField;

		private System.Nullable<bool> accountSuspendedField;

		private System.Nullable<bool> allowLoginField;

		private System.Nullable<bool> allowRedemptionField;

		private System.Nullable<bool> anonymousParticipantField;

		private System.Nullable<bool> issuanceStatusField;

		/// <summary>
		/// NameValueParameter entries from Entities.Common, stored as given; duplicate names are
		/// not prevented, and the collection is null until set.
		/// </summary>
		private Collection<NameValueParameter> participantMiscConfigurationsField;

		// Properties
		[DataMember]
		public System.Nullable<bool> accountSuspended
		{
			get
			{
				return this.accountSuspendedField;
			}
			set
			{
				this.accountSuspendedField = value;
			}
		}

		[DataMember]
		public System.Nullable<bool> anonymousParticipant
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
		public string accountName
		{
			get
			{
				return this.accountNameField;
			}
			set
			{
				this.accountNameField = value;
			}
		}

		[DataMember]
		public System.Nullable<bool> allowLogin
		{
			get
			{
				return this.allowLoginField;
			}
			set
			{
				this.allowLoginField = value;
			}
		}

		[DataMember]
		public System.Nullable<bool> issuanceStatus
		{
			get
			{
				return this.issuanceStatusField;
			}
			set
			{
				this.issuanceStatusField = value;
			}
		}

		[DataMember]
		public System.Nullable<bool> accountCanceled
		{
			get
			{
				return this.accountCanceledField;
			}
			set
			{
				this.accountCanceledField = value;
			}
		}

		[DataMember]
		public Collection<NameValueParameter> participantMiscConfigurations
		{
			get
			{
				return this.participantMiscConfigurationsField;
			}
			set
			{
				this.participantMiscConfigurationsField = value;
			}
		}
	}
}
