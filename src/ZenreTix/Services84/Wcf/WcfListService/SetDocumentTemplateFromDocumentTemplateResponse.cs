/*
 * Reply to SetDocumentTemplateFromDocumentTemplate carrying a DocumentTemplateEntity in Response
 * as its only body member. The two-argument constructor stores that object and hands the time zone
 * to the SoWcfResponse base; the parameterless one leaves Response null.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SetDocumentTemplateFromDocumentTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetDocumentTemplateFromDocumentTemplateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentTemplateEntity Response;

		public SetDocumentTemplateFromDocumentTemplateResponse() : base(){
		}

		public SetDocumentTemplateFromDocumentTemplateResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
