/*
 * Builds the wrapped SOAP request for GetMyRecentContacts, whose body carries one
 * ContactSourceType value; credentials and time zone go to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetMyRecentContacts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyRecentContactsRequest : SoWcfAuthenticatedRequest
    {
        public GetMyRecentContactsRequest() : base()
        {
        }

        public GetMyRecentContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetMyRecentContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactSourceType sourceType) : base(soCredentials, timeZone)
        {
            SourceType = sourceType;
        }

        /// <summary>
        /// Set only by the three-argument constructor; the shorter ones leave the field at its
        /// default value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ContactSourceType SourceType;
    }
}
