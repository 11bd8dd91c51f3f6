/*
 * Declares no data members of its own, so any serialized content comes from the Carrier base.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class RemoteTimeZoneMethods : Carrier
	{
		public RemoteTimeZoneMethods() { }
	}
}
