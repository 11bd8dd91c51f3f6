/*
 * Holds the reply to GetCacheNames, which is one string array body member. Its type matches the
 * CacheNames array that FlushCachesByName accepts. The time zone passes to the base.
 */
namespace ZenreTix.Services86.Wcf.WcfDiagnosticsService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetCacheNamesResponse : SoWcfResponse {
        
        /// <summary>
        /// Order 0 makes the string array the sole child of GetCacheNamesResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string[] Response;
        
        public GetCacheNamesResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference and forwards the time zone.
        /// </summary>
        public GetCacheNamesResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
