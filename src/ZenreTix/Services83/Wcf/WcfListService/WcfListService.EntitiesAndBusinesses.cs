/*
 * Declares SOAP message contracts for a list-style service. Each operation has a request wrapper
 * and a reply wrapper: the reply's wrapper name is the operation name plus "Response", and every
 * wrapper uses the same namespace. Requests derive from SoWcfAuthenticatedRequest and pass
 * credentials and a time-zone header to their base. Replies derive from SoWcfResponse and pass
 * only the time-zone header. The operations cover creating default entities, saving entities,
 * deleting a resource by id, and reading businesses and a category. Each message carries at most
 * one body member, placed at Order 0 inside its wrapper.
 */
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Net.Http;

namespace ZenreTix.Services83.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultListItemEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultListItemEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply's only body member sits inside the CreateDefaultListItemEntityResponse
        /// wrapper. Because of IsNullable=true, when XmlSerializer formats the message a null
        /// entity is written as an element marked xsi:nil rather than omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services83.ListItemEntity Response;
        
        /// <summary>
        /// Leaves Response null so the field can be assigned after construction, for example when a
        /// reply is rebuilt from an incoming message.
        /// </summary>
        public CreateDefaultListItemEntityResponse() {
        }
        
        /// <summary>
        /// Hands only the time-zone header to SoWcfResponse and stores the supplied entity in the
        /// body member; a null argument produces the nil element described on the field.
        /// </summary>
        public CreateDefaultListItemEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.ListItemEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultProjectTypeEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultProjectTypeEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Has no body member of its own, so the message body is just the empty
        /// CreateDefaultProjectTypeEntity wrapper; the operation is selected by that wrapper's
        /// name.
        /// </summary>
        public CreateDefaultProjectTypeEntityRequest() {
        }
        
        /// <summary>
        /// Forwards credentials and time zone to the authenticated base request; this class
        /// declares no fields for them.
        /// </summary>
        public CreateDefaultProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultProjectTypeEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultProjectTypeEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Like the other default-creation replies, this member is marked nullable, so a null
        /// ProjectTypeEntity travels as an explicit nil element under XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services83.ProjectTypeEntity Response;
        
        /// <summary>
        /// Parameterless form; Response stays null until assigned.
        /// </summary>
        public CreateDefaultProjectTypeEntityResponse() {
        }
        
        /// <summary>
        /// Passes the time zone to the base reply and stores the entity as the single body member.
        /// </summary>
        public CreateDefaultProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.ProjectTypeEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectTypeEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveProjectTypeEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The entity to be saved, at Order 0 in the SaveProjectTypeEntity wrapper. It has no
        /// IsNullable flag, so under XmlSerializer a null value is left out of the wrapper instead
        /// of being sent as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ProjectTypeEntity ProjectTypeEntity;
        
        /// <summary>
        /// Builds an empty request; both headers and ProjectTypeEntity must be set through fields
        /// or base members afterwards.
        /// </summary>
        public SaveProjectTypeEntityRequest() {
        }
        
        /// <summary>
        /// Sets the headers but leaves ProjectTypeEntity null, which sends a wrapper with no entity
        /// element unless the field is assigned before the call.
        /// </summary>
        public SaveProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The complete form: headers go to the base request and the entity becomes the body
        /// member.
        /// </summary>
        public SaveProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services83.ProjectTypeEntity projectTypeEntity) : 
                base(soCredentials, timeZone) {
            this.ProjectTypeEntity = projectTypeEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectTypeEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveProjectTypeEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Unlike the CreateDefault replies, the save reply's member is not marked nullable. A null
        /// Response is omitted from the XML, and reading a reply that lacks the element leaves this
        /// field null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ProjectTypeEntity Response;
        
        /// <summary>
        /// Parameterless form; Response stays null until assigned.
        /// </summary>
        public SaveProjectTypeEntityResponse() {
        }
        
        /// <summary>
        /// Stores the returned entity after passing the time zone to SoWcfResponse.
        /// </summary>
        public SaveProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.ProjectTypeEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultResourceEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultResourceEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// No body member: the CreateDefaultResourceEntity wrapper carries no data, and only the
        /// base request's headers accompany it.
        /// </summary>
        public CreateDefaultResourceEntityRequest() {
        }
        
        /// <summary>
        /// Supplies credentials and time zone; nothing else is needed to ask for a default
        /// ResourceEntity.
        /// </summary>
        public CreateDefaultResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultResourceEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultResourceEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Nullable single reply member; a null ResourceEntity is serialized as xsi:nil instead of
        /// disappearing from the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services83.ResourceEntity Response;
        
        /// <summary>
        /// Parameterless form; Response stays null until assigned.
        /// </summary>
        public CreateDefaultResourceEntityResponse() {
        }
        
        /// <summary>
        /// Time zone goes to the base reply and the entity to the body.
        /// </summary>
        public CreateDefaultResourceEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.ResourceEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveResourceEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveResourceEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Entity sent for saving, at Order 0 and not nullable. When it is null, XmlSerializer
        /// writes no element for it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ResourceEntity ResourceEntity;
        
        /// <summary>
        /// Empty request; headers and ResourceEntity are filled in later.
        /// </summary>
        public SaveResourceEntityRequest() {
        }
        
        /// <summary>
        /// Headers only; ResourceEntity remains null until assigned.
        /// </summary>
        public SaveResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full form that sets headers and the entity in one call.
        /// </summary>
        public SaveResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services83.ResourceEntity resourceEntity) : 
                base(soCredentials, timeZone) {
            this.ResourceEntity = resourceEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveResourceEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveResourceEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Saved entity returned by the service. It is not marked nullable, so a missing element
        /// reads back as null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ResourceEntity Response;
        
        /// <summary>
        /// Parameterless form; Response stays null until assigned.
        /// </summary>
        public SaveResourceEntityResponse() {
        }
        
        /// <summary>
        /// Stores the reply entity after handing the time zone to the base.
        /// </summary>
        public SaveResourceEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.ResourceEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResourceEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeleteResourceEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the resource to delete. Being an int it can never be null, so it is always
        /// written. For example, new DeleteResourceEntityRequest(creds, tz) sends ResourceEntityId
        /// = 0 because the field keeps its default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ResourceEntityId;
        
        /// <summary>
        /// Empty request; ResourceEntityId stays 0 until set.
        /// </summary>
        public DeleteResourceEntityRequest() {
        }
        
        /// <summary>
        /// Sets headers only. The id keeps its default of 0 and is still sent, so assign it before
        /// use.
        /// </summary>
        public DeleteResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full form: the headers go to the base and the id becomes the sole body member.
        /// </summary>
        public DeleteResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int resourceEntityId) : 
                base(soCredentials, timeZone) {
            this.ResourceEntityId = resourceEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResourceEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeleteResourceEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// The delete reply declares no body member, so its wrapper is empty and any information
        /// comes from the base reply's headers.
        /// </summary>
        public DeleteResourceEntityResponse() {
        }
        
        /// <summary>
        /// Only the time-zone header is passed on; there is no result value to store.
        /// </summary>
        public DeleteResourceEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSaleStageEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultSaleStageEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Empty-bodied request that asks for a default SaleStageEntity; only the wrapper name and
        /// the base headers are sent.
        /// </summary>
        public CreateDefaultSaleStageEntityRequest() {
        }
        
        /// <summary>
        /// Forwards credentials and time zone; no further input is accepted.
        /// </summary>
        public CreateDefaultSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSaleStageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultSaleStageEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Nullable reply member, so a null SaleStageEntity is carried as an explicit nil element
        /// under XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services83.SaleStageEntity Response;
        
        /// <summary>
        /// Parameterless form; Response stays null until assigned.
        /// </summary>
        public CreateDefaultSaleStageEntityResponse() {
        }
        
        /// <summary>
        /// Time zone to the base, entity to the body.
        /// </summary>
        public CreateDefaultSaleStageEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.SaleStageEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSaleStageEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveSaleStageEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Stage entity to save, at Order 0. It is not nullable, so it is omitted when null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.SaleStageEntity SaleStageEntity;
        
        public SaveSaleStageEntityRequest() {
        }
        
        /// <summary>
        /// Headers only; SaleStageEntity stays null until assigned.
        /// </summary>
        public SaveSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets both headers and the entity to be saved.
        /// </summary>
        public SaveSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services83.SaleStageEntity saleStageEntity) : 
                base(soCredentials, timeZone) {
            this.SaleStageEntity = saleStageEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSaleStageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveSaleStageEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Returned stage entity. A reply lacking this element leaves the field null on reading.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.SaleStageEntity Response;
        
        public SaveSaleStageEntityResponse() {
        }
        
        /// <summary>
        /// Stores the reply entity after passing the time zone to SoWcfResponse.
        /// </summary>
        public SaveSaleStageEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.SaleStageEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSaleTypeEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultSaleTypeEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// No body member; the CreateDefaultSaleTypeEntity wrapper alone selects the operation.
        /// </summary>
        public CreateDefaultSaleTypeEntityRequest() {
        }
        
        /// <summary>
        /// Credentials and time zone are the only inputs.
        /// </summary>
        public CreateDefaultSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSaleTypeEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultSaleTypeEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Nullable reply member, so a null SaleTypeEntity becomes an xsi:nil element rather than
        /// being dropped.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services83.SaleTypeEntity Response;
        
        public CreateDefaultSaleTypeEntityResponse() {
        }
        
        /// <summary>
        /// Time zone to the base, SaleTypeEntity to the body.
        /// </summary>
        public CreateDefaultSaleTypeEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.SaleTypeEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSaleTypeEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveSaleTypeEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Sale type to save, at Order 0. It is not nullable, so no element is written when it is
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.SaleTypeEntity SaleTypeEntity;
        
        public SaveSaleTypeEntityRequest() {
        }
        
        /// <summary>
        /// Headers only; SaleTypeEntity must be assigned before sending to carry an entity.
        /// </summary>
        public SaveSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full form setting headers and entity.
        /// </summary>
        public SaveSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services83.SaleTypeEntity saleTypeEntity) : 
                base(soCredentials, timeZone) {
            this.SaleTypeEntity = saleTypeEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSaleTypeEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveSaleTypeEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Saved sale type returned. A null value is omitted from the XML, not written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.SaleTypeEntity Response;
        
        public SaveSaleTypeEntityResponse() {
        }
        
        /// <summary>
        /// Stores the reply entity and passes the time zone to the base.
        /// </summary>
        public SaveSaleTypeEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.SaleTypeEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultWebPanelEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultWebPanelEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Empty-bodied request for a default WebPanelEntity.
        /// </summary>
        public CreateDefaultWebPanelEntityRequest() {
        }
        
        /// <summary>
        /// Forwards credentials and time zone; nothing else goes into the message.
        /// </summary>
        public CreateDefaultWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultWebPanelEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultWebPanelEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Nullable reply member; a null WebPanelEntity travels as xsi:nil under XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services83.WebPanelEntity Response;
        
        public CreateDefaultWebPanelEntityResponse() {
        }
        
        /// <summary>
        /// Time zone to the base reply, entity to the body member.
        /// </summary>
        public CreateDefaultWebPanelEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.WebPanelEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebPanelEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveWebPanelEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Web panel entity to save, at Order 0. It is not nullable, so it is omitted when null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.WebPanelEntity WebPanelEntity;
        
        public SaveWebPanelEntityRequest() {
        }
        
        /// <summary>
        /// Headers only; WebPanelEntity remains null until set.
        /// </summary>
        public SaveWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets headers and the web panel entity together.
        /// </summary>
        public SaveWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services83.WebPanelEntity webPanelEntity) : 
                base(soCredentials, timeZone) {
            this.WebPanelEntity = webPanelEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebPanelEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveWebPanelEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Saved web panel returned. A missing element reads back as a null Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.WebPanelEntity Response;
        
        public SaveWebPanelEntityResponse() {
        }
        
        /// <summary>
        /// Stores the reply entity after giving the time zone to SoWcfResponse.
        /// </summary>
        public SaveWebPanelEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.WebPanelEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultExtAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultExtAppEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// No body member; only the CreateDefaultExtAppEntity wrapper and the base headers are
        /// sent.
        /// </summary>
        public CreateDefaultExtAppEntityRequest() {
        }
        
        /// <summary>
        /// Credentials and time zone are the whole input.
        /// </summary>
        public CreateDefaultExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultExtAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultExtAppEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Nullable reply member, so a null ExtAppEntity is written as an explicit nil element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services83.ExtAppEntity Response;
        
        public CreateDefaultExtAppEntityResponse() {
        }
        
        /// <summary>
        /// Time zone to the base, ExtAppEntity to the body.
        /// </summary>
        public CreateDefaultExtAppEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.ExtAppEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveExtAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveExtAppEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// ExtAppEntity to save, at Order 0. It is not nullable, so no element is written when it
        /// is null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ExtAppEntity ExtAppEntity;
        
        public SaveExtAppEntityRequest() {
        }
        
        /// <summary>
        /// Headers only; ExtAppEntity stays null until assigned.
        /// </summary>
        public SaveExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full form with headers and entity.
        /// </summary>
        public SaveExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services83.ExtAppEntity extAppEntity) : 
                base(soCredentials, timeZone) {
            this.ExtAppEntity = extAppEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveExtAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveExtAppEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Saved ExtAppEntity returned. It is left out of the XML when null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.ExtAppEntity Response;
        
        public SaveExtAppEntityResponse() {
        }
        
        /// <summary>
        /// Stores the reply entity after passing the time zone on.
        /// </summary>
        public SaveExtAppEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.ExtAppEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentTemplateEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Empty-bodied request asking for a default DocumentTemplateEntity.
        /// </summary>
        public CreateDefaultDocumentTemplateEntityRequest() {
        }
        
        /// <summary>
        /// Only credentials and time zone are forwarded to the base.
        /// </summary>
        public CreateDefaultDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentTemplateEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultDocumentTemplateEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Nullable reply member; a null template is serialized as xsi:nil rather than omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services83.DocumentTemplateEntity Response;
        
        public CreateDefaultDocumentTemplateEntityResponse() {
        }
        
        /// <summary>
        /// Time zone to the base, template entity to the body.
        /// </summary>
        public CreateDefaultDocumentTemplateEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.DocumentTemplateEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDocumentTemplateEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Template entity to save, at Order 0. It is not nullable, so it is omitted when null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.DocumentTemplateEntity DocumentTemplateEntity;
        
        public SaveDocumentTemplateEntityRequest() {
        }
        
        /// <summary>
        /// Headers only; DocumentTemplateEntity stays null until set.
        /// </summary>
        public SaveDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets headers and the template to save.
        /// </summary>
        public SaveDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services83.DocumentTemplateEntity documentTemplateEntity) : 
                base(soCredentials, timeZone) {
            this.DocumentTemplateEntity = documentTemplateEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDocumentTemplateEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveDocumentTemplateEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Saved template returned. A reply without the element leaves this null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.DocumentTemplateEntity Response;
        
        public SaveDocumentTemplateEntityResponse() {
        }
        
        /// <summary>
        /// Stores the reply template after handing the time zone to SoWcfResponse.
        /// </summary>
        public SaveDocumentTemplateEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.DocumentTemplateEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRelationDefinitionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// No body member; the CreateDefaultRelationDefinitionEntity wrapper alone names the
        /// operation.
        /// </summary>
        public CreateDefaultRelationDefinitionEntityRequest() {
        }
        
        /// <summary>
        /// Forwards credentials and time zone; no other data is sent.
        /// </summary>
        public CreateDefaultRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRelationDefinitionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultRelationDefinitionEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Nullable reply member, so a null RelationDefinitionEntity is written as an xsi:nil
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services83.RelationDefinitionEntity Response;
        
        public CreateDefaultRelationDefinitionEntityResponse() {
        }
        
        /// <summary>
        /// Time zone to the base, relation definition to the body.
        /// </summary>
        public CreateDefaultRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.RelationDefinitionEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRelationDefinitionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Relation definition to save, at Order 0. It is not nullable, so it is omitted when null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.RelationDefinitionEntity RelationDefinitionEntity;
        
        public SaveRelationDefinitionEntityRequest() {
        }
        
        /// <summary>
        /// Headers only; RelationDefinitionEntity stays null until assigned.
        /// </summary>
        public SaveRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full form setting headers and the relation definition.
        /// </summary>
        public SaveRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services83.RelationDefinitionEntity relationDefinitionEntity) : 
                base(soCredentials, timeZone) {
            this.RelationDefinitionEntity = relationDefinitionEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRelationDefinitionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveRelationDefinitionEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Saved relation definition returned. A missing element reads back as null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.RelationDefinitionEntity Response;
        
        public SaveRelationDefinitionEntityResponse() {
        }
        
        /// <summary>
        /// Stores the reply entity after passing the time zone to the base.
        /// </summary>
        public SaveRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.RelationDefinitionEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusiness", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetBusinessRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the single business to fetch. As an int it is always serialized, defaulting to 0
        /// when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int BusinessId;
        
        public GetBusinessRequest() {
        }
        
        /// <summary>
        /// Headers only. BusinessId keeps 0 and is still sent, so set it before the call.
        /// </summary>
        public GetBusinessRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full form: headers to the base, id as the sole body member.
        /// </summary>
        public GetBusinessRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int businessId) : 
                base(soCredentials, timeZone) {
            this.BusinessId = businessId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusinessResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetBusinessResponse : SoWcfResponse {
        
        /// <summary>
        /// The fetched Business. It is not marked nullable, so when null no element is written and
        /// readers see null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Business Response;
        
        public GetBusinessResponse() {
        }
        
        /// <summary>
        /// Stores the returned Business and passes the time zone to SoWcfResponse.
        /// </summary>
        public GetBusinessResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.Business response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusinessList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetBusinessListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Ids of the businesses to fetch. When XmlSerializer formats the message, a null array
        /// omits the element while an empty array writes an empty one, so null and empty can be
        /// told apart on the wire. For example, new[] { 3, 7 } sends two int items.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] BusinessIds;
        
        public GetBusinessListRequest() {
        }
        
        /// <summary>
        /// Headers only; BusinessIds stays null, so no id element is sent unless the field is
        /// assigned.
        /// </summary>
        public GetBusinessListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array in the body member and the headers in the base.
        /// </summary>
        public GetBusinessListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] businessIds) : 
                base(soCredentials, timeZone) {
            this.BusinessIds = businessIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusinessListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetBusinessListResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of Business returned for the requested ids. How its order or length relates to
        /// BusinessIds is decided by the service, not here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Business[] Response;
        
        public GetBusinessListResponse() {
        }
        
        /// <summary>
        /// Stores the reply array after passing the time zone to the base.
        /// </summary>
        public GetBusinessListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.Business[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusinesses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetBusinessesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Unlike GetBusinessListRequest, this request carries no ids or other body members; the
        /// GetBusinesses wrapper and the base headers are the entire message.
        /// </summary>
        public GetBusinessesRequest() {
        }
        
        /// <summary>
        /// Credentials and time zone are the only inputs.
        /// </summary>
        public GetBusinessesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusinessesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetBusinessesResponse : SoWcfResponse {
        
        /// <summary>
        /// Business array returned by GetBusinesses. It is not nullable, so it is omitted when
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Business[] Response;
        
        public GetBusinessesResponse() {
        }
        
        /// <summary>
        /// Stores the reply array and forwards the time zone.
        /// </summary>
        public GetBusinessesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.Business[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategory", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetCategoryRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the category to fetch. It is an int, always sent, and defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int CategoryId;
        
        public GetCategoryRequest() {
        }
        
        /// <summary>
        /// Headers only; CategoryId remains 0 until assigned.
        /// </summary>
        public GetCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full form: headers to the base, category id as the body member.
        /// </summary>
        public GetCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int categoryId) : 
                base(soCredentials, timeZone) {
            this.CategoryId = categoryId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetCategoryResponse : SoWcfResponse {
        
        /// <summary>
        /// The fetched Category, at Order 0 in the GetCategoryResponse wrapper and not marked
        /// nullable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Category Response;
        
        public GetCategoryResponse() {
        }
        
        /// <summary>
        /// Stores the returned Category after handing the time zone to SoWcfResponse.
        /// </summary>
        public GetCategoryResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.Category response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
