/*
 * Carries the GetPersonEntitiesFromEmailAddress input as a wrapped message whose one body element
 * is an address string, with credentials and time zone handed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetPersonEntitiesFromEmailAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonEntitiesFromEmailAddressRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent exactly as given, because the constructor does no trimming or format check; the two
        /// shorter constructors leave it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string EmailAddress;

        public GetPersonEntitiesFromEmailAddressRequest()
        {
        }

        public GetPersonEntitiesFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The only constructor that sets the address; it assigns it after the base constructor has
        /// taken the headers.
        /// </summary>
        public GetPersonEntitiesFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
           string emailAddress)
                : base(soCredentials, timeZone)
        {
            this.EmailAddress = emailAddress;
        }
    }
}
