/*
 * Wrapped reply to GetDocumentTemplateUrl with a single string body member, Response. The
 * parameterless constructor leaves it null; the other stores it and passes the time zone to the
 * SoWcfResponse base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentTemplateUrlResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;

		public GetDocumentTemplateUrlResponse() : base(){
		}
		
		public GetDocumentTemplateUrlResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
