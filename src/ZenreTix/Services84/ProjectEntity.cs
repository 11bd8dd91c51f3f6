/*
 * Full project record. Besides scalar fields like those in Project, it nests members, urls, links
 * and three Associate objects, plus user-defined and extra field collections and a set of publish
 * dates.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class ProjectEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier
	{
		public ProjectEntity()
		{}

		[DataMember(Order=10)]
		public int ProjectId{get;set;}
		[DataMember(Order=11)]
		public string Name{get;set;}
		[DataMember(Order=12)]
		public string ProjectNumber{get;set;}
		/// <summary>
		/// Reference-typed members such as this array, the Associate objects and the field
		/// collections are null after the empty constructor runs.
		/// </summary>
		[DataMember(Order=13)]
		public ProjectMember[] ProjectMembers{get;set;}
		[DataMember(Order=14)]
		public EntityElement[] Urls{get;set;}
		[DataMember(Order=15)]
		public DateTime CreatedDate{get;set;}
		[DataMember(Order=16)]
		public DateTime UpdatedDate{get;set;}
		[DataMember(Order=17)]
		public string Description{get;set;}
		[DataMember(Order=18)]
		public string Postit{get;set;}
		[DataMember(Order=19)]
		public Associate CreatedBy{get;set;}
		[DataMember(Order=20)]
		public Associate UpdatedBy{get;set;}
		[DataMember(Order=21)]
		public Associate Associate{get;set;}
		[DataMember(Order=22)]
		public ProjectStatus ProjectStatus{get;set;}
		[DataMember(Order=23)]
		public ProjectType ProjectType{get;set;}
		[DataMember(Order=24)]
		public bool HasImage{get;set;}
		[DataMember(Order=25)]
		public string ImageDescription{get;set;}
		[DataMember(Order=26)]
		public int ActiveStatusMonitorId{get;set;}
		[DataMember(Order=27)]
		public Link[] Links{get;set;}
		/// <summary>
		/// Unlike ActiveErpLinks, which is an int, this count is unsigned and cannot hold a
		/// negative value.
		/// </summary>
		[DataMember(Order=28)]
		public uint ActiveLinks{get;set;}
		[DataMember(Order=29)]
		public bool Completed{get;set;}
		[DataMember(Order=30)]
		public DateTime NextMilestoneDate{get;set;}
		[DataMember(Order=31)]
		public int NmdAppointmentId{get;set;}
		[DataMember(Order=32)]
		public DateTime EndDate{get;set;}
		[DataMember(Order=33)]
		public int ActiveErpLinks{get;set;}
		[DataMember(Order=34)]
		public StringDictionary UserDefinedFields{get;set;}
		[DataMember(Order=35)]
		public StringDictionary ExtraFields{get;set;}
		/// <summary>
		/// PublishEventDate, PublishTo and PublishFrom are independent DateTime values, and nothing
		/// here checks that PublishFrom comes before PublishTo.
		/// </summary>
		[DataMember(Order=36)]
		public DateTime PublishEventDate{get;set;}
		[DataMember(Order=37)]
		public DateTime PublishTo{get;set;}
		[DataMember(Order=38)]
		public DateTime PublishFrom{get;set;}
		[DataMember(Order=39)]
		public bool IsPublished{get;set;}
	}
}
