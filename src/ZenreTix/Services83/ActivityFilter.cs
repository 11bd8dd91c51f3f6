/*
 * Carries the criteria for an activity query, a date range plus lists of associates, groups and
 * future dates, as a data contract layered on the members inherited from Carrier.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class ActivityFilter : Carrier
	{
		/// <summary>
		/// FromDate and ToDate are value types and can never be null, so a sender that omits one
		/// leaves default(DateTime).
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.DateTime FromDate { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.DateTime ToDate { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public SelectableMDOListItem[] AssociateList { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public SelectableMDOListItem[] GroupList { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public MDOListItem[] FutureDateList { get; set; }
	}
}
