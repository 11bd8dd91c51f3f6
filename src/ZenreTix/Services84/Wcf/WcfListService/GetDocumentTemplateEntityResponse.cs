/*
 * Reply to GetDocumentTemplateEntity whose single body member, Response, holds a
 * DocumentTemplateEntity. The time zone goes to the SoWcfResponse base and the entity is kept by
 * reference; Response is null when the parameterless constructor is used.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentTemplateEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public DocumentTemplateEntity Response;

		public GetDocumentTemplateEntityResponse() : base(){
		}
		
		public GetDocumentTemplateEntityResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
