/*
 * Carries one named field with its value, tooltip, label, a ValueLength and an AddressType string,
 * serialized in Order 10 to 15.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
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
		/// ValueLength is stored on its own and not computed from Value, so the two can differ.
		/// </summary>
		[DataMember(Order = 14)]
		public int ValueLength { get; set; }
		
		[DataMember(Order = 15)]
		public string AddressType { get; set; }
	}
}
