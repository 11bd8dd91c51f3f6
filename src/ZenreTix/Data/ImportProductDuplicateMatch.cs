/*
 * Data-contract fields for matching duplicate products, from Name = 1 to ErpKey = 4.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ImportProductDuplicateMatch
	{
		[EnumMember]
		Name = 1,
		[EnumMember]
		Code,
		[EnumMember]
		NameCode,
		[EnumMember]
		ErpKey
	}
}
