/*
 * A response message that returns one ContactRelationEntity inside a
 * GetContactRelationEntityResponse wrapper. The time-zone header is handed to the SoWcfResponse
 * base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfRelationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactRelationEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetContactRelationEntityResponse :  SoWcfResponse
    {
        public GetContactRelationEntityResponse()
        {}

        public GetContactRelationEntityResponse(SoTimeZoneHeader timeZone, ContactRelationEntity response)
        : base (timeZone)
        {
          Response = response; 
        }
        
        /// <summary>
        /// Unlike the create-default response, this member has no IsNullable setting, so under
        /// XmlSerializer a null entity is omitted rather than written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.ContactRelationEntity Response;
    }
}
