/*
 * Describes one cell of an archive row: the text to show, plus tooltip and link hints. It does not
 * derive from Carrier, so no rights or field properties travel with it.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class ArchiveColumnData
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public string DisplayValue { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string TooltipHint { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string LinkHint { get; set; }
	}
}
