/*
 * Short-based data-contract kind of message, with explicit codes Email = 0, Chat = 1 and VoiP = 2.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum EmailType : short
	{
		[EnumMember]
		Email = 0,
		[EnumMember]
		Chat = 1,
		[EnumMember]
		VoiP = 2
	}
}
