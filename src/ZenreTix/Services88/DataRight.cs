/*
 * Data-contract pair of strings, Value and Description, used as the cell type in the DataRights
 * grid.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class DataRight : Carrier
	{
		public DataRight()
		{
		}
		[DataMember(Order=10)]
		public string Value { get; set; }

		[DataMember(Order=11)]
		public string Description { get; set; }

	}

}
