/*
 * A request message that asks for one ContactRelationEntity by its integer id. The credentials and
 * time-zone headers are passed to the SoWcfAuthenticatedRequest base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfRelationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactRelationEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetContactRelationEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member; the wrapped GetContactRelationEntity element carries just this
        /// int.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ContactRelationEntityId;

        public GetContactRelationEntityRequest()
        {
        }

        /// <summary>
        /// Leaves ContactRelationEntityId at its default of 0, so the field must be assigned before
        /// the request is sent.
        /// </summary>
        public GetContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the id directly, so the request is complete once constructed.
        /// </summary>
        public GetContactRelationEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone 
                                              , int contactRelationEntityId)
        : base (soCredentials, timeZone)
        {
          ContactRelationEntityId = contactRelationEntityId; 
        }
    }
}
