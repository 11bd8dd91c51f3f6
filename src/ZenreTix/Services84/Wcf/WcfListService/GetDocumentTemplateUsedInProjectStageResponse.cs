/*
 * Reply to GetDocumentTemplateUsedInProjectStage whose only body member, Response, is a string
 * array. The two-argument constructor keeps the caller's array by reference and hands the time
 * zone to the base; the parameterless one leaves it null.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTemplateUsedInProjectStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentTemplateUsedInProjectStageResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] Response;

		public GetDocumentTemplateUsedInProjectStageResponse() : base(){
		}
		
		public GetDocumentTemplateUsedInProjectStageResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
		{
			Response = response;
		}	
	}
}
