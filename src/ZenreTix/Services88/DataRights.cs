/*
 * Data-contract grid of rights made of RelationToOwner column infos, EntityName row infos and a
 * jagged DataRight array. Its inner arrays may differ in length or be null.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class DataRights : Carrier
	{
		public DataRights()
		{
		}
		[DataMember(Order=10)]
		public RelationToOwner[] ColumnsInfo { get; set; }

		[DataMember(Order=11)]
		public EntityName[] RowsInfo { get; set; }

		[DataMember(Order=12)]
		public DataRight[][] Rights { get; set; }

	}

}
