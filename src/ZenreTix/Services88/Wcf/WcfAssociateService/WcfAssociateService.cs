/*
 * Defines the wrapped request and response message shapes for associate lookups by associate or
 * person id, reading and saving notes, fetching associates by id list or by group, and logging off
 * Windows users, all under one shared wrapper namespace. Each request derives from
 * SoWcfAuthenticatedRequest and passes its SoCredentialsHeader and SoTimeZoneHeader values to that
 * base before filling its own body members. Each response derives from SoWcfResponse and passes
 * only the time zone. Operations pair by wrapper name: each response wrapper is its request's name
 * with a Response suffix. Body members are laid out inside the wrapper by their Order values, not
 * by field or parameter position.
 */
namespace ZenreTix.Services88.Wcf.WcfAssociateService {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// With IsWrapped set, the body members sit inside one element named GetAssociate in the shared
    /// namespace, and the peer matches the message to the operation by that wrapper name and
    /// namespace.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetAssociateRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This is the only body member, at Order 0. Because it is an int, a request built with the
        /// parameterless constructor sends 0 unless the field is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int AssociateId;
        
        /// <summary>
        /// Calls the base parameterless constructor implicitly, so the base keeps whatever that
        /// constructor leaves and AssociateId stays 0.
        /// </summary>
        public GetAssociateRequest() {
        }
        
        /// <summary>
        /// Sets only the values passed to the base. AssociateId stays 0 until assigned, which the
        /// three-argument constructor below does in one step.
        /// </summary>
        public GetAssociateRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The base constructor runs first with credentials and time zone, then the id is stored.
        /// </summary>
        public GetAssociateRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    
                    int associateId) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// Reply shape for GetAssociate: one Associate body member in a wrapper named with the Response
    /// suffix, in the same namespace.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetAssociateResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Holds the returned Associate. It is null after the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.Associate Response;
        
        public GetAssociateResponse() {
        }
        
        /// <summary>
        /// Passes only the time zone to the base, since no response in this file takes credentials,
        /// then keeps the Associate reference as given.
        /// </summary>
        public GetAssociateResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.Associate response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same layout as GetAssociateRequest, but the single Order 0 int is PersonId and the wrapper
    /// is named GetAssociateByPersonId.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociateByPersonId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetAssociateByPersonIdRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PersonId;
        
        public GetAssociateByPersonIdRequest() {
        }
        
        public GetAssociateByPersonIdRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetAssociateByPersonIdRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    
                    int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    /// <summary>
    /// Same body shape as GetAssociateResponse, one Associate at Order 0, but each reply is matched
    /// to its own operation by its distinct wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociateByPersonIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetAssociateByPersonIdResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.Associate Response;
        
        public GetAssociateByPersonIdResponse() {
        }
        
        public GetAssociateByPersonIdResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.Associate response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Asks for a note by associate id. The body is one int at Order 0, which is 0 after the
    /// parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetNoteRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int AssociateId;
        
        public GetNoteRequest() {
        }
        
        public GetNoteRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetNoteRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    
                    int associateId) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetNoteResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The note comes back as a string array rather than one string. It is null after the
        /// parameterless constructor, and the constructor below keeps the caller's array reference
        /// instead of a copy.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string[] Response;
        
        public GetNoteResponse() {
        }
        
        public GetNoteResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Carries two body members, AssociateId at Order 0 and then Note at Order 1. The Order values
    /// fix their sequence inside the SaveNote wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveNote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveNoteRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int AssociateId;
        
        /// <summary>
        /// The note lines to store, in the same string[] shape that GetNoteResponse returns. Both
        /// shorter constructors leave it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string[] Note;
        
        public SaveNoteRequest() {
        }
        
        public SaveNoteRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveNoteRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    
                    int associateId, 
                    
                    string[] note) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
            // Stores the array reference itself, so the request and the caller share one array
            // rather than each holding a copy.
            this.Note = note;
        }
    }
    
    /// <summary>
    /// Has no body member of its own, so the SaveNoteResponse wrapper holds only what the base
    /// contributes. The time zone is the only value its constructor takes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveNoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveNoteResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public SaveNoteResponse() {
        }
        
        public SaveNoteResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociateList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetAssociateListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// A list of associate ids at Order 0. It is null after the parameterless or header-only
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] AssociateIds;
        
        public GetAssociateListRequest() {
        }
        
        public GetAssociateListRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetAssociateListRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    
                    int[] associateIds) : 
                base(soCredentials, timeZone) {
            // Keeps the caller's array reference. Nothing here copies the ids or checks them for
            // nulls, duplicates or length.
            this.AssociateIds = associateIds;
        }
    }
    
    /// <summary>
    /// Returns an Associate array at Order 0. Nothing in this type ties its length or order to the
    /// AssociateIds that were sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociateListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetAssociateListResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.Associate[] Response;
        
        public GetAssociateListResponse() {
        }
        
        public GetAssociateListResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.Associate[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Two ints in the body, GroupId at Order 0 and Type at Order 1. Both are 0 by default.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociatesByGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetAssociatesByGroupRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int GroupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int Type;
        
        public GetAssociatesByGroupRequest() {
        }
        
        public GetAssociatesByGroupRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The last two parameters are both int and are assigned to GroupId and then Type, so
        /// swapped arguments still compile. For example, (c, tz, 5, 2) sends GroupId 5 and Type 2.
        /// </summary>
        public GetAssociatesByGroupRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    
                    int groupId, 
                    
                    int type) : 
                base(soCredentials, timeZone) {
            this.GroupId = groupId;
            this.Type = type;
        }
    }
    
    /// <summary>
    /// Same body shape as GetAssociateListResponse, an Associate array at Order 0, under its own
    /// wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociatesByGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetAssociatesByGroupResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.Associate[] Response;
        
        public GetAssociatesByGroupResponse() {
        }
        
        public GetAssociatesByGroupResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.Associate[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a list of associate ids at Order 0 in the LogOffWindowsUsers wrapper. The full
    /// constructor stores the array reference as given, without copying or checking it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogOffWindowsUsers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class LogOffWindowsUsersRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] AssociateIds;
        
        public LogOffWindowsUsersRequest() {
        }
        
        public LogOffWindowsUsersRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public LogOffWindowsUsersRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    
                    int[] associateIds) : 
                base(soCredentials, timeZone) {
            this.AssociateIds = associateIds;
        }
    }
    
    /// <summary>
    /// An empty reply wrapper with no body member. Its constructor passes only the time zone to the
    /// base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogOffWindowsUsersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class LogOffWindowsUsersResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public LogOffWindowsUsersResponse() {
        }
        
        public LogOffWindowsUsersResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
