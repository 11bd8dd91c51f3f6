/*
 * Defines the wrapped reply to GetCriteriaInformation. The time zone is passed to the base
 * response, and a single body element carries the CriteriaInformation result, which stays null
 * when the parameterless constructor is used.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "GetCriteriaInformationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCriteriaInformationResponse : SoWcfResponse
    {
        public GetCriteriaInformationResponse()
        {
        }

        public GetCriteriaInformationResponse(
                    ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone,
                    CriteriaInformation response) :
            base(timeZone)
        {
            this.Response = response;
        }

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CriteriaInformation Response;
    }
}
