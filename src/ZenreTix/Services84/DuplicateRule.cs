/*
 * Describes a duplicate rule with a name, a display name, a tooltip and an active flag, all
 * serialized after the inherited Carrier members.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class DuplicateRule : Carrier
	{
		public DuplicateRule()
		{
		}

		[DataMember(Order = 10)]
		public string Name { get; set; }

		[DataMember(Order = 11)]
		public string DisplayName { get; set; }

		[DataMember(Order = 12)]
		public string DisplayTooltip { get; set; }

		[DataMember(Order = 13)]
		public bool IsActive { get; set; }
	}
}
