/*
 * Describes a duplicate rule by name, display name and tooltip, with an IsActive flag that stays
 * false unless it is set.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class DuplicateRule : Carrier
	{
		/// <summary>
		/// No member here holds any matching logic, only labels and the flag.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string Name { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string DisplayName { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string DisplayTooltip { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public bool IsActive { get; set; }
	}
}
