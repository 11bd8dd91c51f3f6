/*
 * Wrapped reply to SetDocumentTemplateStream with a DocumentTemplateEntity in Response, its only
 * body member. The two-argument constructor stores it and passes the time zone to the
 * SoWcfResponse base; the parameterless one leaves it null.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SetDocumentTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetDocumentTemplateStreamResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentTemplateEntity Response;

		public SetDocumentTemplateStreamResponse() : base(){
		}
		
		public SetDocumentTemplateStreamResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
