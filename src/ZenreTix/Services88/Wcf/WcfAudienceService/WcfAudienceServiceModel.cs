/*
 * Defines the wrapped SOAP message contracts for the audience service as pairs of request and
 * response classes, each keyed by a WrapperName that gives the operation's element name and, for
 * replies, that name plus Response. Every request derives from SoWcfAuthenticatedRequest and hands
 * its credentials and time-zone headers to that base, while every response derives from
 * SoWcfResponse and hands on only the time-zone header. Body fields are public and carry explicit
 * Order values, so WCF writes them inside the wrapper element in that sequence under the shared
 * service namespace. No class here does more than store its constructor arguments; requests can be
 * built empty, with headers only, or with headers plus every body field.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZenreTix.Services88.Wcf.WcfAudienceService{
    /// <summary>
    /// Request with no body members, so the wrapped body is an empty
    /// CreateDefaultAudienceLayoutEntity element and all input travels in the headers given to the
    /// base class.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultAudienceLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateDefaultAudienceLayoutEntityRequest : SoWcfAuthenticatedRequest{
        /// <summary>
        /// Sets nothing in this class; any header values come from the base class's own
        /// parameterless constructor.
        /// </summary>
        public CreateDefaultAudienceLayoutEntityRequest() {            
        }
        /// <summary>
        /// Passes both headers straight to SoWcfAuthenticatedRequest; this class adds no fields of
        /// its own to fill.
        /// </summary>
        public CreateDefaultAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
    }
    /// <summary>
    /// Reply carrying one AudienceLayoutEntity as its single body element at Order 0.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultAudienceLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateDefaultAudienceLayoutEntityResponse : SoWcfResponse{
        /// <summary>
        /// IsNullable=true makes XmlSerializer write a null Response as an element marked xsi:nil
        /// instead of leaving the element out; it is the only body member in this file with that
        /// attribute, so when XmlSerializer formats these messages the other null members are
        /// simply omitted.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        [XmlElement(IsNullable=true)]
        public AudienceLayoutEntity Response;
        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public CreateDefaultAudienceLayoutEntityResponse() {            
        }
        /// <summary>
        /// Responses take only the time-zone header, unlike requests, which also take credentials;
        /// the entity reference is stored as given.
        /// </summary>
        public CreateDefaultAudienceLayoutEntityResponse(SoTimeZoneHeader timeZone, AudienceLayoutEntity response) : 
                base(timeZone){
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Save request whose only body element is the entity to store.
    /// </summary>
    [MessageContract(WrapperName="SaveAudienceLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveAudienceLayoutEntityRequest : SoWcfAuthenticatedRequest{
        /// <summary>
        /// Stays null after the header-only constructor, so it must be assigned before sending if
        /// an entity is to travel.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public AudienceLayoutEntity AudienceLayoutEntity;
        public SaveAudienceLayoutEntityRequest() {            
        }
        public SaveAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        /// <summary>
        /// Headers go to the base class; the entity reference is kept unchanged, so later changes
        /// to that object before sending appear in the message.
        /// </summary>
        public SaveAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AudienceLayoutEntity audienceLayoutEntity) : 
                base(soCredentials, timeZone){
            this.AudienceLayoutEntity = audienceLayoutEntity;
        }
    }
    /// <summary>
    /// Reply holding an AudienceLayoutEntity in Response at Order 0.
    /// </summary>
    [MessageContract(WrapperName="SaveAudienceLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveAudienceLayoutEntityResponse : SoWcfResponse{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public AudienceLayoutEntity Response;
        public SaveAudienceLayoutEntityResponse() {            
        }
        public SaveAudienceLayoutEntityResponse(SoTimeZoneHeader timeZone, AudienceLayoutEntity response) : 
                base(timeZone){
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Delete request that identifies the target by an Int32 id rather than by a whole entity.
    /// </summary>
    [MessageContract(WrapperName="DeleteAudienceLayoutEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteAudienceLayoutEntityRequest : SoWcfAuthenticatedRequest{
        /// <summary>
        /// A value type, so it can never be null; after the header-only constructor it is 0 and is
        /// sent as 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.Int32 AudienceLayoutEntityId;
        public DeleteAudienceLayoutEntityRequest() {            
        }
        public DeleteAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        /// <summary>
        /// Stores the id as passed; there is no range check, so 0 or a negative id goes out
        /// unchanged.
        /// </summary>
        public DeleteAudienceLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 audienceLayoutEntityId) : 
                base(soCredentials, timeZone){
            this.AudienceLayoutEntityId = audienceLayoutEntityId;
        }
    }
    /// <summary>
    /// Delete reply with no body members; its wrapped body is empty and only the time-zone header
    /// is returned.
    /// </summary>
    [MessageContract(WrapperName="DeleteAudienceLayoutEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteAudienceLayoutEntityResponse : SoWcfResponse{
        public DeleteAudienceLayoutEntityResponse() {            
        }
        public DeleteAudienceLayoutEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone){
        }
    }
    
    /// <summary>
    /// Saves an AudienceConfigParameter under a layout name, with LayoutName first and
    /// ConfigParameter second in the body.
    /// </summary>
    [MessageContract(WrapperName="SaveConfigParameter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveConfigParameterRequest : SoWcfAuthenticatedRequest{
        /// <summary>
        /// Order 0 puts LayoutName ahead of ConfigParameter inside the wrapper; changing either
        /// Order value changes the element sequence that client and service must agree on.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.String LayoutName;
        /// <summary>
        /// Null after the header-only constructor until assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public AudienceConfigParameter ConfigParameter;
        public SaveConfigParameterRequest() {            
        }
        public SaveConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        /// <summary>
        /// Both body fields are copied from the arguments without checks, so null strings and a
        /// null parameter pass through as given.
        /// </summary>
        public SaveConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String layoutName, AudienceConfigParameter configParameter) : 
                base(soCredentials, timeZone){
            this.LayoutName = layoutName;
            this.ConfigParameter = configParameter;
        }
    }
    /// <summary>
    /// Reply returning an AudienceConfigParameter object.
    /// </summary>
    [MessageContract(WrapperName="SaveConfigParameterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveConfigParameterResponse : SoWcfResponse{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public AudienceConfigParameter Response;
        public SaveConfigParameterResponse() {            
        }
        public SaveConfigParameterResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter response) : 
                base(timeZone){
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same two-string body as GetConfigParameterRequest, LayoutName then ParameterName, but a
    /// different wrapper name; the two are told apart only by that element and by their reply
    /// types, this one getting a String.
    /// </summary>
    [MessageContract(WrapperName="GetConfigParameterValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetConfigParameterValueRequest : SoWcfAuthenticatedRequest{
        /// <summary>
        /// Order 0, so it precedes ParameterName at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.String LayoutName;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public System.String ParameterName;
        public GetConfigParameterValueRequest() {            
        }
        public GetConfigParameterValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        /// <summary>
        /// Assigns LayoutName and ParameterName in the same sequence as their Order values.
        /// </summary>
        public GetConfigParameterValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String layoutName, System.String parameterName) : 
                base(soCredentials, timeZone){
            this.LayoutName = layoutName;
            this.ParameterName = parameterName;
        }
    }
    /// <summary>
    /// Returns just the parameter's value as a String instead of a full AudienceConfigParameter.
    /// </summary>
    [MessageContract(WrapperName="GetConfigParameterValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetConfigParameterValueResponse : SoWcfResponse{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.String Response;
        public GetConfigParameterValueResponse() {            
        }
        public GetConfigParameterValueResponse(SoTimeZoneHeader timeZone, System.String response) : 
                base(timeZone){
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Read request by layout name and parameter name whose reply carries the whole parameter
    /// object.
    /// </summary>
    [MessageContract(WrapperName="GetConfigParameter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetConfigParameterRequest : SoWcfAuthenticatedRequest{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.String LayoutName;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public System.String ParameterName;
        public GetConfigParameterRequest() {            
        }
        public GetConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        public GetConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String layoutName, System.String parameterName) : 
                base(soCredentials, timeZone){
            this.LayoutName = layoutName;
            this.ParameterName = parameterName;
        }
    }
    /// <summary>
    /// Reply carrying a full AudienceConfigParameter.
    /// </summary>
    [MessageContract(WrapperName="GetConfigParameterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetConfigParameterResponse : SoWcfResponse{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public AudienceConfigParameter Response;
        public GetConfigParameterResponse() {            
        }
        public GetConfigParameterResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter response) : 
                base(timeZone){
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Delete request keyed by layout name and parameter name, the same two-string body as the read
    /// requests.
    /// </summary>
    [MessageContract(WrapperName="DeleteConfigParameter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteConfigParameterRequest : SoWcfAuthenticatedRequest{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.String LayoutName;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public System.String ParameterName;
        public DeleteConfigParameterRequest() {            
        }
        public DeleteConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        public DeleteConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String layoutName, System.String parameterName) : 
                base(soCredentials, timeZone){
            this.LayoutName = layoutName;
            this.ParameterName = parameterName;
        }
    }
    /// <summary>
    /// Reply with no body members, like DeleteAudienceLayoutEntityResponse.
    /// </summary>
    [MessageContract(WrapperName="DeleteConfigParameterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteConfigParameterResponse : SoWcfResponse{
        public DeleteConfigParameterResponse() {            
        }
        public DeleteConfigParameterResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone){
        }
    }
    
    /// <summary>
    /// Carries only ParameterName and no LayoutName, so its single body element sits at Order 0.
    /// </summary>
    [MessageContract(WrapperName="GetMyConfigParameter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetMyConfigParameterRequest : SoWcfAuthenticatedRequest{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.String ParameterName;
        public GetMyConfigParameterRequest() {            
        }
        public GetMyConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        public GetMyConfigParameterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String parameterName) : 
                base(soCredentials, timeZone){
            this.ParameterName = parameterName;
        }
    }
    /// <summary>
    /// Reply with an AudienceConfigParameter, the same reply type as GetConfigParameterResponse.
    /// </summary>
    [MessageContract(WrapperName="GetMyConfigParameterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetMyConfigParameterResponse : SoWcfResponse{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public AudienceConfigParameter Response;
        public GetMyConfigParameterResponse() {            
        }
        public GetMyConfigParameterResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter response) : 
                base(timeZone){
            this.Response = response;
        }
    }
    
    /// <summary>
    /// String-returning counterpart of GetMyConfigParameterRequest, with the same single
    /// ParameterName body.
    /// </summary>
    [MessageContract(WrapperName="GetMyConfigParameterValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetMyConfigParameterValueRequest : SoWcfAuthenticatedRequest{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.String ParameterName;
        public GetMyConfigParameterValueRequest() {            
        }
        public GetMyConfigParameterValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        public GetMyConfigParameterValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String parameterName) : 
                base(soCredentials, timeZone){
            this.ParameterName = parameterName;
        }
    }
    /// <summary>
    /// Reply holding only a String value.
    /// </summary>
    [MessageContract(WrapperName="GetMyConfigParameterValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetMyConfigParameterValueResponse : SoWcfResponse{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.String Response;
        public GetMyConfigParameterValueResponse() {            
        }
        public GetMyConfigParameterValueResponse(SoTimeZoneHeader timeZone, System.String response) : 
                base(timeZone){
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Pairs a parameter name with a person id; ParameterName comes first at Order 0 and PersonId
    /// second at Order 1.
    /// </summary>
    [MessageContract(WrapperName="GetConfigParameterValueOnPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetConfigParameterValueOnPersonRequest : SoWcfAuthenticatedRequest{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.String ParameterName;
        /// <summary>
        /// Int32, so never null; it is 0 after the header-only constructor unless set.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public System.Int32 PersonId;
        public GetConfigParameterValueOnPersonRequest() {            
        }
        public GetConfigParameterValueOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        /// <summary>
        /// Copies the name and id as given; neither is checked here.
        /// </summary>
        public GetConfigParameterValueOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String parameterName, System.Int32 personId) : 
                base(soCredentials, timeZone){
            this.ParameterName = parameterName;
            this.PersonId = personId;
        }
    }
}
