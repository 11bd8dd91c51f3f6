/*
 * Returns the field values for GetFieldValuesFromErp as one array element inside the
 * GetFieldValuesFromErpResponse wrapper, with the time-zone header handed to the response base
 * class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    [MessageContract(WrapperName = "GetFieldValuesFromErpResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetFieldValuesFromErpResponse : SoWcfResponse
    {
        /// <summary>
        /// An array, so an empty result and a null result differ for the caller.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ErpSyncFieldValue[] Response;

        public GetFieldValuesFromErpResponse()
        {
        }

        public GetFieldValuesFromErpResponse(SoTimeZoneHeader timeZone, ErpSyncFieldValue[] response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
