/*
 * Wraps an Area result in a WCF message whose body is one element inside a GetAreaResponse
 * wrapper; the time zone header goes to the SoWcfResponse base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAreaResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAreaResponse :
        SoWcfResponse
    {
        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public GetAreaResponse()
        {}

        public GetAreaResponse (SoTimeZoneHeader timeZone, Area response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        /// <summary>
        /// Order 0 sets the element's position in the body, even though the field is declared after
        /// the constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.Area Response;
    }
}
