/*
 * Request for CreateDefaultRefCountEntity. The wrapper element has no body members of its own, so
 * only the credentials and time zone held by the base authenticated request travel with it.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "CreateDefaultRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultRefCountEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultRefCountEntityRequest()
        {
        }

        public CreateDefaultRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
