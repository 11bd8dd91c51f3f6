/*
 * Carries a Satellite back after a save as the single body element of the SaveSatelliteResponse
 * wrapper, with the time zone header handed to the SoWcfResponse base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSatelliteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveSatelliteResponse :
        SoWcfResponse
    {
        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public SaveSatelliteResponse()
        {}

        public SaveSatelliteResponse (SoTimeZoneHeader timeZone
                                    , ZenreTix.Services85.Satellite response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        /// <summary>
        /// The Order value decides where it sits in the body, not the field's position in the
        /// class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.Satellite Response;
    }
}
