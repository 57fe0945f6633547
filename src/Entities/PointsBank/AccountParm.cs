using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
	/// <summary>
	/// AccountParm is where Name-Value Parameter lists are supplied for a variety of purposes.
	/// </summary>
	[DataContract(Name="AccountParm", Namespace="https://rewards-api.example/2012/12"), System.Serializable]
	public class AccountParm
	{
		// Fields
		private string parmGroupNameField;

		private string parmNameField;

		private string parmValueField;

		// Properties
		[DataMember]
		public string parmGroupName
		{
			get
			{
				return this.parmGroupNameField;
			}
			set
			{
				this.parmGroupNameField = value;
			}
		}

		/// <summary>
		/// The DataMember names come from the property names and the contract namespace is fixed on
		/// the class, so renaming either changes the wire format callers expect.
		/// </summary>
		[DataMember]
		public string parmName
		{
			get
			{
				return this.parmNameField;
			}
			set
			{
				this.parmNameField = value;
			}
		}

		[DataMember]
		public string parmValue
		{
			get
			{
				return this.parmValueField;
			}
			set
			{
				this.parmValueField = value;
			}
		}
	}
}
