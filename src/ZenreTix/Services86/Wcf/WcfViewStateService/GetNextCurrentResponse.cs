/*
 * Reply to GetNextCurrent with one History object in Response and the time zone given to the base
 * response, laid out like the GetCurrent reply.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetNextCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetNextCurrentResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public History Response;

		/// <remarks/>
		public GetNextCurrentResponse()
		{
		}

		/// <remarks/>
		public GetNextCurrentResponse(SoTimeZoneHeader timeZone, History response)
			: base(timeZone)
		{
			// Stored as passed; a null History stays null.
			this.Response = response;
		}
	}
}
