/*
 * Reply returning ERP-side field values as an ErpSyncFieldValue array. It has the same shape as
 * the CRM reply but a different wrapper name.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldValuesFromErpResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetFieldValuesFromErpResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Array result at order 0. It may be null, because no constructor allocates it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.ErpSyncFieldValue[] Response;
        
        public GetFieldValuesFromErpResponse()
        {
        }

        /// <summary>
        /// Header to the base class, with the array stored by reference.
        /// </summary>
        public GetFieldValuesFromErpResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.ErpSyncFieldValue[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
