/*
 * Short-based data-contract field access: Normal = 0 is the default, then Mandatory = 1 and
 * ReadOnly = 2.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum FieldAccess : short
	{
		[EnumMember]
		Normal = 0,
		[EnumMember]
		Mandatory = 1,
		[EnumMember]
		ReadOnly = 2
	}
}
