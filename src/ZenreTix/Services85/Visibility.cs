/*
 * Data-contract enum where All is zero, so an unset value reads as All.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
	
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public enum Visibility
	{
		[EnumMember]
		All = 0,
		[EnumMember]
		Associate = 1,
		[EnumMember]
		Group = 2
	}
}
