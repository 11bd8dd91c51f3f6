/*
 * Describes one date of a recurrence, with an IsConflict flag plus description, description style
 * hint and tooltip text. It stands outside Carrier.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class RecurrenceDate
	{	
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public System.DateTime Date { get; set; }
		
		/// <summary>
		/// IsConflict defaults to false, so a date sent without the flag reads as having no
		/// conflict.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public bool IsConflict { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string Description { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string DescriptionStyleHint { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string Tooltip { get; set; }
	}
}
