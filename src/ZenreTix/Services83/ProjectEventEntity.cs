/*
 * Holds a full project event record as a WCF data contract: texts, sign-on and sign-off settings,
 * audit dates and associates, publishing window and visibility rules. It has no logic.
 * DataContractSerializer writes members in ascending Order, so the Order numbers, not the
 * declaration order, set the element sequence in the XML.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	/// <summary>
	/// Full event record, where Id and ProjectEventId are separate members. Each contract numbers
	/// its members separately, so the two event types list the same field names in different
	/// orders.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class ProjectEventEntity : Carrier
	{
		#region Constructor(
		/// <summary>
		/// DataContractSerializer skips this constructor when it reads a message, so initialization
		/// put here would not reach received objects.
		/// </summary>
		public ProjectEventEntity()
		{
		}
		#endregion

		#region Member Accessors
		[DataMember(Order = 10)]
		public  System.String SignOffConfirmationText { get; set; }
		[DataMember(Order = 11)]
		public  System.String SignOffText { get; set; }
		[DataMember(Order = 12)]
		public  System.String SignOnConfirmationText { get; set; }
		[DataMember(Order = 13)]
		public  System.String SignOnText { get; set; }
		[DataMember(Order = 14)]
		public  System.DateTime EventDate { get; set; }
		[DataMember(Order = 15)]
		public  System.Boolean Enabled { get; set; }
		/// <summary>
		/// CreatedDate and UpdatedDate are non-nullable, so a record that never set them carries
		/// DateTime.MinValue.
		/// </summary>
		[DataMember(Order = 16)]
		public  System.DateTime CreatedDate { get; set; }
		[DataMember(Order = 17)]
		public  System.Boolean SignOff { get; set; }
		[DataMember(Order = 18)]
		public  System.Boolean SignOffTaskEnable { get; set; }
		[DataMember(Order = 19)]
		public  System.Int32 SignOffTaskId { get; set; }
		[DataMember(Order = 20)]
		public  System.Boolean SignOffTriggersAssign { get; set; }
		[DataMember(Order = 21)]
		public  System.Boolean SignOn { get; set; }
		[DataMember(Order = 22)]
		public  System.Boolean SignOnTaskEnable { get; set; }
		[DataMember(Order = 23)]
		public  System.Int32 SignOnTaskId { get; set; }
		[DataMember(Order = 24)]
		public  System.Boolean SignOnTriggersAssign { get; set; }
		[DataMember(Order = 25)]
		public  System.DateTime UpdatedDate { get; set; }
		/// <summary>
		/// CreatedBy and UpdatedBy are references and may be null, unlike the Int32 ids, which
		/// default to 0.
		/// </summary>
		[DataMember(Order = 26)]
		public  ZenreTix.Services83.Associate CreatedBy { get; set; }
		[DataMember(Order = 27)]
		public  ZenreTix.Services83.Associate UpdatedBy { get; set; }
		[DataMember(Order = 28)]
		public  System.Int32 ProjectId { get; set; }
		[DataMember(Order = 29)]
		public  System.Int32 Id { get; set; }
		/// <summary>
		/// PublishFrom, PublishTo and IsPublished are independent members. Nothing here requires
		/// PublishFrom to precede PublishTo or ties IsPublished to that window.
		/// </summary>
		[DataMember(Order = 30)]
		public  System.DateTime PublishFrom { get; set; }
		[DataMember(Order = 31)]
		public  ZenreTix.Services83.PublishType PublishType { get; set; }
		[DataMember(Order = 32)]
		public  System.DateTime PublishTo { get; set; }
		/// <summary>
		/// The arrays may be null; the IsVisibleFor flags that follow are sent separately, so they
		/// need not agree with whether these lists are empty.
		/// </summary>
		[DataMember(Order = 33)]
		public  ZenreTix.Services83.MDOListItem[] VisibleForCategories { get; set; }
		[DataMember(Order = 34)]
		public  ZenreTix.Services83.MDOListItem[] VisibleForPersonInterests { get; set; }
		[DataMember(Order = 35)]
		public  System.Boolean IsPublished { get; set; }
		[DataMember(Order = 36)]
		public  System.Boolean IsVisibleForMembers { get; set; }
		[DataMember(Order = 37)]
		public  System.Boolean IsVisibleForCategories { get; set; }
		[DataMember(Order = 38)]
		public  System.Boolean IsVisibleForPersonInterests { get; set; }
		/// <summary>
		/// ProjectEventId holds the last Order, so a member added later should take Order 40 or
		/// above to leave existing positions unchanged.
		/// </summary>
		[DataMember(Order = 39)]
		public  System.Int32 ProjectEventId { get; set; }
		#endregion
	}
}
