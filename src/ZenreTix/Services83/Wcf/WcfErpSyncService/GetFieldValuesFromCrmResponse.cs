/*
 * Returns the field values for GetFieldValuesFromCrm as one array element inside the
 * GetFieldValuesFromCrmResponse wrapper, passing the time-zone header to the response base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    [MessageContract(WrapperName = "GetFieldValuesFromCrmResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetFieldValuesFromCrmResponse : SoWcfResponse
    {
        /// <summary>
        /// An array, so an empty set of values and a null one are distinct to the caller.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ErpSyncFieldValue[] Response;

        public GetFieldValuesFromCrmResponse()
        {
        }

        public GetFieldValuesFromCrmResponse(SoTimeZoneHeader timeZone, ErpSyncFieldValue[] response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
