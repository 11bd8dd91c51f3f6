using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Contains information about duplicate rule search entrys.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class DuplicateEntry : Carrier
	{
		/// <summary>
		/// Empty carrier for the serializer. SoPrimaryKey is an int and starts at 0 on a new
		/// instance, so 0 can also mean that no key was sent. RuleName, EntryName and the other
		/// strings stay null until the service fills them.
		/// </summary>
		public DuplicateEntry()
		{ }

		/// <summary>
		/// Get/Set the rule name.
		/// </summary>
		[DataMember(Order = 10)]
		public string RuleName { get; set; }

		/// <summary>
		/// Get/Set the duplicate primary key value.
		/// </summary>
		[DataMember(Order = 11)]
		public int SoPrimaryKey { get; set; }

		/// <summary>
		/// Get/Set the rule entry name.
		/// </summary>
		[DataMember(Order = 12)]
		public string EntryName { get; set; }

		/// <summary>
		/// Get/Set the date that the rule entry indentifiyer. This is only for internal use.
		/// </summary>
		[DataMember(Order = 13)]
		public string EntryIdentifier { get; set; }

		/// <summary>
		/// Get/Set the rule entry display name.
		/// </summary>
		[DataMember(Order = 14)]
		public string RuleDisplayName { get; set; }
	}
}
