/*
 * Response for GetNewTableRight carrying one TableRight object as its body, set alongside the time
 * zone header by the two-argument constructor.
 */
using ZenreTix.Services83.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSentryService
{
    [MessageContract(WrapperName = "GetNewTableRightResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNewTableRightResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// No IsNullable marking is declared, and the parameterless constructor leaves it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.TableRight Response;
        public GetNewTableRightResponse()
        {
        }
        public GetNewTableRightResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.TableRight response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
