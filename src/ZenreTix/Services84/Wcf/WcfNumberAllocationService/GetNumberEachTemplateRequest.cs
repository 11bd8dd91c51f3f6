/*
 * Request for GetNumberEachTemplate with no body members. The wrapper element is sent with only
 * the credentials and time zone the base request holds.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "GetNumberEachTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetNumberEachTemplateRequest : SoWcfAuthenticatedRequest
    {
        public GetNumberEachTemplateRequest()
        {
        }

        public GetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
