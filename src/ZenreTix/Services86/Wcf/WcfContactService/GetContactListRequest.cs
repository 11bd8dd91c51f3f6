/*
 * Builds the wrapped SOAP request for GetContactList, sending an array of contact ids in its body
 * along with the credentials and time zone handed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetContactList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetContactListRequest : SoWcfAuthenticatedRequest
    {
        public GetContactListRequest() : base()
        {
        }

        public GetContactListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetContactListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] contactIds) : base(soCredentials, timeZone)
        {
            ContactIds = contactIds;
        }

        /// <summary>
        /// The array reference is stored as given, not copied, so later changes the caller makes to
        /// the array show up in the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] ContactIds;
    }
}
