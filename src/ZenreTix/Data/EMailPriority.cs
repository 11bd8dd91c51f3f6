/*
 * E-mail priority levels as a short-based data-contract enum, numbered implicitly from NoPriority
 * = 0 to Lowest = 5. DataContractSerializer writes members by name, so renaming one changes the
 * wire form.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum EMailPriority : short
	{
		[EnumMember]
		NoPriority,
		[EnumMember]
		Highest,
		[EnumMember]
		High,
		[EnumMember]
		Normal,
		[EnumMember]
		Low,
		[EnumMember]
		Lowest,
	}
}
