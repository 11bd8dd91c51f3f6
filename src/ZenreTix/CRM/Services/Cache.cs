/*
 * Serializable data carrier with no properties. Both ToString overloads return an empty string
 * because the builder receives no appends, so the prefix is discarded.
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
	public class Cache : Carrier
	{
		public Cache()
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
