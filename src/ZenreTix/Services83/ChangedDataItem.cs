/*
 * Identifies one record by table name and integer id, and is the element type of ChangedData's
 * three arrays.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class ChangedDataItem : Carrier
	{
		#region Constructor(
		public ChangedDataItem()
		{
		}
		#endregion

		#region Member Accessors
		[DataMember(Order = 10)]
		public  System.String Tablename { get; set; }
		/// <summary>
		/// RecordId defaults to 0 when it is not set.
		/// </summary>
		[DataMember(Order = 11)]
		public  System.Int32 RecordId { get; set; }
		#endregion
	}
}
