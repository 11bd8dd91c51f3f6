/*
 * Data contract for one project summary, with its id, name and descriptive text, type, associate
 * id and name, status, publishing window, number and ActiveErpLinks. It derives from Carrier and
 * numbers its members from Order 10.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	/// <summary>
	/// Project is a lighter summary row, while ProjectEntity carries the full record. Member order
	/// is part of the wire contract, so new members must take numbers above 27 rather than renumber
	/// existing ones.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class Project : Carrier
	{
		#region Constructor(
		public Project()
		{
		}
		#endregion

		#region Member Accessors
		[DataMember(Order = 10)]
		public  System.Int32 ProjectId { get; set; }
		[DataMember(Order = 11)]
		public  System.String Name { get; set; }
		[DataMember(Order = 12)]
		public  System.String Description { get; set; }
		[DataMember(Order = 13)]
		public  System.String URL { get; set; }
		/// <summary>
		/// Type and Status are display strings that sit beside the numeric TypeId and StatusId, and
		/// nothing here keeps each pair consistent.
		/// </summary>
		[DataMember(Order = 14)]
		public  System.String Type { get; set; }
		[DataMember(Order = 15)]
		public  System.Int32 AssociateId { get; set; }
		[DataMember(Order = 16)]
		public  System.String AssociateFullName { get; set; }
		[DataMember(Order = 17)]
		public  System.Int32 TypeId { get; set; }
		[DataMember(Order = 18)]
		public  System.DateTime Updated { get; set; }
		[DataMember(Order = 19)]
		public  System.Int32 StatusId { get; set; }
		[DataMember(Order = 20)]
		public  System.String Status { get; set; }
		[DataMember(Order = 21)]
		public  System.Int32 TextId { get; set; }
		/// <summary>
		/// PublishTo comes before PublishFrom in Order, so anything that reads members by position
		/// must follow these numbers rather than the usual from-then-to order.
		/// </summary>
		[DataMember(Order = 22)]
		public  System.DateTime PublishTo { get; set; }
		[DataMember(Order = 23)]
		public  System.DateTime PublishFrom { get; set; }
		/// <summary>
		/// IsPublished is stored apart from the publish dates, and those dates default to
		/// DateTime.MinValue when unset.
		/// </summary>
		[DataMember(Order = 24)]
		public  System.Boolean IsPublished { get; set; }
		[DataMember(Order = 25)]
		public  System.String URLName { get; set; }
		[DataMember(Order = 26)]
		public  System.String ProjectNumber { get; set; }
	    [DataMember(Order = 27)]
	    public  System.Int32 ActiveErpLinks { get; set; }
		#endregion
	}
}
