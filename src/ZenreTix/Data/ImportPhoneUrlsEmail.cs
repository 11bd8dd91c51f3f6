/*
 * Data-contract handling for imported phone, URL and e-mail entries, coded 1 to 3. Zero is
 * unnamed.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ImportPhoneUrlsEmail
	{
		[EnumMember]
		AddToList = 1,
		[EnumMember]
		Replace,
		[EnumMember]
		Skip
	}
}
