/*
 * Defines the wrapped WCF message contracts for report, label layout and favorite operations. Each
 * request passes credentials and a time zone header to its base constructor and may add body
 * fields; each response passes only the time zone and may add one Response field. Request and
 * reply pair up by wrapper name, such as SaveReportEntity and SaveReportEntityResponse. Every
 * wrapper uses one shared namespace, so both ends must agree on these names and that namespace for
 * a message to bind. The classes hold no logic: values go in through constructors or public fields
 * and are read back from the same fields.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Timers;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ZenreTix.Data;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfReportService {
    /// <summary>
    /// Has no body members, so the body is an empty CreateDefaultReportEntity wrapper element and
    /// the request carries only what the base class builds from the credentials and time zone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultReportEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultReportEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Implicitly calls the base parameterless constructor, so credentials and time zone stay
        /// at whatever that constructor sets until they are assigned.
        /// </summary>
        public CreateDefaultReportEntityRequest() {
        }
        
        public CreateDefaultReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultReportEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultReportEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// When XmlSerializer formats this member, IsNullable=true writes a null Response as an
        /// element marked xsi:nil instead of leaving it out, so the reply still contains a Response
        /// element when no entity comes back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ReportEntity Response;
        
        public CreateDefaultReportEntityResponse() {
        }
        
        /// <summary>
        /// Responses take only the time zone header; no credentials are passed back.
        /// </summary>
        public CreateDefaultReportEntityResponse(SoTimeZoneHeader timeZone, ReportEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReportEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveReportEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This member has no IsNullable flag, unlike the create-default responses, so under
        /// XmlSerializer a null ReportEntity is left out of the body rather than written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ReportEntity ReportEntity;
        
        public SaveReportEntityRequest() {
        }
        
        /// <summary>
        /// Leaves ReportEntity null, so the body carries no entity unless the field is set before
        /// the message is sent.
        /// </summary>
        public SaveReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's reference without copying it, so changes to that entity before
        /// sending show up in the message.
        /// </summary>
        public SaveReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ReportEntity reportEntity) : 
                base(soCredentials, timeZone) {
            this.ReportEntity = reportEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReportEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveReportEntityResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ReportEntity Response;
        
        public SaveReportEntityResponse() {
        }
        
        public SaveReportEntityResponse(SoTimeZoneHeader timeZone, ReportEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same shape as the report create-default request: it has no body fields and relies on the
    /// base headers only.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultReportLabelLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultReportLabelLayoutEntityRequest() {
        }
        
        public CreateDefaultReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultReportLabelLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultReportLabelLayoutEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// As with the report create-default reply, a null layout is written as nil under
        /// XmlSerializer, so the element is present but empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ReportLabelLayoutEntity Response;
        
        public CreateDefaultReportLabelLayoutEntityResponse() {
        }
        
        public CreateDefaultReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone, ReportLabelLayoutEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Save takes the whole layout entity in its body, and the reply returns one as its Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReportLabelLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ReportLabelLayoutEntity ReportLabelLayoutEntity;
        
        public SaveReportLabelLayoutEntityRequest() {
        }
        
        /// <summary>
        /// Leaves ReportLabelLayoutEntity null until it is assigned.
        /// </summary>
        public SaveReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ReportLabelLayoutEntity reportLabelLayoutEntity) : 
                base(soCredentials, timeZone) {
            this.ReportLabelLayoutEntity = reportLabelLayoutEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReportLabelLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveReportLabelLayoutEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// No IsNullable here, so under XmlSerializer a null layout is omitted instead of written
        /// as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ReportLabelLayoutEntity Response;
        
        public SaveReportLabelLayoutEntityResponse() {
        }
        
        public SaveReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone, ReportLabelLayoutEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportLabelLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Being an int, this is always written. A request built with the two-argument constructor
        /// therefore sends an id of 0 rather than leaving the id out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ReportLabelLayoutEntityId;
        
        public DeleteReportLabelLayoutEntityRequest() {
        }
        
        public DeleteReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportLabelLayoutEntityId) : 
                base(soCredentials, timeZone) {
            this.ReportLabelLayoutEntityId = reportLabelLayoutEntityId;
        }
    }
    
    /// <summary>
    /// The body is empty, so a delete reply returns nothing beyond the base response fields built
    /// from the time zone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportLabelLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteReportLabelLayoutEntityResponse : SoWcfResponse {
        
        public DeleteReportLabelLayoutEntityResponse() {
        }
        
        public DeleteReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetReportEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Fetches by id alone. For example, new GetReportEntityRequest(c, tz, 42) sends
        /// ReportEntityId 42, while the two-argument overload sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ReportEntityId;
        
        public GetReportEntityRequest() {
        }
        
        public GetReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetReportEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportEntityId) : 
                base(soCredentials, timeZone) {
            this.ReportEntityId = reportEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetReportEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Unlike the create-default replies, this member has no IsNullable, so under XmlSerializer
        /// a null entity is omitted rather than sent as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ReportEntity Response;
        
        public GetReportEntityResponse() {
        }
        
        public GetReportEntityResponse(SoTimeZoneHeader timeZone, ReportEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFavorite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateFavoriteRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The three body members go out in Order sequence: SourceId, then Name, then Description.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public string Description;
        
        public CreateFavoriteRequest() {
        }
        
        public CreateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Name and description are both strings, so swapping them still compiles but puts each
        /// value in the other's element.
        /// </summary>
        public CreateFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceId, string name, string description) : 
                base(soCredentials, timeZone) {
            this.SourceId = sourceId;
            this.Name = name;
            this.Description = description;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFavoriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateFavoriteResponse : SoWcfResponse {
        
        /// <summary>
        /// The favorite is returned as a ReportEntity, the same type that the get, save and
        /// create-default replies carry.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ReportEntity Response;
        
        public CreateFavoriteResponse() {
        }
        
        public CreateFavoriteResponse(SoTimeZoneHeader timeZone, ReportEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFavorite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteFavoriteRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The favorite is addressed by a ReportEntityId, the same kind of id
        /// GetReportEntityRequest takes, not by a separate favorite id type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ReportEntityId;
        
        public DeleteFavoriteRequest() {
        }
        
        public DeleteFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteFavoriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportEntityId) : 
                base(soCredentials, timeZone) {
            this.ReportEntityId = reportEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFavoriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteFavoriteResponse : SoWcfResponse {
        
        public DeleteFavoriteResponse() {
        }
        
        /// <summary>
        /// Like the label layout delete, this reply has no body and returns only the base response
        /// fields.
        /// </summary>
        public DeleteFavoriteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
