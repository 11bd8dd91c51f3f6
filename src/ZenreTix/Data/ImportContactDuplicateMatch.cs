/*
 * Data-contract fields for matching duplicate contacts. Name is 1, and the rest follow implicitly
 * up to Id = 6, so zero is unnamed.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ImportContactDuplicateMatch
	{
		[EnumMember]
		Name = 1,
		[EnumMember]
		NameDepartment,
		[EnumMember]
		Number,
		[EnumMember]
		Code,
		[EnumMember]
		OrgNr,
		[EnumMember]
		Id
	}
}
