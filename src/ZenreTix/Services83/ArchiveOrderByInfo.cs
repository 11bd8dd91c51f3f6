/*
 * Pairs a column name with an OrderBySortType direction. ArchiveConfiguration holds an array of
 * these, and neither field is checked against the column list here.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class ArchiveOrderByInfo
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public string Name { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public OrderBySortType Direction { get; set; }
	}
}
