/*
 * One localized field with a name, a value, a tooltip, a label, a declared value length and an
 * address type string; Address arranges these fields in rows.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class LocalizedField : Carrier
	{
		public LocalizedField()
		{
		}

		[DataMember(Order = 10)]
		public string Name { get; set; }

		[DataMember(Order = 11)]
		public string Value { get; set; }

		[DataMember(Order = 12)]
		public string Tooltip { get; set; }

		[DataMember(Order = 13)]
		public string Label { get; set; }

		/// <summary>
		/// ValueLength is supplied separately and is not computed from Value.Length.
		/// </summary>
		[DataMember(Order = 14)]
		public int ValueLength { get; set; }

		[DataMember(Order = 15)]
		public string AddressType { get; set; }
	}
}
