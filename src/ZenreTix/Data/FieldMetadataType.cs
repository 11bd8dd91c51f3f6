/*
 * Short-based data-contract control types for field metadata. Checkbox = 0 is the default, and
 * Label = 99 stands apart from the run 0 to 6.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum FieldMetadataType : short
	{
		[EnumMember]
		Checkbox = 0,
		[EnumMember]
		Text = 1,
		[EnumMember]
		Password = 2,
		[EnumMember]
		Integer = 3,
		[EnumMember]
		Double = 4,
		[EnumMember]
		List = 5,
		[EnumMember]
		Date = 6,
		[EnumMember]
		Label = 99
	}
}
