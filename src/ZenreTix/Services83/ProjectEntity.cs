/*
 * Serializable project record that holds its identity, members, links, audit data, status and
 * type, plus string dictionaries for user-defined and extra fields and a set of publish dates. It
 * implements IUdefFieldCarrier, IExtraFieldCarrier and IPublishedCarrier. Members are written in
 * Order 10 to 39, so a new member needs an Order value that leaves the existing sequence intact.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class ProjectEntity : Carrier
		, IUdefFieldCarrier
		, IExtraFieldCarrier
        , IPublishedCarrier
	{
		#region Constructor(
		public ProjectEntity()
		{
		}
		#endregion

		#region Member Accessors
		/// <summary>
		/// ProjectId defaults to 0 when it is not set.
		/// </summary>
		[DataMember(Order = 10)]
		public  System.Int32 ProjectId { get; set; }
		[DataMember(Order = 11)]
		public  System.String Name { get; set; }
		[DataMember(Order = 12)]
		public  System.String ProjectNumber { get; set; }
		/// <summary>
		/// Array members such as ProjectMembers, Urls and Links are not created by the constructor
		/// and stay null until assigned.
		/// </summary>
		[DataMember(Order = 13)]
		public  ZenreTix.Services83.ProjectMember[] ProjectMembers { get; set; }
		[DataMember(Order = 14)]
		public  ZenreTix.Services83.EntityElement[] Urls { get; set; }
		/// <summary>
		/// Every DateTime member here defaults to DateTime.MinValue when it is not set, because
		/// none is initialized.
		/// </summary>
		[DataMember(Order = 15)]
		public  System.DateTime CreatedDate { get; set; }
		[DataMember(Order = 16)]
		public  System.DateTime UpdatedDate { get; set; }
		[DataMember(Order = 17)]
		public  System.String Description { get; set; }
		[DataMember(Order = 18)]
		public  System.String Postit { get; set; }
		/// <summary>
		/// CreatedBy, UpdatedBy and Associate all hold Associate objects, so they differ only in
		/// name and Order.
		/// </summary>
		[DataMember(Order = 19)]
		public  ZenreTix.Services83.Associate CreatedBy { get; set; }
		[DataMember(Order = 20)]
		public  ZenreTix.Services83.Associate UpdatedBy { get; set; }
		[DataMember(Order = 21)]
		public  ZenreTix.Services83.Associate Associate { get; set; }
		[DataMember(Order = 22)]
		public  ZenreTix.Services83.ProjectStatus ProjectStatus { get; set; }
		[DataMember(Order = 23)]
		public  ZenreTix.Services83.ProjectType ProjectType { get; set; }
		[DataMember(Order = 24)]
		public  System.Boolean HasImage { get; set; }
		[DataMember(Order = 25)]
		public  System.String ImageDescription { get; set; }
		[DataMember(Order = 26)]
		public  System.Int32 ActiveStatusMonitorId { get; set; }
		[DataMember(Order = 27)]
		public  ZenreTix.Services83.Link[] Links { get; set; }
		[DataMember(Order = 28)]
		public  System.UInt32 ActiveLinks { get; set; }
		[DataMember(Order = 29)]
		public  System.Boolean Completed { get; set; }
		[DataMember(Order = 30)]
		public  System.DateTime NextMilestoneDate { get; set; }
		[DataMember(Order = 31)]
		public  System.Int32 NmdAppointmentId { get; set; }
		[DataMember(Order = 32)]
		public  System.DateTime EndDate { get; set; }
		[DataMember(Order = 33)]
		public  System.Int32 ActiveErpLinks { get; set; }
		/// <summary>
		/// Both dictionaries are StringDictionary instances and are null until assigned.
		/// </summary>
		[DataMember(Order = 34)]
		public  ZenreTix.Services83.StringDictionary UserDefinedFields { get; set; }
		[DataMember(Order = 35)]
		public  ZenreTix.Services83.StringDictionary ExtraFields { get; set; }
        /// <summary>
        /// The four publish members, Order 36 to 39, follow the field dictionaries in the
        /// serialized sequence.
        /// </summary>
        [DataMember(Order = 36)]
        public  System.DateTime PublishEventDate { get; set; }
		[DataMember(Order = 37)]
		public  System.DateTime PublishTo { get; set; }
		[DataMember(Order = 38)]
		public  System.DateTime PublishFrom { get; set; }
		/// <summary>
		/// IsPublished defaults to false.
		/// </summary>
		[DataMember(Order = 39)]
		public  System.Boolean IsPublished { get; set; }
		#endregion
	}
}
