/*
 * Wrapped reply to GetExtAppEntity holding an ExtAppEntity in Response, its only body member.
 * Response is null after the parameterless constructor; otherwise it holds the given object
 * reference, with the time zone sent to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetExtAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetExtAppEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ExtAppEntity Response;

		public GetExtAppEntityResponse() : base(){
		}
		
		public GetExtAppEntityResponse(SoTimeZoneHeader timeZone, ExtAppEntity response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
