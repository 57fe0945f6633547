/*
 * Describes one cancellation through unchecked get/set data members written under the explicit
 * contract name and namespace. They carry the points amount and description, invoice and
 * original-transaction references, an optional supplemental cash amount and free-form AccountParm
 * entries.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
	/// <summary>
	/// CancelInformation describes the points, invoice and original transaction of a cancellation.
	/// </summary>
	[DataContract(Name="CancelInformation", Namespace="https://rewards-api.example/2012/12"), System.Serializable]
	public class CancelInformation
	{
		// Fields
		private Collection<AccountParm> cancelParmsField;

		private string invoiceIdField;

		private string invoiceReferenceCodeField;

		private string originalTransactionIdField;

		private string originalTransactionReferenceCodeField;

		/// <summary>
		/// Nullable, so an absent amount is distinct from 0; no sign or range check is applied.
		/// </summary>
		private System.Nullable<long> pointAmountField;

		private string pointDescriptionField;

		/// <summary>
		/// A float keeps about seven significant digits, so 12345.67 is stored as 12345.669921875.
		/// </summary>
		private System.Nullable<float> supplementalCashAmountField;

		// Properties
		[DataMember]
		public Collection<AccountParm> cancelParms
		{
			get
			{
				return this.cancelParmsField;
			}
			set
			{
				this.cancelParmsField = value;
			}
		}

		[DataMember]
		public string invoiceId
		{
			get
			{
				return this.invoiceIdField;
			}
			set
			{
				this.invoiceIdField = value;
			}
		}

		[DataMember]
		public string invoiceReferenceCode
		{
			get
			{
				return this.invoiceReferenceCodeField;
			}
			set
			{
				this.invoiceReferenceCodeField = value;
			}
		}

		[DataMember]
		public string originalTransactionId
		{
			get
			{
				return this.originalTransactionIdField;
			}
			set
			{
				this.originalTransactionIdField = value;
			}
		}

		[DataMember]
		public string originalTransactionReferenceCode
		{
			get
			{
				return this.originalTransactionReferenceCodeField;
			}
			set
			{
				this.originalTransactionReferenceCodeField = value;
			}
		}

		[DataMember]
		public System.Nullable<long> pointAmount
		{
			get
			{
				return this.pointAmountField;
			}
			set
			{
				this.pointAmountField = value;
			}
		}

		[DataMember]
		public string pointDescription
		{
			get
			{
				return this.pointDescriptionField;
			}
			set
			{
				this.pointDescriptionField = value;
			}
		}

		[DataMember]
		public System.Nullable<float> supplementalCashAmount
		{
			get
			{
				return this.supplementalCashAmountField;
			}
			set
			{
				this.supplementalCashAmountField = value;
			}
		}
	}
}
