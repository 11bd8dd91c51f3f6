/*
 * Response for CreateContactSelectionFromSelection, holding a single SelectionEntity as its only
 * body member alongside the time zone header passed to the base constructor.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "CreateContactSelectionFromSelectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateContactSelectionFromSelectionResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// No IsNullable marking is declared here, unlike the mail merge and default entity
        /// responses. The parameterless constructor leaves Response null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.SelectionEntity Response;
        public CreateContactSelectionFromSelectionResponse()
        {
        }
        public CreateContactSelectionFromSelectionResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.SelectionEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
