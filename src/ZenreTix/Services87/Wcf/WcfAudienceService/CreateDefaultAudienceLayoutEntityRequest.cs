/*
 * Request message for creating a default audience layout. It declares no body members of its own,
 * so the wrapper element carries only what the base type contributes.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    /// <summary>
    /// The wrapper name and namespace set the outer element that the receiving side matches this
    /// message by.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAudienceLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultAudienceLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultAudienceLayoutEntityRequest() : base() { }
        public CreateDefaultAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }
}
