/*
 * Short-based data-contract actor types with explicit codes 0 to 7. Unknown = 0 is what an unset
 * field holds, and the trailing comma after Sale is allowed.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ErpActorType : short
	{
		[EnumMember]
		Unknown = 0,
		[EnumMember]
		Customer = 1,
		[EnumMember]
		Supplier = 2,
		[EnumMember]
		Partner = 3,
		[EnumMember]
		Person = 4,
		[EnumMember]
		Project = 5,
		[EnumMember]
		Employee = 6,
		[EnumMember]
		Sale = 7,		
	}
}
