/*
 * Defines the wrapped GetPersonEntitiesFromEmailAddress request, whose single body member is the
 * address to match, with credential and time zone headers handed to the base request type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetPersonEntitiesFromEmailAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonEntitiesFromEmailAddressRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The address travels as a plain string; nothing here checks its format, and the
        /// parameterless and two-argument constructors leave it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string EmailAddress;

        public GetPersonEntitiesFromEmailAddressRequest()
        {
        }

        public GetPersonEntitiesFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetPersonEntitiesFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string emailAddress) : base(soCredentials, timeZone)
        {
            this.EmailAddress = emailAddress;
        }
    }
}
