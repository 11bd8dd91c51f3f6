/*
 * Wrapped reply to GetDocumentTemplateExtension with a single string Response as its only body
 * member. The parameterless constructor leaves it null; the other stores the given string and
 * passes the time zone to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateExtensionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentTemplateExtensionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;

		public GetDocumentTemplateExtensionResponse() : base(){
		}
		
		public GetDocumentTemplateExtensionResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
