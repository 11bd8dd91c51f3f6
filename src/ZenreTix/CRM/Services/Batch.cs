/*
 * Serializable data carrier with no properties of its own. Both ToString overloads return an empty
 * string because the builder gets no appends, so the prefix is ignored.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using ZenreTix.Data;
using ZenreTix.License;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services
{
	#region Data
	[DataContract(Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
	[Serializable()]
	public class Batch : Carrier
	{
		public Batch()
		{
		}
		public override string ToString()
		{
			return ToString(String.Empty);
		}
		public string ToString(string prefix)
		{
		    StringBuilder builder = new StringBuilder();
		    
		    return builder.ToString();
		}
	}
	#endregion

}
