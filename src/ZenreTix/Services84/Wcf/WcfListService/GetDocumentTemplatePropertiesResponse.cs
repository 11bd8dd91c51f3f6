/*
 * Wrapped reply to GetDocumentTemplateProperties holding a StringDictionary in Response as its
 * only body member. The time zone goes to the SoWcfResponse base, and the parameterless
 * constructor leaves Response null.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplatePropertiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentTemplatePropertiesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public StringDictionary Response;

		public GetDocumentTemplatePropertiesResponse() : base(){
		}
		
		public GetDocumentTemplatePropertiesResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
