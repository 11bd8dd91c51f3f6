/*
 * Data-contract kind of extra data value, numbered implicitly from String = 0 to Image = 2.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ExtraDataFieldType
	{
		[EnumMember]
		String,
		[EnumMember]
		Url,
		[EnumMember]
		Image
	}
}
