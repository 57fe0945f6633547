/*
 * Holds ten string values of one client setup parameter as auto-properties, each a [DataMember]
 * under its own name and none validated. The bare [DataContract] leaves the contract namespace to
 * be derived from the CLR namespace, and the type is not [Serializable].
 */
namespace Obvifen.RENVATEC.Entities.PointsBank
{
	using System.Runtime.Serialization;

	/// <summary>
	/// Contains Client Setup Custom Parameter Details.
	/// </summary>
	[DataContract]
	public class ClientSetupCustomParameter
	{
		[DataMember] public string parameterCategory { get; set; }

		[DataMember] public string parameterDescription { get; set; }

		[DataMember] public string parameterGroup { get; set; }

		[DataMember] public string parameterMiscValue1 { get; set; }

		[DataMember] public string parameterMiscValue2 { get; set; }

		[DataMember] public string parameterMiscValue3 { get; set; }

		[DataMember] public string parameterName { get; set; }

		[DataMember] public string parameterStatus { get; set; }

		[DataMember] public string parameterType { get; set; }

		[DataMember] public string parameterValue { get; set; }
	}
}
