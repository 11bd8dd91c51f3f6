/*
 * Bundles a field's name and value with its tooltip, label, a value length and an address type
 * string, each serialized in Order 10 to 15 after the Carrier base members.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class LocalizedField : Carrier
	{
		public LocalizedField()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string Name { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Value { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Tooltip { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string Label { get; set;}
		/// <summary>
		/// ValueLength is stored apart from Value and is not derived from it here, so the two can
		/// disagree if only one of them is set.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int ValueLength { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string AddressType { get; set;}
  }
}
