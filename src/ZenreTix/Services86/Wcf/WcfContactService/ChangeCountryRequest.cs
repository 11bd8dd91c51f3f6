/*
 * Builds the wrapped SOAP request for ChangeCountry: the body holds a ContactEntity and then a
 * target country id, while credentials and time zone are handed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "ChangeCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ChangeCountryRequest : SoWcfAuthenticatedRequest
    {
        public ChangeCountryRequest() : base()
        {
        }

        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The shorter constructors leave ContactEntity null and ToCountryId at 0, so both must be
        /// assigned afterwards if the message is to carry them.
        /// </summary>
        public ChangeCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactEntity contactEntity, int toCountryId) : base(soCredentials, timeZone)
        {
            ContactEntity = contactEntity;
            ToCountryId = toCountryId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ContactEntity ContactEntity;
        /// <summary>
        /// Order 1 puts the country id after the entity on the wire; changing the Order values
        /// changes the element sequence the other side expects.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int ToCountryId;
    }
}
