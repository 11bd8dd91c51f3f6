/*
 * Carries the result of executing a document command back to the caller as one wrapped body
 * element, with only the time zone header passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Single ReturnInfo result for an executed command, not an array.
    /// </summary>
    [MessageContract(WrapperName = "ExecuteDocumentCommandResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ExecuteDocumentCommandResponse : SoWcfResponse
    {
        public ExecuteDocumentCommandResponse() { }

        public ExecuteDocumentCommandResponse(SoTimeZoneHeader timeZone,
            ReturnInfo response)
            : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Left null by the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ReturnInfo Response;
    }
}
