/*
 * One concrete occurrence date in a recurrence, with a conflict flag and a description, a style
 * hint for it and a tooltip; it does not inherit Carrier.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	/// <summary>
	/// Listed in RecurrenceInfo.Dates, so each generated date can carry its own conflict state.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class RecurrenceDate
	{
		public RecurrenceDate()
		{
		}

		[DataMember(Order = 0)]
		public System.DateTime Date { get; set; }

		[DataMember(Order = 1)]
		public bool IsConflict { get; set; }

		[DataMember(Order = 2)]
		public string Description { get; set; }

		[DataMember(Order = 3)]
		public string DescriptionStyleHint { get; set; }

		[DataMember(Order = 4)]
		public string Tooltip { get; set; }
	}
}
