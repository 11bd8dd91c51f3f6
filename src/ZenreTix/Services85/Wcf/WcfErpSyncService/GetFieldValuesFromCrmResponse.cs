/*
 * Reply returning an array of ErpSyncFieldValue read from the CRM side. The array is the only body
 * member.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldValuesFromCrmResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetFieldValuesFromCrmResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Array result at order 0. It is the same element type that
        /// ConnectActorRequest.FieldValues sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.ErpSyncFieldValue[] Response;
        
        public GetFieldValuesFromCrmResponse()
        {
        }

        /// <summary>
        /// Keeps the caller's array reference rather than a copy.
        /// </summary>
        public GetFieldValuesFromCrmResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.ErpSyncFieldValue[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
