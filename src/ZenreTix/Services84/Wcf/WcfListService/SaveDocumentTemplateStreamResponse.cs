/*
 * Wrapped reply to SaveDocumentTemplateStream whose only body member, Response, is a TemplateInfo.
 * It is null after the parameterless constructor; otherwise it holds the given object, with the
 * time zone passed to the SoWcfResponse base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveDocumentTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveDocumentTemplateStreamResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public TemplateInfo Response;

		public SaveDocumentTemplateStreamResponse() : base(){
		}
		
		public SaveDocumentTemplateStreamResponse(SoTimeZoneHeader timeZone, TemplateInfo response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
