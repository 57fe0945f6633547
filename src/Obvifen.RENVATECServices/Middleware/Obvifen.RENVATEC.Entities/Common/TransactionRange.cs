/*
 * Transaction range options as a data contract; each EnumMember serializes by its name within the
 * contract namespace.
 */
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Common {

	[DataContract(Name = "TransactionRange", Namespace = "https://loyalty.example/2012/12")]
	public enum TransactionRange {
		[EnumMember]
		All,
        [EnumMember]
		Last,
		[EnumMember]
        Recent,
        [EnumMember]
        Specified
    }
}
