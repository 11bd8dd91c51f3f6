/*
 * Defines a wrapped request with no body members. Its constructors only forward the credentials
 * and time zone headers to the authenticated request base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetConnectionStartupErrors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionStartupErrorsRequest : SoWcfAuthenticatedRequest
    {
        public GetConnectionStartupErrorsRequest()
        {
        }

        public GetConnectionStartupErrorsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
