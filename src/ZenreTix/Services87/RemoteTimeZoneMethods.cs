/*
 * Declares no data members of its own, so serializing it writes only what Carrier contributes, and
 * the empty constructor leaves nothing to set.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region RemoteTimeZoneMethods
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class RemoteTimeZoneMethods:Carrier
	{
		public RemoteTimeZoneMethods()
		{
		}

		#region Properties
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
