/*
 * Short-based data-contract form kind: Normal = 0 is the default and Template = 1.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum FormType : short
	{
		[EnumMember]
		Normal = 0,
		[EnumMember]
		Template = 1
	}
}
