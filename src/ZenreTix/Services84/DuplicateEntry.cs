/*
 * Reports one entry tied to a duplicate rule, with the rule's name and display name plus the
 * entry's integer key, name and string identifier.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class DuplicateEntry : Carrier
	{
		public DuplicateEntry()
		{
		}

		[DataMember(Order = 10)]
		public string RuleName { get; set; }

		/// <summary>
		/// This integer key is separate from EntryIdentifier at order 13, which is a string.
		/// </summary>
		[DataMember(Order = 11)]
		public int SoPrimaryKey { get; set; }

		[DataMember(Order = 12)]
		public string EntryName { get; set; }

		[DataMember(Order = 13)]
		public string EntryIdentifier { get; set; }

		[DataMember(Order = 14)]
		public string RuleDisplayName { get; set; }
	}
}
