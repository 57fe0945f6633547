/*
 * Records one payment as four strings: category, type, point amount and dollar amount.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
	using System.Runtime.Serialization;
	
	
	[DataContract]
	public class PaymentRecord
	{

		private string paymentCategoryField;

		private string paymentTypeField;

		/// <summary>
		/// The amounts are strings, so no numeric parsing, range check or rounding happens here.
		/// The class is not [Serializable] and has only the data contract.
		/// </summary>
		private string paymentPointAmountField;

		private string paymentDollarAmountField;

        [DataMember]
        public string paymentCategory
        {
            get
            {
                return this.paymentCategoryField;
            }
            set
            {
                this.paymentCategoryField = value;
            }
        }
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
		public string paymentPointAmount
		{
			get
			{
				return this.paymentPointAmountField;
			}
			set
			{
				this.paymentPointAmountField = value;
			}
		}
        
        [DataMember]
		public string paymentDollarAmount
		{
			get
			{
				return this.paymentDollarAmountField;
			}
			set
			{
				this.paymentDollarAmountField = value;
			}
		}
	}
}
