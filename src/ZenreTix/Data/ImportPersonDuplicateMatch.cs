/*
 * Data-contract fields for matching duplicate persons, coded 1 to 6. None is 5, not zero, so a
 * default value matches no member.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ImportPersonDuplicateMatch
	{
		[EnumMember]
		FullName = 1,
		[EnumMember]
		EMailAddress,
		[EnumMember]
		MobilePhone,
		[EnumMember]
		Number,
		[EnumMember]
		None,
		[EnumMember]
		Id
	}
}
