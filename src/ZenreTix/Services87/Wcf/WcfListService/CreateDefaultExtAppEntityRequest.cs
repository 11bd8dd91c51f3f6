/*
 * Request message for creating a default ExtAppEntity; it adds no body members to the
 * authenticated base request.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    /// <summary>
    /// The wrapper element name and namespace set here decide the XML element the body is enclosed
    /// in.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultExtAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultExtAppEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Lets a serializer or caller create the message without headers.
        /// </summary>
        public CreateDefaultExtAppEntityRequest()
        {
        }

        /// <summary>
        /// Hands both headers unchanged to the base request.
        /// </summary>
        public CreateDefaultExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
