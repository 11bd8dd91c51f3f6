/*
 * One per-culture replacement value for a named resource string, with an IsActive switch; the
 * strings are carried as given and their format is not checked here.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class ResourceOverride : Carrier
	{
		public ResourceOverride() { }
		[DataMember( Order = 10 )]
		public String ResourceName { get; set; }
		[DataMember( Order = 11 )]
		public String ResourceValue { get; set; }
		[DataMember( Order = 12 )]
		public String Culture { get; set; }
		[DataMember( Order = 13 )]
		public bool IsActive { get; set; }
	}
}
