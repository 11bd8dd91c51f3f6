/*
 * Body-less wrapped reply to DeleteDocumentTemplateLanguage; the time-zone argument goes straight
 * to the SoWcfResponse base and nothing else is stored.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteDocumentTemplateLanguageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteDocumentTemplateLanguageResponse : SoWcfResponse
    {
		public DeleteDocumentTemplateLanguageResponse() : base(){
		}
		
		public DeleteDocumentTemplateLanguageResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}	
	}
}
