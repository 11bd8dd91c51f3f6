/*
 * Describes one batch task: its id and name, an AssociateId, a DetailsTable and DetailsRecord
 * pair, system and internal flags, a string parameter dictionary, start and creation times, a
 * start count, and text fields for the serial number, context, result, request and response. It
 * also carries a BatchTaskState and progress text and percent. As a Carrier, it brings rights and
 * field properties along too.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
    public class BatchTaskInfo : Carrier 
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int Id { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Name { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public int AssociateId { get; set; }
		
		/// <summary>
		/// DetailsTable is a short while DetailsRecord is an int, so the table number is limited to
		/// the short range.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public short DetailsTable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int DetailsRecord { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public bool IsSystemTask { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public bool IsInternalTask { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public StringDictionary ParameterObject { get; set; }
		
		/// <summary>
		/// LastStarted and Created are non-nullable DateTime values, so an unset one arrives as
		/// default(DateTime), and the type alone cannot tell it apart from a real value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.DateTime LastStarted { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.DateTime Created { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public int StartCount { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string DatabaseSerialNumber { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string Context { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string Result { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public BatchTaskState State { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public string Description { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public string Response { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string Request { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string ProgressDescription { get; set; }

		/// <summary>
		/// ProgressPercent is a short with no range check here, so values outside 0 to 100 are not
		/// rejected.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public short ProgressPercent { get; set; }
    }
}
