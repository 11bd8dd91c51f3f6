/*
 * A response message that returns an array of Area contracts inside a GetAreaListResponse wrapper.
 * The time-zone header is passed to the SoWcfResponse base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services85.Wcf.WcfReplicationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAreaListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAreaListResponse :
        SoWcfResponse
    {
        /// <summary>
        /// Nothing here ties the array's length or order to the ids in GetAreaListRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.Area[] Response;

        public GetAreaListResponse()
        {}

        /// <summary>
        /// Stores the given array reference directly, so later edits to that array before
        /// serialization are sent too.
        /// </summary>
        public GetAreaListResponse (SoTimeZoneHeader timeZone, Area[] response)
        : base (timeZone)
        {
          Response = response; 
        }

    }
}
