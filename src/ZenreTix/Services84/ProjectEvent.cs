/*
 * Flat view of one event in a project. It carries project and associate ids, the event name and
 * date, and paired sign-on and sign-off settings: texts, confirmation texts, enable flags, task
 * ids, assign flags and person ids.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class ProjectEvent : Carrier
	{
		public ProjectEvent()
		{}

		[DataMember(Order=10)]
		public string AssociateFullName{get;set;}
		[DataMember(Order=11)]
		public string Description{get;set;}
		[DataMember(Order=12)]
		public int ProjectId{get;set;}
		[DataMember(Order=13)]
		public string EventName{get;set;}
		[DataMember(Order=14)]
		public int AssociateId{get;set;}
		[DataMember(Order=15)]
		public bool IsSignedOn{get;set;}
		[DataMember(Order=16)]
		public string SignOffConfirmationText{get;set;}
		[DataMember(Order=17)]
		public string SignOffText{get;set;}
		[DataMember(Order=18)]
		public string SignOnConfirmationText{get;set;}
		[DataMember(Order=19)]
		public string SignOnText{get;set;}
		[DataMember(Order=20)]
		public DateTime EventDate{get;set;}
		[DataMember(Order=21)]
		public bool Enabled{get;set;}
		/// <summary>
		/// Each sign-off member has a sign-on twin, but the two groups are not in the same order.
		/// SignOff comes before SignOffTaskEnable, while SignOn comes after SignOnTaskEnable, so
		/// pair them by name rather than by position.
		/// </summary>
		[DataMember(Order=22)]
		public bool SignOff{get;set;}
		[DataMember(Order=23)]
		public bool SignOffTaskEnable{get;set;}
		[DataMember(Order=24)]
		public bool SignOnTaskEnable{get;set;}
		[DataMember(Order=25)]
		public bool SignOn{get;set;}
		[DataMember(Order=26)]
		public int SignOffTaskId{get;set;}
		[DataMember(Order=27)]
		public int SignOnTaskId{get;set;}
		[DataMember(Order=28)]
		public bool SignOffTriggersAssign{get;set;}
		[DataMember(Order=29)]
		public bool SignOnTriggersAssign{get;set;}
		[DataMember(Order=30)]
		public int SignOnPersonId{get;set;}
		[DataMember(Order=31)]
		public int SignOffPersonId{get;set;}
	}
}
