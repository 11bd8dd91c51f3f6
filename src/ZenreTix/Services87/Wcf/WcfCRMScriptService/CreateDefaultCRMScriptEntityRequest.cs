/*
 * Request message with no body members of its own: its CreateDefaultCRMScriptEntity wrapper
 * element holds nothing, and the constructors only forward credentials and a time zone to
 * SoWcfAuthenticatedRequest.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "CreateDefaultCRMScriptEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultCRMScriptEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultCRMScriptEntityRequest()
        {
        }

        public CreateDefaultCRMScriptEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
