/*
 * Request message that asks for businesses without any filter; it adds no body members to the
 * authenticated base request.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetBusinesses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBusinessesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Lets a serializer or caller create the message without headers.
        /// </summary>
        public GetBusinessesRequest()
        {
        }

        /// <summary>
        /// Both headers go unchanged to the base, and nothing else is needed.
        /// </summary>
        public GetBusinessesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
