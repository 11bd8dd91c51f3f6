/*
 * Request for CreateDefaultMailMergeTask that declares no body members. Its wrapper element is
 * empty, and all it carries are the credentials and time zone headers given to the base
 * constructor.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "CreateDefaultMailMergeTask", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultMailMergeTaskRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        public CreateDefaultMailMergeTaskRequest()
        {
        }
        public CreateDefaultMailMergeTaskRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
