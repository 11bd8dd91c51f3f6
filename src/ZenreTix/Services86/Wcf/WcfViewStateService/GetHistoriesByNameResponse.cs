/*
 * Reply to GetHistoriesByName returning an array of History objects in Response, which may be null
 * or empty as far as this type is concerned.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetHistoriesByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetHistoriesByNameResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public History[] Response;

		/// <remarks/>
		public GetHistoriesByNameResponse()
		{
		}

		/// <remarks/>
		public GetHistoriesByNameResponse(SoTimeZoneHeader timeZone, History[] response)
			: base(timeZone)
		{
			// The array reference is kept, not copied.
			this.Response = response;
		}
	}
}
