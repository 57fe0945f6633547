/*
 * Holds a postal address as six string data members. Each is a plain get/set over its own backing
 * field, with no validation or trimming. The bare [DataContract] sets no Name or Namespace, so
 * DataContractSerializer uses the class name and a namespace built from the CLR namespace, unlike
 * sibling types that fix both; the type is not marked [Serializable].
 */
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
	/// <summary>
	/// "PointsBank Address"
	/// </summary>
	[DataContract]
	public class Address
	{
		// Fields
		private string addressLine1Field;

		private string addressLine2Field;

		private string cityField;

		/// <summary>
		/// Stored as given; no code here checks it against a list of country codes.
		/// </summary>
		private string countryCodeField;

		private string postalCodeField;

		private string stateProvinceField;

		// Properties
		[DataMember]
		public string addressLine1
		{
			get
			{
				return this.addressLine1Field;
			}
			set
			{
				this.addressLine1Field = value;
			}
		}

		[DataMember]
		public string addressLine2
		{
			get
			{
				return this.addressLine2Field;
			}
			set
			{
				this.addressLine2Field = value;
			}
		}

		[DataMember]
		public string city
		{
			get
			{
				return this.cityField;
			}
			set
			{
				this.cityField = value;
			}
		}

		[DataMember]
		public string countryCode
		{
			get
			{
				return this.countryCodeField;
			}
			set
			{
				this.countryCodeField = value;
			}
		}

		[DataMember]
		public string postalCode
		{
			get
			{
				return this.postalCodeField;
			}
			set
			{
				this.postalCodeField = value;
			}
		}

		[DataMember]
		public string stateProvince
		{
			get
			{
				return this.stateProvinceField;
			}
			set
			{
				this.stateProvinceField = value;
			}
		}
	}
}
