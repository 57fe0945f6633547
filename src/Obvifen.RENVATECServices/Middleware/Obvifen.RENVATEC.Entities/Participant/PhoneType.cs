/*
 * Phone number kinds as a data contract, serialized by name; numeric values are implicit from
 * zero, so reordering members changes them.
 */
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Participant
{
	[DataContract(Name = "PhoneType", Namespace = "https://loyalty.example/2012/12")]
	public enum PhoneType
	{
		[EnumMember]
		HomePhone,
		[EnumMember]
		OfficePhone,
		[EnumMember]
		MobilePhone,
		[EnumMember]
		FaxPhone,
		[EnumMember]
		IntlHomePhone,
		[EnumMember]
		IntlMobilePhone,
		[EnumMember]
		IntlOfficePhone
	}
}
