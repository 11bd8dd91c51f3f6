/*
 * Full project-event record. It has the same sign-on and sign-off settings as ProjectEvent, plus
 * creation and update stamps, the project id, a publish window and type, visibility flags, and two
 * MDOListItem arrays for categories and person interests.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class ProjectEventEntity : Carrier
	{
		/// <summary>
		/// Leaves both MDOListItem arrays and both Associate members null, and every bool false.
		/// </summary>
		public ProjectEventEntity()
		{}

		[DataMember(Order=10)]
		public string SignOffConfirmationText{get;set;}
		[DataMember(Order=11)]
		public string SignOffText{get;set;}
		[DataMember(Order=12)]
		public string SignOnConfirmationText{get;set;}
		[DataMember(Order=13)]
		public string SignOnText{get;set;}
		[DataMember(Order=14)]
		public DateTime EventDate{get;set;}
		[DataMember(Order=15)]
		public bool Enabled{get;set;}
		[DataMember(Order=16)]
		public DateTime CreatedDate{get;set;}
		/// <summary>
		/// Unlike ProjectEvent, the sign-off flag, task-enable flag, task id and assign flag are
		/// written together here, before their sign-on twins.
		/// </summary>
		[DataMember(Order=17)]
		public bool SignOff{get;set;}
		[DataMember(Order=18)]
		public bool SignOffTaskEnable{get;set;}
		[DataMember(Order=19)]
		public int SignOffTaskId{get;set;}
		[DataMember(Order=20)]
		public bool SignOffTriggersAssign{get;set;}
		[DataMember(Order=21)]
		public bool SignOn{get;set;}
		[DataMember(Order=22)]
		public bool SignOnTaskEnable{get;set;}
		[DataMember(Order=23)]
		public int SignOnTaskId{get;set;}
		[DataMember(Order=24)]
		public bool SignOnTriggersAssign{get;set;}
		[DataMember(Order=25)]
		public DateTime UpdatedDate{get;set;}
		[DataMember(Order=26)]
		public Associate CreatedBy{get;set;}
		[DataMember(Order=27)]
		public Associate UpdatedBy{get;set;}
		[DataMember(Order=28)]
		public int ProjectId{get;set;}
		/// <summary>
		/// Id and ProjectEventId are two separate int members, and this class sets neither one from
		/// the other.
		/// </summary>
		[DataMember(Order=29)]
		public int Id{get;set;}
		[DataMember(Order=30)]
		public DateTime PublishFrom{get;set;}
		[DataMember(Order=31)]
		public PublishType PublishType{get;set;}
		[DataMember(Order=32)]
		public DateTime PublishTo{get;set;}
		[DataMember(Order=33)]
		public MDOListItem[] VisibleForCategories{get;set;}
		[DataMember(Order=34)]
		public MDOListItem[] VisibleForPersonInterests{get;set;}
		/// <summary>
		/// IsPublished and the three IsVisibleFor flags are stored separately from the arrays, so a
		/// true flag with a null array, or the reverse, can be represented.
		/// </summary>
		[DataMember(Order=35)]
		public bool IsPublished{get;set;}
		[DataMember(Order=36)]
		public bool IsVisibleForMembers{get;set;}
		[DataMember(Order=37)]
		public bool IsVisibleForCategories{get;set;}
		[DataMember(Order=38)]
		public bool IsVisibleForPersonInterests{get;set;}
		[DataMember(Order=39)]
		public int ProjectEventId{get;set;}
	}
}
