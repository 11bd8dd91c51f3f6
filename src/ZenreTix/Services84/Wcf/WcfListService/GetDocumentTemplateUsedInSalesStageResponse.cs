/*
 * Reply to GetDocumentTemplateUsedInSalesStage whose only body member, Response, is a string
 * array. The two-argument constructor keeps the caller's array by reference and hands the time
 * zone to the base; the parameterless one leaves it null.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateUsedInSalesStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentTemplateUsedInSalesStageResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] Response;

		public GetDocumentTemplateUsedInSalesStageResponse() : base(){
		}
		
		public GetDocumentTemplateUsedInSalesStageResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
