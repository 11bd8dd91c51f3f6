/*
 * Links a rule, given by RuleName and RuleDisplayName, to an entry given by SoPrimaryKey,
 * EntryName and EntryIdentifier.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class DuplicateEntry : Carrier
	{	
		/// <summary>
		/// RuleName and DuplicateRule.Name are both plain strings, so no object reference ties an
		/// entry to a rule.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string RuleName { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int SoPrimaryKey { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string EntryName { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string EntryIdentifier { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string RuleDisplayName { get; set; }
	}
}
