/*
 * Request for the stored tab orders. It declares no body members, so both constructors only hand
 * credentials and the time-zone header to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfPreferenceService
{
    [MessageContract(WrapperName = "GetTabOrders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTabOrdersRequest : SoWcfAuthenticatedRequest
    {
        public GetTabOrdersRequest() : base() { }
        public GetTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }
}
