/*
 * Defines the wrapped SOAP message contracts for two contact relation entity calls: one that asks
 * for a default entity and one that fetches an entity by integer id. Each request derives from
 * SoWcfAuthenticatedRequest and each response from SoWcfResponse. Their constructors only forward
 * the credentials and time zone headers to those bases and copy any remaining arguments into
 * public fields. WCF places the fields marked as body members inside a wrapper element named after
 * the operation, all under one shared namespace.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfRelationService {
    #pragma warning disable 1591
  
    /// <summary>
    /// Declares no body members, so its wrapper element arrives empty and the operation is told
    /// apart by the wrapper name alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultContactRelationEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultContactRelationEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultContactRelationEntityRequest()
        {
        }

        /// <summary>
        /// Forwards both headers unchanged to the base class; with no body there is nothing else to
        /// set.
        /// </summary>
        public CreateDefaultContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultContactRelationEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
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
        /// When XmlSerializer formats the message, IsNullable makes a null Response appear as an
        /// element marked xsi:nil rather than being dropped, so a receiver still finds the element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [System.Xml.Serialization.XmlElement (IsNullable = true)]
        public ZenreTix.Services84.ContactRelationEntity Response;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactRelationEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetContactRelationEntityRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ContactRelationEntityId;

        public GetContactRelationEntityRequest()
        {
        }

        public GetContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base (soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The other constructors leave ContactRelationEntityId at 0; only this one fills it, after
        /// the base has taken the headers.
        /// </summary>
        public GetContactRelationEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone 
                                              , int contactRelationEntityId)
        : base (soCredentials, timeZone)
        {
          ContactRelationEntityId = contactRelationEntityId; 
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactRelationEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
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
        /// Unlike the create response, this field has no IsNullable setting, so under XmlSerializer
        /// a null Response is left out of the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ContactRelationEntity Response;
    }
}
