/*
 * Response for CreateTemporaryContactSelectionFromContactPersonIds carrying one SelectionEntity as
 * its body, set with the time zone header by the two-argument constructor.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "CreateTemporaryContactSelectionFromContactPersonIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateTemporaryContactSelectionFromContactPersonIdsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Has no IsNullable marking, and the parameterless constructor leaves it null until it is
        /// assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.SelectionEntity Response;
        public CreateTemporaryContactSelectionFromContactPersonIdsResponse()
        {
        }
        public CreateTemporaryContactSelectionFromContactPersonIdsResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.SelectionEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
