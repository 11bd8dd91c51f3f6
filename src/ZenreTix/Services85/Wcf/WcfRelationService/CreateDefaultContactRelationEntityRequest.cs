/*
 * A request message for obtaining a default contact relation entity. It declares no body members,
 * so the call depends only on the credentials and time-zone headers passed to the
 * SoWcfAuthenticatedRequest base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfRelationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultContactRelationEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultContactRelationEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultContactRelationEntityRequest()
        {
        }

        public CreateDefaultContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }
    }
}
