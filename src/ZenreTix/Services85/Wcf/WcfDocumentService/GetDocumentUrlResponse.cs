/*
 * Reply carrying the URL as a plain string in a GetDocumentUrlResponse wrapper; the time zone is
 * handed to the response base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetDocumentUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentUrlResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;

        /// <summary>
        /// Response is null until it is assigned.
        /// </summary>
        public GetDocumentUrlResponse()
        { }

        public GetDocumentUrlResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            Response = response;
        }
    }
}
