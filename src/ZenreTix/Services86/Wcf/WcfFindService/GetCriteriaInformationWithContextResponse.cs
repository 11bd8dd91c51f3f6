/*
 * Defines the wrapped reply to GetCriteriaInformationWithContext, shaped like the plain criteria
 * reply. The base response gets the time zone, and a single body element at Order 0 holds the
 * CriteriaInformation result, which the parameterless constructor leaves null.
 */
using ZenreTix.Services86.Wcf.WcfFindService;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFindService
{
    [MessageContract(WrapperName = "GetCriteriaInformationWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetCriteriaInformationWithContextResponse : SoWcfResponse
    {
        public GetCriteriaInformationWithContextResponse()
        {
        }

        public GetCriteriaInformationWithContextResponse(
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
