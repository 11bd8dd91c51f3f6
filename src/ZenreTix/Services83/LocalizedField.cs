/*
 * Holds one named, labelled value with a tooltip, a length and an address type. Address groups
 * these in nested arrays.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class LocalizedField : Carrier
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string Name { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Value { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Tooltip { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Label { get; set; }
		
		/// <summary>
		/// ValueLength is stored apart from Value, so it need not match Value.Length, and a null
		/// Value has no length to compare.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int ValueLength { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string AddressType { get; set; }
	}
}
