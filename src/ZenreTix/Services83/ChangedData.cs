/*
 * Groups ChangedDataItem records into added, updated and deleted arrays, so one contract can
 * report several kinds of record change; each array is written at its own Order position.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class ChangedData : Carrier
	{
		#region Constructor(
		public ChangedData()
		{
		}
		#endregion

		#region Member Accessors
		/// <summary>
		/// The constructor does not initialize these arrays, so any of the three can be null rather
		/// than empty.
		/// </summary>
		[DataMember(Order = 10)]
		public  ZenreTix.Services83.ChangedDataItem[] AddedRecords { get; set; }
		[DataMember(Order = 11)]
		public  ZenreTix.Services83.ChangedDataItem[] UpdatedRecords { get; set; }
		[DataMember(Order = 12)]
		public  ZenreTix.Services83.ChangedDataItem[] DeletedRecords { get; set; }
		#endregion
	}
}
