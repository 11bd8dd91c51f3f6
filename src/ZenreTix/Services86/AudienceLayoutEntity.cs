/*
 * Serializable data contract for one layout record: an id, two strings and audit dates, with
 * CreatedBy and UpdatedBy carried as nested Associate objects that serialize as their own
 * contracts.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
	/// <summary>
	/// Contains created audience for particular jurasiction which can be edited or deleted.
	/// </summary>
	[Serializable]
	[DataContract (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class AudienceLayoutEntity: Carrier
	{
		/// <summary>
		/// Data-contract deserialization does not run this constructor, so setup placed here would
		/// not apply to received objects.
		/// </summary>
		public AudienceLayoutEntity()
		{
		}

		[DataMember(Order=10)]
		public int AudienceLayoutId
		{
			get; set;
		}

		[DataMember(Order=11)]
		public string InstanceLayout
		{
			get; set;
		}

		[DataMember(Order=12)]
		public string InstanceName
		{
			get; set;
		}

		[DataMember(Order=13)]
		public DateTime CreatedDate
		{
			get; set;
		}

		[DataMember(Order=14)]
		public DateTime UpdatedDate
		{
			get; set;
		}

		[DataMember(Order=15)]
		public Associate CreatedBy
		{
			get; set;
		}

		[DataMember(Order=16)]
		public Associate UpdatedBy
		{
			get; set;
		}
	}
}
