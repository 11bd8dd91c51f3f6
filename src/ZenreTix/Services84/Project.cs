/*
 * Flat summary of a project. Its type, status and associate are reduced to ids and strings, and it
 * adds text, link and publish-window fields and counts, where ProjectEntity instead nests full
 * objects.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class Project : Carrier
	{
		public Project()
		{}

		[DataMember(Order=10)]
		public int ProjectId{get;set;}
		[DataMember(Order=11)]
		public string Name{get;set;}
		[DataMember(Order=12)]
		public string Description{get;set;}
		[DataMember(Order=13)]
		public string URL{get;set;}
		[DataMember(Order=14)]
		public string Type{get;set;}
		[DataMember(Order=15)]
		public int AssociateId{get;set;}
		[DataMember(Order=16)]
		public string AssociateFullName{get;set;}
		[DataMember(Order=17)]
		public int TypeId{get;set;}
		/// <summary>
		/// Unset DateTime members such as this one hold DateTime.MinValue, not null.
		/// </summary>
		[DataMember(Order=18)]
		public DateTime Updated{get;set;}
		[DataMember(Order=19)]
		public int StatusId{get;set;}
		[DataMember(Order=20)]
		public string Status{get;set;}
		[DataMember(Order=21)]
		public int TextId{get;set;}
		[DataMember(Order=22)]
		public DateTime PublishTo{get;set;}
		/// <summary>
		/// PublishFrom follows PublishTo in wire order. Changing either Order value would change
		/// the contract that other endpoints read.
		/// </summary>
		[DataMember(Order=23)]
		public DateTime PublishFrom{get;set;}
		[DataMember(Order=24)]
		public bool IsPublished{get;set;}
		[DataMember(Order=25)]
		public string URLName{get;set;}
		[DataMember(Order=26)]
		public string ProjectNumber{get;set;}
		[DataMember(Order=27)]
		public int ActiveErpLinks{get;set;}
	}
}
