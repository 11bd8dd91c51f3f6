/*
 * Data-contract handling for list values that are not yet in the list, coded 1 to 3. Zero is
 * unnamed.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ImportNewListItem
	{
		[EnumMember]
		AddItemToList = 1,
		[EnumMember]
		SetToDefault,
		[EnumMember]
		SetToBlank
	}
}
