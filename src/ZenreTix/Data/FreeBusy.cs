/*
 * Short-based data-contract availability. Busy = 0, so an unset value reads as Busy.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum FreeBusy : short
	{
		[EnumMember]
		Busy = 0,
		[EnumMember]
		Free = 1,
	}
}
