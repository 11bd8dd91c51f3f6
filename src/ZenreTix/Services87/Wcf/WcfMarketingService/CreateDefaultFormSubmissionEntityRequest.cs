/*
 * Request message whose CreateDefaultFormSubmissionEntity wrapper holds no body members. Its
 * constructors do nothing beyond passing credentials and a time zone to SoWcfAuthenticatedRequest.
 */
using ZenreTix.Services87.Wcf.WcfMarketingService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "CreateDefaultFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultFormSubmissionEntityRequest()
        {
        }

        public CreateDefaultFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
