/*
 * Base contract supplying a table right and a field-property dictionary at orders 0 and 1. The
 * derived types in these files number their own members from 10.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class Carrier
	{
		public Carrier()
		{
		}

		[DataMember(Order = 0)]
		public TableRight TableRight { get; set; }

		[DataMember(Order = 1)]
		public FieldPropertyDictionary FieldProperties { get; set; }
	}
}
