/*
 * Response for GetTableRightByOwnership whose single body member is a TableRight, supplied with
 * the time zone header by the two-argument constructor.
 */
using ZenreTix.Services83.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSentryService
{
    [MessageContract(WrapperName = "GetTableRightByOwnershipResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetTableRightByOwnershipResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Not marked IsNullable, and null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ZenreTix.Services83.TableRight Response;
        public GetTableRightByOwnershipResponse()
        {
        }
        public GetTableRightByOwnershipResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.TableRight response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
