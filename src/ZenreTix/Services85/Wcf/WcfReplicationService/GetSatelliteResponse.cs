/*
 * Carries one Satellite back as the only body element of the GetSatelliteResponse wrapper, with
 * the time zone header passed to the SoWcfResponse base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSatelliteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetSatelliteResponse : SoWcfResponse
    {
        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public GetSatelliteResponse()
        {}

        public GetSatelliteResponse (SoTimeZoneHeader timeZone
                                   , ZenreTix.Services85.Satellite response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        /// <summary>
        /// Order 0 places it first in the wrapper, wherever the field is declared in the class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.Satellite Response;
    }
}
