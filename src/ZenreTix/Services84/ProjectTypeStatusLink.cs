/*
 * Links a project type to a project status. Each of the two IDs travels with its own name and
 * tooltip strings, and the link has its own ID.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class ProjectTypeStatusLink : Carrier
	{
		public ProjectTypeStatusLink()
		{
		}

		[DataMember(Order = 10)]
		public int ProjectTypeStatusLinkId { get; set; }

		[DataMember(Order = 11)]
		public int ProjTypeId { get; set; }

		[DataMember(Order = 12)]
		public string ProjTypeName { get; set; }

		[DataMember(Order = 13)]
		public string ProjTypeTooltip { get; set; }

		[DataMember(Order = 14)]
		public int ProjStatusId { get; set; }

		[DataMember(Order = 15)]
		public string ProjStatusName { get; set; }

		[DataMember(Order = 16)]
		public string ProjStatusTooltip { get; set; }
	}
}
