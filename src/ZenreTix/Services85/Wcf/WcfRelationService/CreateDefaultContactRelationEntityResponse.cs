/*
 * A response message that returns a default ContactRelationEntity inside a
 * CreateDefaultContactRelationEntityResponse wrapper. The time-zone header goes to the
 * SoWcfResponse base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfRelationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultContactRelationEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultContactRelationEntityResponse :
          SoWcfResponse
    {
        public CreateDefaultContactRelationEntityResponse()
        {
        }

        public CreateDefaultContactRelationEntityResponse (SoTimeZoneHeader timeZone
                                                         , ContactRelationEntity response)
        : base (timeZone)
        {
          Response = response; 
        }

        /// <summary>
        /// Declared after the constructors, but its place in the body comes from Order 0.
        /// IsNullable sends a null entity as an xsi:nil element under XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElement (IsNullable = true)]
        public ZenreTix.Services85.ContactRelationEntity Response;
    }
}
