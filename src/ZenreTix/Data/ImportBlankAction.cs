/*
 * Data-contract choice for rows without a company name. Values are 1 to 3, and a zero default
 * matches no member.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ImportBlankAction
	{
		[EnumMember]
		UsePersonName = 1,
		[EnumMember]
		Skip,
		[EnumMember]
		ImportPersonWithoutContact
	}
}
