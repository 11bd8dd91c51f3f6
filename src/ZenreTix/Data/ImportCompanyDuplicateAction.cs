/*
 * Data-contract choice for duplicate companies, coded 1 to 3. Zero is unnamed.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ImportCompanyDuplicateAction
	{
		[EnumMember]
		UseBlankName = 1,
		[EnumMember]
		UsePersonName,
		[EnumMember]
		Skip
	}
}
