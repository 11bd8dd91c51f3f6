/*
 * Links a project type to a project status under its own ProjectTypeStatusLinkId. Each side is
 * given by an id, a name and a tooltip.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class ProjectTypeStatusLink : Carrier
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int ProjectTypeStatusLinkId { get; set; }
		
		/// <summary>
		/// The names and tooltips are separate strings beside the ids, so changing ProjTypeId or
		/// ProjStatusId does not update them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int ProjTypeId { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string ProjTypeName { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string ProjTypeTooltip { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int ProjStatusId { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string ProjStatusName { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string ProjStatusTooltip { get; set; }
	}
}
