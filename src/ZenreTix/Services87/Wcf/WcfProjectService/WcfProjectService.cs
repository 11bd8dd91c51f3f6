/*
 * Defines the request and response message contracts for a set of project operations exposed over
 * WCF. Each request class derives from SoWcfAuthenticatedRequest and carries its arguments as
 * ordered body members. Each response class derives from SoWcfResponse and carries either nothing
 * or a single body member named Response. Callers build a request with a SoCredentialsHeader and a
 * SoTimeZoneHeader, which go straight to the base constructor. The parameterless constructors let
 * WCF create empty instances when it reads a message. Every wrapper and body member uses the same
 * XML namespace, so wrapper names and Order values fix the wire format.
 */
using ZenreTix.Services87.Wcf.WcfSaleService;
using ZenreTix.Services87.Wcf.WcfTicketService;
using ZenreTix;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfProjectService {
    /// <summary>
    /// IsWrapped=true makes WCF put all body members inside one element named by WrapperName in
    /// WrapperNamespace. That element name, not the C# class name, identifies the message on the
    /// wire. Renaming the class leaves the contract unchanged; editing WrapperName or the namespace
    /// breaks compatibility with existing peers.
    /// </summary>
    [MessageContract(WrapperName="DeleteProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteProjectMemberRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The member namespace matches the wrapper namespace, so the child element is qualified
        /// the same way as its parent. Order=0 puts it first inside the wrapper; this is the only
        /// member here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectMemberId;

        /// <summary>
        /// WCF's message serializer needs a public parameterless constructor to create the object
        /// before it fills the fields from the incoming body. Built this way, ProjectMemberId stays
        /// 0 until deserialization or the caller sets it.
        /// </summary>
        public DeleteProjectMemberRequest() {
        }

        /// <summary>
        /// Forwards only the two headers to the base and leaves ProjectMemberId at its default of
        /// 0. A caller using this overload must assign the field before sending, or 0 is serialized
        /// as the id.
        /// </summary>
        public DeleteProjectMemberRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The full overload: headers go to the base first, then the id is stored. For example,
        /// passing 42 gives a body of one ProjectMemberId element with value 42.
        /// </summary>
        public DeleteProjectMemberRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectMemberId) : 
                base(soCredentials, timeZone) {
            this.ProjectMemberId = projectMemberId;
        }
    }

    /// <summary>
    /// Declares no body member of its own, so its wrapper element has no children from this class.
    /// A caller learns the outcome only from whatever the base response contributes or from a
    /// fault.
    /// </summary>
    [MessageContract(WrapperName="DeleteProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteProjectMemberResponse : SoWcfResponse {
        
        /// <summary>
        /// Used by WCF when it deserializes the reply; this class has no state of its own to set.
        /// </summary>
        public DeleteProjectMemberResponse() {
        }

        /// <summary>
        /// Only the time-zone header is forwarded. Responses take no credentials, unlike the
        /// request constructors.
        /// </summary>
        public DeleteProjectMemberResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// A single-argument lookup: the body holds one integer named ProjectId inside the GetProject
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName="GetProject", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body member, so Order=0 is its sole position. An unset value goes on the wire
        /// as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;

        public GetProjectRequest() {
        }

        /// <summary>
        /// Leaves ProjectId at 0; set it before sending.
        /// </summary>
        public GetProjectRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Base constructor runs before ProjectId is assigned, so the headers are in place before
        /// the body field is filled.
        /// </summary>
        public GetProjectRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// Carries a Project graph back to the caller as the single Response element.
    /// </summary>
    [MessageContract(WrapperName="GetProjectResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectResponse : SoWcfResponse {
        
        /// <summary>
        /// Reference-typed body member: it is null on an instance made with the parameterless
        /// constructor until deserialization fills it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Project Response;

        public GetProjectResponse() {
        }

        /// <summary>
        /// Stores the given Project reference as is. A null argument stays null, and no copy is
        /// made, so later edits to that object before serialization are what gets sent.
        /// </summary>
        public GetProjectResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, Project response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same shape as GetProject but keyed by a ProjectEntityId. The two wrappers differ only in
    /// name and member name.
    /// </summary>
    [MessageContract(WrapperName="GetProjectEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The key for the entity lookup; defaults to 0 when not supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectEntityId;

        public GetProjectEntityRequest() {
        }

        public GetProjectEntityRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Sets the id after the base has taken the headers; for instance, 7 produces a
        /// ProjectEntityId element with value 7.
        /// </summary>
        public GetProjectEntityRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectEntityId) : 
                base(soCredentials, timeZone) {
            this.ProjectEntityId = projectEntityId;
        }
    }

    /// <summary>
    /// Wraps a ProjectEntity as its sole body member.
    /// </summary>
    [MessageContract(WrapperName="GetProjectEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Null until filled by deserialization or by the two-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectEntity Response;

        public GetProjectEntityResponse() {
        }

        /// <summary>
        /// Stores the reference without copying, so the caller still shares the ProjectEntity
        /// object.
        /// </summary>
        public GetProjectEntityResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ProjectEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// A two-member body: the integer key comes first, then the array of ProjectMember objects.
    /// </summary>
    [MessageContract(WrapperName="AddProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class AddProjectMembersRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order=0 puts the entity id ahead of the member list inside the AddProjectMembers
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectEntityId;
        
        /// <summary>
        /// Order=1 places the array after ProjectEntityId. The field is null until assigned; this
        /// class does not replace a null with an empty array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public ProjectMember[] ProjectMembers;

        public AddProjectMembersRequest() {
        }

        /// <summary>
        /// Both body fields stay at their defaults, 0 for the id and null for the array, until the
        /// caller sets them.
        /// </summary>
        public AddProjectMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Parameter order matches the body Order values: projectEntityId (0) then projectMembers
        /// (1).
        /// </summary>
        public AddProjectMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectEntityId, ProjectMember[] projectMembers) : 
                base(soCredentials, timeZone) {
            this.ProjectEntityId = projectEntityId;
            // Assigns the caller's array reference, not a copy. Elements changed by the caller
            // after construction but before the call are the ones serialized.
            this.ProjectMembers = projectMembers;
        }
    }

    /// <summary>
    /// No body member, so the reply says nothing about which members were added beyond what the
    /// base carries.
    /// </summary>
    [MessageContract(WrapperName="AddProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class AddProjectMembersResponse : SoWcfResponse {
        
        public AddProjectMembersResponse() {
        }

        public AddProjectMembersResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Pairs an entity key with a list of integer ids. DeleteProjectMember takes a single id, and
    /// DeleteProjectMemberByIds takes ids with no entity key.
    /// </summary>
    [MessageContract(WrapperName="DeleteProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteProjectMembersRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Serialized first, before the id array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectEntityId;
        
        /// <summary>
        /// Order=1; holds plain integers rather than ProjectMember objects. Null unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int[] MemberIds;

        public DeleteProjectMembersRequest() {
        }

        public DeleteProjectMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The arguments fill the fields in their Order sequence. For example, 5 and {1,2}
        /// serialize as ProjectEntityId 5 followed by MemberIds [1,2].
        /// </summary>
        public DeleteProjectMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectEntityId, int[] memberIds) : 
                base(soCredentials, timeZone) {
            this.ProjectEntityId = projectEntityId;
            // The array reference is shared with the caller, as in AddProjectMembersRequest.
            this.MemberIds = memberIds;
        }
    }

    /// <summary>
    /// Empty body wrapper, like the other delete responses.
    /// </summary>
    [MessageContract(WrapperName="DeleteProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteProjectMembersResponse : SoWcfResponse {
        
        public DeleteProjectMembersResponse() {
        }

        public DeleteProjectMembersResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Requests binary image data for one project, identified by ProjectId alone.
    /// </summary>
    [MessageContract(WrapperName="GetProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectImageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The sole body member; 0 if the caller never sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;

        public GetProjectImageRequest() {
        }

        public GetProjectImageRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetProjectImageRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// Returns the image as a raw byte array in the Response element.
    /// </summary>
    [MessageContract(WrapperName="GetProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectImageResponse : SoWcfResponse {
        
        /// <summary>
        /// Null when the instance came from the parameterless constructor and has not been filled.
        /// No length or format is enforced here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public byte[] Response;

        public GetProjectImageResponse() {
        }

        /// <summary>
        /// Keeps the caller's byte array by reference, so no buffer is duplicated at this level.
        /// </summary>
        public GetProjectImageResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries both the target id and the image bytes; the reply returns nothing of its own.
    /// </summary>
    [MessageContract(WrapperName="SetProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetProjectImageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order=0, so the id precedes the potentially large byte payload in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;
        
        /// <summary>
        /// Order=1. Any byte array, including null or zero-length, is accepted by this class
        /// without checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public byte[] Image;

        public SetProjectImageRequest() {
        }

        public SetProjectImageRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Parameter order mirrors Order: projectId then image.
        /// </summary>
        public SetProjectImageRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectId, byte[] image) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
            // Stores the array reference only. Mutating the buffer after construction changes what
            // is serialized.
            this.Image = image;
        }
    }

    /// <summary>
    /// Declares no body members, so success is signalled only by the call returning without a
    /// fault.
    /// </summary>
    [MessageContract(WrapperName="SetProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetProjectImageResponse : SoWcfResponse {
        
        public SetProjectImageResponse() {
        }

        public SetProjectImageResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Takes a bare list of member ids with no project or entity key, unlike
    /// DeleteProjectMembersRequest.
    /// </summary>
    [MessageContract(WrapperName="DeleteProjectMemberByIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteProjectMemberByIdsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body member, at Order=0. Null or empty arrays pass through this class
        /// unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] ProjectMemberIds;

        public DeleteProjectMemberByIdsRequest() {
        }

        public DeleteProjectMemberByIdsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The array is assigned, not cloned.
        /// </summary>
        public DeleteProjectMemberByIdsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int[] projectMemberIds) : 
                base(soCredentials, timeZone) {
            this.ProjectMemberIds = projectMemberIds;
        }
    }

    /// <summary>
    /// No body content of its own.
    /// </summary>
    [MessageContract(WrapperName="DeleteProjectMemberByIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteProjectMemberByIdsResponse : SoWcfResponse {
        
        public DeleteProjectMemberByIdsResponse() {
        }

        public DeleteProjectMemberByIdsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Carries a single string, Name, rather than an id.
    /// </summary>
    [MessageContract(WrapperName="GetDuplicates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDuplicatesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// String body member; null when unset. This class does not trim or validate it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Name;

        public GetDuplicatesRequest() {
        }

        public GetDuplicatesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the given string reference; passing null leaves Name null.
        /// </summary>
        public GetDuplicatesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string name) : 
                base(soCredentials, timeZone) {
            this.Name = name;
        }
    }

    /// <summary>
    /// Returns an array of DuplicateEntry objects as Response.
    /// </summary>
    [MessageContract(WrapperName="GetDuplicatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDuplicatesResponse : SoWcfResponse {
        
        /// <summary>
        /// Null until deserialized or set by the constructor; an empty array and null are distinct
        /// values at this level.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DuplicateEntry[] Response;

        public GetDuplicatesResponse() {
        }

        public GetDuplicatesResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, DuplicateEntry[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends one DuplicateEntry object and gets an integer back in CreateNewEntryResponse.
    /// </summary>
    [MessageContract(WrapperName="CreateNewEntry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateNewEntryRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Single object-typed body member; null unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DuplicateEntry Duplicate;

        public CreateNewEntryRequest() {
        }

        public CreateNewEntryRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Keeps the DuplicateEntry reference passed in.
        /// </summary>
        public CreateNewEntryRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, DuplicateEntry duplicate) : 
                base(soCredentials, timeZone) {
            this.Duplicate = duplicate;
        }
    }

    /// <summary>
    /// Returns a single integer as Response.
    /// </summary>
    [MessageContract(WrapperName="CreateNewEntryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateNewEntryResponse : SoWcfResponse {
        
        /// <summary>
        /// Value-typed, so an unfilled instance reads 0 rather than null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Response;

        public CreateNewEntryResponse() {
        }

        /// <summary>
        /// For example, passing 123 sends a Response element containing 123.
        /// </summary>
        public CreateNewEntryResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends an array of DuplicateRule objects; the reply carries no body member of its own.
    /// </summary>
    [MessageContract(WrapperName="SetDuplicateRulesStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order=0 and the only member. Null unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DuplicateRule[] Rules;

        public SetDuplicateRulesStatusRequest() {
        }

        public SetDuplicateRulesStatusRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The rules array reference is stored directly.
        /// </summary>
        public SetDuplicateRulesStatusRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, DuplicateRule[] rules) : 
                base(soCredentials, timeZone) {
            this.Rules = rules;
        }
    }

    /// <summary>
    /// Empty-bodied reply, like the other update-style operations here.
    /// </summary>
    [MessageContract(WrapperName="SetDuplicateRulesStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetDuplicateRulesStatusResponse : SoWcfResponse {
        
        public SetDuplicateRulesStatusResponse() {
        }

        public SetDuplicateRulesStatusResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// The only request in this file with no body members and no third constructor: its wrapper
    /// element is sent empty, and only the headers passed to the base accompany it.
    /// </summary>
    [MessageContract(WrapperName="GetDuplicateRules", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDuplicateRulesRequest : SoWcfAuthenticatedRequest {
        
        public GetDuplicateRulesRequest() {
        }

        /// <summary>
        /// The only way to attach credentials and time zone, since there are no body fields to
        /// fill.
        /// </summary>
        public GetDuplicateRulesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    /// <summary>
    /// Returns DuplicateRule objects, the same element type that SetDuplicateRulesStatusRequest
    /// sends.
    /// </summary>
    [MessageContract(WrapperName="GetDuplicateRulesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDuplicateRulesResponse : SoWcfResponse {
        
        /// <summary>
        /// Null until filled; the element order within the array is whatever the sender supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DuplicateRule[] Response;

        public GetDuplicateRulesResponse() {
        }

        public GetDuplicateRulesResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, DuplicateRule[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Three body members in a fixed order: source id, destination id, then a flag.
    /// </summary>
    [MessageContract(WrapperName="Merge", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class MergeRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order=0, the first element in the Merge wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int SourceProjectId;
        
        /// <summary>
        /// Order=1. Swapping the arguments swaps the two ids on the wire, since this class does not
        /// compare them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int DestinationProjectId;
        
        /// <summary>
        /// Order=2. Being a bool, it defaults to false when the two-argument constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public bool ReplaceEmptyFieldsOnDestination;

        public MergeRequest() {
        }

        public MergeRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Example: ids 10 and 20 with true set SourceProjectId=10, DestinationProjectId=20 and the
        /// flag to true, serialized in that order.
        /// </summary>
        public MergeRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination) : 
                base(soCredentials, timeZone) {
            this.SourceProjectId = sourceProjectId;
            this.DestinationProjectId = destinationProjectId;
            this.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
        }
    }

    /// <summary>
    /// No body member is returned for the merge.
    /// </summary>
    [MessageContract(WrapperName="MergeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class MergeResponse : SoWcfResponse {
        
        public MergeResponse() {
        }

        public MergeResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Pairs an integer ContactId with a string Number; the reply is a single bool.
    /// </summary>
    [MessageContract(WrapperName="IsNumberValid", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class IsNumberValidRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order=0; precedes Number in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// Order=1. The string is sent as given, null included, with no formatting here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Number;

        public IsNumberValidRequest() {
        }

        public IsNumberValidRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Arguments are stored in the same order as their Order values.
        /// </summary>
        public IsNumberValidRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int contactId, string number) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.Number = number;
        }
    }

    /// <summary>
    /// Returns its answer as a single bool.
    /// </summary>
    [MessageContract(WrapperName="IsNumberValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class IsNumberValidResponse : SoWcfResponse {
        
        /// <summary>
        /// A bool defaults to false, so an instance that was never filled cannot be told apart from
        /// a false result by this field alone.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;

        public IsNumberValidResponse() {
        }

        public IsNumberValidResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Keyed by ProjectId only, with a bool reply.
    /// </summary>
    [MessageContract(WrapperName="HasGuide", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class HasGuideRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Sole body member; 0 if unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;

        public HasGuideRequest() {
        }

        public HasGuideRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public HasGuideRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// Single bool Response, default false.
    /// </summary>
    [MessageContract(WrapperName="HasGuideResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class HasGuideResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;

        public HasGuideResponse() {
        }

        public HasGuideResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Keyed by ProjectId; the reply carries an Appointment object.
    /// </summary>
    [MessageContract(WrapperName="GetNextMilestone", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetNextMilestoneRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Only body member, Order=0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;

        public GetNextMilestoneRequest() {
        }

        public GetNextMilestoneRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetNextMilestoneRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// Returns one Appointment in the Response element.
    /// </summary>
    [MessageContract(WrapperName="GetNextMilestoneResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetNextMilestoneResponse : SoWcfResponse {
        
        /// <summary>
        /// Reference-typed, so null until filled or set through the constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Appointment Response;

        public GetNextMilestoneResponse() {
        }

        public GetNextMilestoneResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, Appointment response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The wrapper name is matched character for character on the wire, so it must stay identical
    /// to the name the service side uses, whatever the class is called.
    /// </summary>
    [MessageContract(WrapperName="OfferAutoNextStatusOnApppointmentCompleted", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class OfferAutoNextStatusOnApppointmentCompletedRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Keyed by an appointment id rather than a project id, unlike most requests here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AppointmentId;

        public OfferAutoNextStatusOnApppointmentCompletedRequest() {
        }

        public OfferAutoNextStatusOnApppointmentCompletedRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the id after the base takes the headers.
        /// </summary>
        public OfferAutoNextStatusOnApppointmentCompletedRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int appointmentId) : 
                base(soCredentials, timeZone) {
            this.AppointmentId = appointmentId;
        }
    }

    /// <summary>
    /// Single bool reply.
    /// </summary>
    [MessageContract(WrapperName="OfferAutoNextStatusOnApppointmentCompletedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class OfferAutoNextStatusOnApppointmentCompletedResponse : SoWcfResponse {
        
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;

        public OfferAutoNextStatusOnApppointmentCompletedResponse() {
        }

        public OfferAutoNextStatusOnApppointmentCompletedResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Keyed by ProjectId with an integer reply.
    /// </summary>
    [MessageContract(WrapperName="GetNextProjectStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetNextProjectStatusRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Sole body member; 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;

        public GetNextProjectStatusRequest() {
        }

        public GetNextProjectStatusRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetNextProjectStatusRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// Returns an integer as Response rather than a status object.
    /// </summary>
    [MessageContract(WrapperName="GetNextProjectStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetNextProjectStatusResponse : SoWcfResponse {
        
        /// <summary>
        /// Value-typed, so an unfilled instance reads 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Response;

        public GetNextProjectStatusResponse() {
        }

        public GetNextProjectStatusResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same shape as HasGuideRequest: one ProjectId in, one bool out, under a different wrapper
    /// name.
    /// </summary>
    [MessageContract(WrapperName="HasGuideActivities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class HasGuideActivitiesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order=0 and the only member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;

        public HasGuideActivitiesRequest() {
        }

        public HasGuideActivitiesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public HasGuideActivitiesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// Single bool Response, default false.
    /// </summary>
    [MessageContract(WrapperName="HasGuideActivitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class HasGuideActivitiesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;

        public HasGuideActivitiesResponse() {
        }

        public HasGuideActivitiesResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Keyed by a ProjectEventId and returns a ProjectEvent.
    /// </summary>
    [MessageContract(WrapperName="GetProjectEvent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectEventRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body member; 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectEventId;

        public GetProjectEventRequest() {
        }

        public GetProjectEventRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetProjectEventRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectEventId) : 
                base(soCredentials, timeZone) {
            this.ProjectEventId = projectEventId;
        }
    }

    /// <summary>
    /// Returns one ProjectEvent object.
    /// </summary>
    [MessageContract(WrapperName="GetProjectEventResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectEventResponse : SoWcfResponse {
        
        /// <summary>
        /// Null until deserialized or assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectEvent Response;

        public GetProjectEventResponse() {
        }

        public GetProjectEventResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ProjectEvent response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Looks up a ProjectEvent by two integers instead of an event id. The reply type matches
    /// GetProjectEventResponse.
    /// </summary>
    [MessageContract(WrapperName="GetProjectEventOnPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectEventOnPersonRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order=0, written before PersonId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int ProjectId;
        
        /// <summary>
        /// Order=1. Swapping the two ids when constructing sends them swapped, since both are plain
        /// ints.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int PersonId;

        public GetProjectEventOnPersonRequest() {
        }

        public GetProjectEventOnPersonRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Example: 3 and 9 give ProjectId=3 and PersonId=9, serialized in that order.
        /// </summary>
        public GetProjectEventOnPersonRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectId, int personId) : 
                base(soCredentials, timeZone) {
            this.ProjectId = projectId;
            this.PersonId = personId;
        }
    }

    /// <summary>
    /// Same body shape as GetProjectEventResponse under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName="GetProjectEventOnPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProjectEventOnPersonResponse : SoWcfResponse {
        
        /// <summary>
        /// Null until filled; the reference passed to the constructor is kept as is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ProjectEvent Response;

        public GetProjectEventOnPersonResponse() {
        }

        public GetProjectEventOnPersonResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ProjectEvent response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
