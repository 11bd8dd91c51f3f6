/*
 * Holds one named string value with creation and update audit fields for data-contract
 * serialization. AudienceLayoutId is a plain int here, and the audit users are strings, unlike the
 * Associate objects used on AudienceLayoutEntity.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
	/// <summary>
	/// Contains the parameters defined for particular jurasiction and audience
	/// </summary>
	[Serializable]
	[DataContract (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class AudienceConfigParameter: Carrier
	{
		public AudienceConfigParameter()
		{
		}

		/// <summary>
		/// Member orders begin at 10 and rise by one per property, and the serializer writes
		/// elements in this order.
		/// </summary>
		[DataMember(Order=10)]
		public int AudienceLayoutId
		{
			get; set;
		}

		[DataMember(Order=11)]
		public string Name
		{
			get; set;
		}

		[DataMember(Order=12)]
		public string Value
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
		public string CreatedBy
		{
			get; set;
		}

		[DataMember(Order=16)]
		public string UpdatedBy
		{
			get; set;
		}
	}
}
