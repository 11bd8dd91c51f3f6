using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85

{
	/// <summary>
	/// List of rules to handle Dayligt Savings
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85"), Serializable]
	public class TimeZoneRule
	{
		/// <summary>
		/// Order 0 fixes this member first in the serialized contract; reordering or renumbering
		/// the members changes the wire shape that existing clients expect.
		/// </summary>
		[DataMember(Order = 0)]
		public int TZOffset { get; set; }
		/// <summary>
		/// Format of date that represents the start of the window for this rule.
		/// </summary>
		[DataMember(Order = 1)]
		public string StartRulePattern { get; set; }
		/// <summary>
		/// Format of date that represents the end of the window for this rule.
		/// </summary>
		[DataMember(Order = 2)]
		public string EndRulePattern { get; set; }
		/// <summary>
		/// day of the month that this start rule is in effect (1 to 31).
		/// </summary>
		[DataMember(Order = 3)]
		public int StartDay { get; set; }
		/// <summary>
		/// month that this start rule is in effect.
		/// </summary>
		[DataMember(Order = 4)]
		public int StartMonth { get; set; }
		/// <summary>
		/// day of the month that this end rule is in effect (1 to 31).
		/// </summary>
		[DataMember(Order = 5)]
		public int EndDay { get; set; }
		/// <summary>
		/// month of the calander year that this end rule is in effect.
		/// </summary>
		[DataMember(Order = 6)]
		public int EndMonth { get; set; }
	}
}
