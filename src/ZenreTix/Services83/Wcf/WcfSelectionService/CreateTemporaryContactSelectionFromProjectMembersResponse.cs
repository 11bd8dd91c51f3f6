/*
 * Response for CreateTemporaryContactSelectionFromProjectMembers whose only body member is a
 * SelectionEntity, set alongside the time zone header by the two-argument constructor.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "CreateTemporaryContactSelectionFromProjectMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateTemporaryContactSelectionFromProjectMembersResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// No IsNullable marking is given, and Response remains null after the parameterless
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.SelectionEntity Response;
        public CreateTemporaryContactSelectionFromProjectMembersResponse()
        {
        }
        public CreateTemporaryContactSelectionFromProjectMembersResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.SelectionEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
