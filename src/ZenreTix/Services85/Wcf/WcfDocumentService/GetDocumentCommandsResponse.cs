/*
 * Returns the commands available for a document as one wrapped CommandInfo array, passing only the
 * time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Returns an array of command descriptions for one document.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentCommandsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentCommandsResponse : SoWcfResponse
    {
        public GetDocumentCommandsResponse() { }

        public GetDocumentCommandsResponse(SoTimeZoneHeader timeZone,
            CommandInfo[] response)
            : base(timeZone)
        {
            // Stored by reference; the array is not copied or checked for null.
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public CommandInfo[] Response;
    }
}
