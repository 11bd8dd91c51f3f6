/*
 * Reply carrying a StringDictionary of configuration fields for the connection named in the
 * matching request; only the time-zone header goes to the base.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpConnectionConfigFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetErpConnectionConfigFieldsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Unlike the e-mail responses, this member has no XmlElementAttribute(IsNullable=true), so
        /// a null value is not marked nil the same way.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.StringDictionary Response;
        
        public GetErpConnectionConfigFieldsResponse()
        {
        }

        public GetErpConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.StringDictionary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
