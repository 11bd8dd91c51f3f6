/*
 * Request for GetPersonsFromContact that sends one integer ContactId as its body, together with
 * the credentials and time zone of the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetPersonsFromContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonsFromContactRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ContactId;

        public GetPersonsFromContactRequest()
        {
        }

        /// <summary>
        /// ContactId stays 0 with this form until the field is set directly.
        /// </summary>
        public GetPersonsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetPersonsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }
    }
}
