/*
 * Response for GetSelectionEntity whose body is a single SelectionEntity, stored together with the
 * time zone header by the two-argument constructor.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "GetSelectionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSelectionEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// No IsNullable marking is declared, and Response stays null until assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.SelectionEntity Response;
        public GetSelectionEntityResponse()
        {
        }
        public GetSelectionEntityResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.SelectionEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
