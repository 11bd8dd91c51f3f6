/*
 * Reply to the create-from-template call, wrapped as CreateNewPhysicalDocumentFromTemplateResponse
 * and carrying the resulting DocumentEntity as its single body element.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateNewPhysicalDocumentFromTemplateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public DocumentEntity Response;

        /// <summary>
        /// The explicit base() call matches the implicit one in the other responses; Response stays
        /// null until it is assigned.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateResponse() :base()
        { }

        public CreateNewPhysicalDocumentFromTemplateResponse(SoTimeZoneHeader timeZone, DocumentEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
