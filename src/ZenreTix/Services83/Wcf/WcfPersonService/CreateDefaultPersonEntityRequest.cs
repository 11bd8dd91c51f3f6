/*
 * Request message for CreateDefaultPersonEntity with no body members, so the wrapped body is an
 * empty element. Only the headers passed to the base class carry data.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "CreateDefaultPersonEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultPersonEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultPersonEntityRequest() { }
        public CreateDefaultPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }
}
