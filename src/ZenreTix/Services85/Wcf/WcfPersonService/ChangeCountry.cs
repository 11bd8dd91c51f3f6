/*
 * Defines the wrapped request and response messages for changing a person entity's country. The
 * request carries the PersonEntity and the target country id alongside the credentials and time
 * zone it hands to its authenticated base class. The response returns a PersonEntity and passes
 * only the time zone to its base. The constructors just forward headers and copy arguments into
 * public fields, with no checks.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPersonService
{
    /// <summary>
    /// IsWrapped puts all body members inside one element named by WrapperName in WrapperNamespace,
    /// so renaming either one changes the wire format that both ends must agree on.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangeCountryRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.PersonEntity PersonEntity;

        /// <summary>
        /// Order 1 places this element after PersonEntity in the body; because it is an int, it is
        /// sent as 0 when never set, never as missing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int ToCountryId;

        public ChangeCountryRequest()
        {
        }

        /// <summary>
        /// Leaves PersonEntity null and ToCountryId 0 until the caller assigns them.
        /// </summary>
        public ChangeCountryRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the arguments as given, so a null personEntity goes out unchecked.
        /// </summary>
        public ChangeCountryRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials,
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.PersonEntity personEntity,
                    int toCountryId) :
                base(soCredentials, timeZone)
        {
            this.PersonEntity = personEntity;
            this.ToCountryId = toCountryId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangeCountryResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {

        /// <summary>
        /// The reply's only body member; responses pass just the time zone to their base
        /// constructor, not credentials.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.PersonEntity Response;

        public ChangeCountryResponse()
        {
        }

        public ChangeCountryResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone,
                    ZenreTix.Services85.PersonEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
