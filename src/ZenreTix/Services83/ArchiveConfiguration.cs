/*
 * Bundles an archive's column descriptions, selectable entities and ordering steps into one
 * Carrier-derived contract.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class ArchiveConfiguration : Carrier
	{
		/// <summary>
		/// No member is marked required, so any of these arrays may arrive null when the sender
		/// omits it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public ArchiveColumnInfo[] ArchiveColumnInfo { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public SelectableMDOListItem[] ArchiveEntityInfo { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public ArchiveOrderByInfo[] ArchiveOrderByInfo { get; set; }
	}
}
