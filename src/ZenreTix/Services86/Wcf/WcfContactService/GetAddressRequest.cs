/*
 * Builds the wrapped SOAP request for GetAddress, whose body holds a single contact id;
 * credentials and time zone are forwarded to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAddressRequest : SoWcfAuthenticatedRequest
    {
        public GetAddressRequest() : base()
        {
        }

        public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }

        /// <summary>
        /// Stays 0 unless the three-argument constructor or the caller sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ContactId;
    }
}
