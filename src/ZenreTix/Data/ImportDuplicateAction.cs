/*
 * Data-contract actions for import duplicates, from Add = 1 to Skip = 4. A zero default matches
 * none of them.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ImportDuplicateAction
	{
		[EnumMember]
		Add = 1,
		[EnumMember]
		MergeBlank,
		[EnumMember]
		Replace,
		[EnumMember]
		Skip
	}
}
