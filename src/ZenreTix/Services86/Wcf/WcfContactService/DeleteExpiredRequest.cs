/*
 * Builds the SOAP request for DeleteExpired; it declares no body members, so the DeleteExpired
 * wrapper element is empty and only the credentials and time zone given to the base request go
 * with it.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "DeleteExpired", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteExpiredRequest : SoWcfAuthenticatedRequest
    {
        public DeleteExpiredRequest() : base()
        {
        }

        public DeleteExpiredRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
