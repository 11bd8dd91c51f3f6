/*
 * Wrapped reply to CreateDefaultDocumentTemplateLanguage with no body members of its own, so it
 * carries only what the SoWcfResponse base holds.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "CreateDefaultDocumentTemplateLanguageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultDocumentTemplateLanguageResponse : SoWcfResponse
    {
		public CreateDefaultDocumentTemplateLanguageResponse() : base(){
		}
		
		public CreateDefaultDocumentTemplateLanguageResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}	
	}
}
