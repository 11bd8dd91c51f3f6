/*
 * Holds one project event as a WCF data contract, combining the event's settings, texts and dates
 * with the name, id and sign-on state of one associate. It has no logic, so values pass through
 * exactly as set. DataContractSerializer writes the members in ascending Order, so each Order
 * number fixes that element's place in the XML.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	/// <summary>
	/// Event row seen from one associate's side: IsSignedOn and the person ids describe that
	/// associate's sign-on state. Orders 10 to 31 fixed.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class ProjectEvent : Carrier
	{
		#region Constructor(
		/// <summary>
		/// DataContractSerializer does not run this constructor when it reads a message, so setup
		/// added here would not apply to received objects.
		/// </summary>
		public ProjectEvent()
		{
		}
		#endregion

		#region Member Accessors
		/// <summary>
		/// A new member needs an unused Order above 31. Renumbering an existing member moves its
		/// element in the XML and changes the wire format.
		/// </summary>
		[DataMember(Order = 10)]
		public  System.String AssociateFullName { get; set; }
		[DataMember(Order = 11)]
		public  System.String Description { get; set; }
		[DataMember(Order = 12)]
		public  System.Int32 ProjectId { get; set; }
		[DataMember(Order = 13)]
		public  System.String EventName { get; set; }
		[DataMember(Order = 14)]
		public  System.Int32 AssociateId { get; set; }
		[DataMember(Order = 15)]
		public  System.Boolean IsSignedOn { get; set; }
		[DataMember(Order = 16)]
		public  System.String SignOffConfirmationText { get; set; }
		[DataMember(Order = 17)]
		public  System.String SignOffText { get; set; }
		[DataMember(Order = 18)]
		public  System.String SignOnConfirmationText { get; set; }
		[DataMember(Order = 19)]
		public  System.String SignOnText { get; set; }
		/// <summary>
		/// EventDate is a non-nullable DateTime, so an unset date is sent as DateTime.MinValue
		/// rather than being left out.
		/// </summary>
		[DataMember(Order = 20)]
		public  System.DateTime EventDate { get; set; }
		[DataMember(Order = 21)]
		public  System.Boolean Enabled { get; set; }
		[DataMember(Order = 22)]
		public  System.Boolean SignOff { get; set; }
		[DataMember(Order = 23)]
		public  System.Boolean SignOffTaskEnable { get; set; }
		[DataMember(Order = 24)]
		public  System.Boolean SignOnTaskEnable { get; set; }
		/// <summary>
		/// SignOn at order 25 comes after the task flags, unlike its place in ProjectEventEntity,
		/// because order is set per contract.
		/// </summary>
		[DataMember(Order = 25)]
		public  System.Boolean SignOn { get; set; }
		[DataMember(Order = 26)]
		public  System.Int32 SignOffTaskId { get; set; }
		[DataMember(Order = 27)]
		public  System.Int32 SignOnTaskId { get; set; }
		[DataMember(Order = 28)]
		public  System.Boolean SignOffTriggersAssign { get; set; }
		[DataMember(Order = 29)]
		public  System.Boolean SignOnTriggersAssign { get; set; }
		[DataMember(Order = 30)]
		public  System.Int32 SignOnPersonId { get; set; }
		[DataMember(Order = 31)]
		public  System.Int32 SignOffPersonId { get; set; }
		#endregion
	}
}
