/*
 * Builds the SOAP request for GetMyContacts; it declares no body members, so only an empty wrapper
 * and the credentials and time zone given to the base request are sent.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetMyContacts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyContactsRequest : SoWcfAuthenticatedRequest
    {
        public GetMyContactsRequest() : base()
        {
        }

        public GetMyContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
