/*
 * Short-based data-contract status for an element: None = 0 is the default and Skipped = 1.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ElementStatus : short
	{
		[EnumMember]
		None,
		[EnumMember]
		Skipped
	}
}
