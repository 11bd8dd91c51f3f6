/*
 * Reply to BeginReadBlobPart, holding a single long named Response as its only body element, while
 * the time zone goes to the base response.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBlobManager
{
	[MessageContract(IsWrapped = true, WrapperName = "BeginReadBlobPartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class BeginReadBlobPartResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public long Response;

		/// <remarks/>
		public BeginReadBlobPartResponse()
		{
		}

		/// <remarks/>
		public BeginReadBlobPartResponse(SoTimeZoneHeader timeZone, long response)
			: base(timeZone)
		{
			// Stored as given; with the empty constructor it stays 0.
			this.Response = response;
		}
	}
}
