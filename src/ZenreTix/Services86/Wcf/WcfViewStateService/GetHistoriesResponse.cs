/*
 * Reply to GetHistories returning an array of History objects in Response; it matches the
 * GetHistoriesByName reply apart from the wrapper name.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
	[MessageContract(IsWrapped = true, WrapperName = "GetHistoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class GetHistoriesResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public History[] Response;

		/// <remarks/>
		public GetHistoriesResponse()
		{
		}

		/// <remarks/>
		public GetHistoriesResponse(SoTimeZoneHeader timeZone, History[] response)
			: base(timeZone)
		{
			// Stored as passed; the empty constructor leaves it null.
			this.Response = response;
		}
	}
}
