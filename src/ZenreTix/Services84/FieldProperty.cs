/*
 * Describes one field's right, type string and length; it stands alone rather than inheriting
 * Carrier, and FieldPropertyDictionary maps string keys to it.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class FieldProperty
	{
		public FieldProperty()
		{
		}

		[DataMember(Order = 0)]
		public FieldRight FieldRight { get; set; }

		[DataMember(Order = 1)]
		public string FieldType { get; set; }

		[DataMember(Order = 2)]
		public int FieldLength { get; set; }
	}
}
