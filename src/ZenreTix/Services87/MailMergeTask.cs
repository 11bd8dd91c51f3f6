/*
 * Describes a task to be attached to a mail merge, as held by MailMergeSettings.TaskEntity:
 * project, type, priority, owner and sale ids, a start date and duration, a description,
 * visibility and completion status, and a per-company flag, in Order 10 to 20.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class MailMergeTask : Carrier
	{
		public MailMergeTask()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int ProjectId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int TypeId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public DateTime StartDate { get; set;}
		/// <summary>
		/// Duration is a bare int with no unit stated in this class, and StartDate stays at
		/// DateTime.MinValue if left unset.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public int Duration { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string Description { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public int PriorityId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public VisibleFor VisibleFor { get; set;}
		/// <summary>
		/// The member named Completed has type ActivityStatus rather than bool, so it holds a
		/// status value, not a yes/no flag.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public ActivityStatus Completed { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public int OwnerAssociateId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public bool SingleEntryOnEachCompany { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public int SaleId { get; set;}
  }
}
