/*
 * Adds no members of its own, so it serializes only the inherited Carrier members.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class Batch : Carrier
	{
		public Batch()
		{
		}
	}
}
