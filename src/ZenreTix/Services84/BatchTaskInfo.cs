/*
 * Transports the full state of one batch task. That covers its identity and owning associate, a
 * table and record pair, system and internal flags, a parameter dictionary, timestamps and a start
 * count. It also carries request, response and result text, a state value and progress. Every
 * member is a plain auto-property, so the object computes nothing.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class BatchTaskInfo : Carrier
	{
		public BatchTaskInfo()
		{
		}

		[DataMember(Order = 10)]
		public int Id { get; set; }

		[DataMember(Order = 11)]
		public string Name { get; set; }

		[DataMember(Order = 12)]
		public int AssociateId { get; set; }

		/// <summary>
		/// DetailsTable is a short while DetailsRecord is an int, so the two parts of the pair have
		/// different ranges.
		/// </summary>
		[DataMember(Order = 13)]
		public short DetailsTable { get; set; }

		[DataMember(Order = 14)]
		public int DetailsRecord { get; set; }

		[DataMember(Order = 15)]
		public bool IsSystemTask { get; set; }

		[DataMember(Order = 16)]
		public bool IsInternalTask { get; set; }

		[DataMember(Order = 17)]
		public StringDictionary ParameterObject { get; set; }

		/// <summary>
		/// Non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null.
		/// </summary>
		[DataMember(Order = 18)]
		public System.DateTime LastStarted { get; set; }

		[DataMember(Order = 19)]
		public System.DateTime Created { get; set; }

		[DataMember(Order = 20)]
		public int StartCount { get; set; }

		[DataMember(Order = 21)]
		public string DatabaseSerialNumber { get; set; }

		[DataMember(Order = 22)]
		public string Context { get; set; }

		[DataMember(Order = 23)]
		public string Result { get; set; }

		[DataMember(Order = 24)]
		public BatchTaskState State { get; set; }

		[DataMember(Order = 25)]
		public string Description { get; set; }

		[DataMember(Order = 26)]
		public string Response { get; set; }

		[DataMember(Order = 27)]
		public string Request { get; set; }

		[DataMember(Order = 28)]
		public string ProgressDescription { get; set; }

		/// <summary>
		/// Stored as a short with no range check here, so values outside 0 to 100 pass through
		/// unchanged.
		/// </summary>
		[DataMember(Order = 29)]
		public short ProgressPercent { get; set; }
	}
}
