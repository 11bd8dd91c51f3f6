/*
 * Reply to the delete call: one ReturnInfo inside a DeletePhysicalDocumentResponse wrapper, with
 * the time zone passed to the response base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "DeletePhysicalDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeletePhysicalDocumentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ReturnInfo Response;

        /// <summary>
        /// The parameterless form leaves Response null.
        /// </summary>
        public DeletePhysicalDocumentResponse()
        { }

        public DeletePhysicalDocumentResponse(SoTimeZoneHeader timeZone, ReturnInfo response) : base(timeZone)
        {
            Response = response;
        }
    }
}
