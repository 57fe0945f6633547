/*
 * Describes a catalog entry through three string data members: item description, item number and
 * source code. Because the contract Name is explicit, renaming the class keeps the wire name. No
 * DataMember sets Name, so renaming a property changes its member name.
 */
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
	[DataContract(Name="CatalogInformation", Namespace="https://rewards-api.example/2012/12"), System.Serializable]
	public class CatalogInformation
	{
		// Fields
		private string catalogItemDescriptionField;

		private string catalogItemNumberField;

		private string sourceCodeField;

		// Properties
		[DataMember]
		public string catalogItemDescription
		{
			get
			{
				return this.catalogItemDescriptionField;
			}
			set
			{
				this.catalogItemDescriptionField = value;
			}
		}

		[DataMember]
		public string catalogItemNumber
		{
			get
			{
				return this.catalogItemNumberField;
			}
			set
			{
				this.catalogItemNumberField = value;
			}
		}

		[DataMember]
		public string sourceCode
		{
			get
			{
				return this.sourceCodeField;
			}
			set
			{
				this.sourceCodeField = value;
			}
		}
	}
}
