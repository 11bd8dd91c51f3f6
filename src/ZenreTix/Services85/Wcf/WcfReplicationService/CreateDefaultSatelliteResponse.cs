/*
 * A response message that returns a default Satellite inside a CreateDefaultSatelliteResponse
 * wrapper. The time-zone header goes to the SoWcfResponse base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSatelliteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultSatelliteResponse : SoWcfResponse
    {
        public CreateDefaultSatelliteResponse()
        {}

        public CreateDefaultSatelliteResponse (SoTimeZoneHeader timeZone, Satellite response)
        : base (timeZone)
        {
          Response = response; 
        }

        /// <summary>
        /// Declared after the constructors; its position in the body comes from Order 0. IsNullable
        /// makes a null Satellite appear as an xsi:nil element under XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElement (IsNullable = true)]
        public ZenreTix.Services85.Satellite Response;
    }
}
