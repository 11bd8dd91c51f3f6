/*
 * Defines the wrapped SOAP response for SetPasswordFromName. Its body holds one bool in Response
 * under the Services86 namespace.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "SetPasswordFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetPasswordFromNameResponse : SoWcfResponse
	{
		public SetPasswordFromNameResponse() 
		{
		}

		public SetPasswordFromNameResponse(SoTimeZoneHeader timeZone, bool response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public bool Response;
	}
}
