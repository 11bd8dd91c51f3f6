/*
 * Reply to GetDocumentTemplateLanguages whose Response body member is a string array. The
 * two-argument constructor stores it by reference, and it is null after the parameterless one; the
 * time zone goes to the SoWcfResponse base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateLanguagesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentTemplateLanguagesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] Response;

		public GetDocumentTemplateLanguagesResponse() : base(){
		}
		
		public GetDocumentTemplateLanguagesResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
