/*
 * Request for the caller's own audience layout. It names no layout or person, since it declares no
 * body members and only passes credentials and time zone to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetMyAudienceLayout", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyAudienceLayoutRequest : SoWcfAuthenticatedRequest
    {
        public GetMyAudienceLayoutRequest() : base() { }
        public GetMyAudienceLayoutRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }
}
