/*
 * Data-contract operators for free-text matching, coded 1 to 3. Zero has no name, so a default
 * value is none of them.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum FreeTextOperator
	{
		[EnumMember]
		Contains = 1,
		[EnumMember]
		StartsWith = 2,
		[EnumMember]
		ExactMatch = 3
	}
}
