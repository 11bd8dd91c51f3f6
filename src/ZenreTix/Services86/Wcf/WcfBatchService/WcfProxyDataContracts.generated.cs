#pragma warning disable 1591

namespace ZenreTix.Services86.Wcf.WcfBatchService {
    
    
    /// <summary>
    /// Reply holding one boolean. Because IsWrapped is true, the field is written inside a
    /// StopBatchJobResponse element in the Services86 namespace instead of sitting directly in the
    /// message body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopBatchJobResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class StopBatchJobResponse : SoWcfResponse {
        
        /// <summary>
        /// Order 0 makes this the first and only child of the wrapper. The Namespace set here,
        /// together with the field name, forms the element's qualified XML name, so changing either
        /// changes the wire format.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Leaves Response at false and runs the base type's parameterless constructor, so no time
        /// zone header is handed over.
        /// </summary>
        public StopBatchJobResponse() {
        }
        
        /// <summary>
        /// Only the time zone header goes to the base type. Unlike the request classes, responses
        /// take no credentials header.
        /// </summary>
        public StopBatchJobResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request wrappers drop the Request suffix, so this class is written as a
    /// GetBatchTaskInfosByState element, while its reply is wrapped as
    /// GetBatchTaskInfosByStateResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchTaskInfosByState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetBatchTaskInfosByStateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// State is a BatchTaskState enum value and cannot be null. A request built without it
        /// carries the enum's zero value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public BatchTaskState State;
        
        /// <summary>
        /// All fields keep their defaults: State is the zero value of BatchTaskState, and the base
        /// constructor receives no headers.
        /// </summary>
        public GetBatchTaskInfosByStateRequest() {
        }
        
        /// <summary>
        /// Passes both headers to the base type but leaves State at its zero value. Set the field
        /// afterwards if a different state is meant.
        /// </summary>
        public GetBatchTaskInfosByStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Argument order matches the one body member: the headers first, then the state filter.
        /// </summary>
        public GetBatchTaskInfosByStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BatchTaskState state) : 
                base(soCredentials, timeZone) {
            this.State = state;
        }
    }

    /// <summary>
    /// Reply for the by-state query. The same BatchTaskInfo[] shape is used by the three other
    /// batch task queries below.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchTaskInfosByStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetBatchTaskInfosByStateResponse : SoWcfResponse {
        
        /// <summary>
        /// A reference-type array, so it is null until assigned. Code that reads a reply should
        /// handle null as well as an empty array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public BatchTaskInfo[] Response;
        
        public GetBatchTaskInfosByStateResponse() {
        }
        
        /// <summary>
        /// Stores the caller's array reference as given. Changes made to that array before the
        /// message is written appear in the serialized result.
        /// </summary>
        public GetBatchTaskInfosByStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries one whole BatchTaskInfo. Its reply carries one BatchTaskInfo back, so each direction
    /// moves a single object.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBatchTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class UpdateBatchTaskRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The field has the same name as its type. C# allows this, and within this class
        /// BatchTaskInfo in a type position still refers to the type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public BatchTaskInfo BatchTaskInfo;
        
        public UpdateBatchTaskRequest() {
        }
        
        /// <summary>
        /// Leaves BatchTaskInfo null. A request built with this constructor sends no task object
        /// unless the field is set later.
        /// </summary>
        public UpdateBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public UpdateBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BatchTaskInfo batchTaskInfo) : 
                base(soCredentials, timeZone) {
            // Assigns the reference, not a copy. The caller's object stays shared with this
            // request until the message is written.
            this.BatchTaskInfo = batchTaskInfo;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBatchTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class UpdateBatchTaskResponse : SoWcfResponse {
        
        /// <summary>
        /// The updated task arrives in a field named Response, matching the naming used by every
        /// other reply in this document.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public BatchTaskInfo Response;
        
        public UpdateBatchTaskResponse() {
        }
        
        public UpdateBatchTaskResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Two body members, filled in Order sequence: Name at 0 and State at 1. Swapping the Order
    /// values would swap their element order inside the wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchTaskInfosByNameAndState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetBatchTaskInfosByNameAndStateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// A string, so it may be null or empty. Neither case is checked here, and either is
        /// written as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Name;
        
        /// <summary>
        /// Order 1 places State after Name. Because the enum is a value type, it is always present
        /// in the request, even when only the two-header constructor was used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public BatchTaskState State;
        
        public GetBatchTaskInfosByNameAndStateRequest() {
        }
        
        /// <summary>
        /// Leaves Name null and State at its zero value. Both must be set by hand before sending if
        /// other values are meant.
        /// </summary>
        public GetBatchTaskInfosByNameAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameters follow the body order, Name then State, so positional callers line up
        /// with the wire order.
        /// </summary>
        public GetBatchTaskInfosByNameAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, BatchTaskState state) : 
                base(soCredentials, timeZone) {
            this.Name = name;
            this.State = state;
        }
    }

    /// <summary>
    /// Reply for the name-and-state query. It has the same single-array shape as the other query
    /// replies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchTaskInfosByNameAndStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetBatchTaskInfosByNameAndStateResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public BatchTaskInfo[] Response;
        
        public GetBatchTaskInfosByNameAndStateResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone header and keeps the array reference unchanged, with no copy or
        /// null check.
        /// </summary>
        public GetBatchTaskInfosByNameAndStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Query keyed by a name plus a set of associate ids. Name is written first (Order 0) and the
    /// id array second (Order 1).
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchTaskInfosByNameAndAssociates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetBatchTaskInfosByNameAndAssociatesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Name;
        
        /// <summary>
        /// An int array stored by reference. A null array and an empty array stay distinct, because
        /// nothing here turns one into the other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int[] AssociateIds;
        
        public GetBatchTaskInfosByNameAndAssociatesRequest() {
        }
        
        public GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Keeps both arguments exactly as passed. A null name or a null id array is stored and
        /// sent unchanged.
        /// </summary>
        public GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, int[] associateIds) : 
                base(soCredentials, timeZone) {
            this.Name = name;
            this.AssociateIds = associateIds;
        }
    }

    /// <summary>
    /// Reply for the name-and-associates query, carrying BatchTaskInfo[] in Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchTaskInfosByNameAndAssociatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetBatchTaskInfosByNameAndAssociatesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public BatchTaskInfo[] Response;
        
        public GetBatchTaskInfosByNameAndAssociatesResponse() {
        }
        
        public GetBatchTaskInfosByNameAndAssociatesResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same pairing as the name-and-state request, but with an associate id array in place of the
    /// name, again ahead of State.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchTaskInfosByAssociatesAndState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetBatchTaskInfosByAssociatesAndStateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 puts the id array before State. Each id is a plain int, with no range or
        /// duplicate checks here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] AssociateIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public BatchTaskState State;
        
        public GetBatchTaskInfosByAssociatesAndStateRequest() {
        }
        
        public GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The arguments map to the two body members in their Order sequence, with ids first and
        /// then state.
        /// </summary>
        public GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds, BatchTaskState state) : 
                base(soCredentials, timeZone) {
            this.AssociateIds = associateIds;
            this.State = state;
        }
    }

    /// <summary>
    /// Reply for the associates-and-state query, with the same single-array shape as the sibling
    /// queries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchTaskInfosByAssociatesAndStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetBatchTaskInfosByAssociatesAndStateResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public BatchTaskInfo[] Response;
        
        public GetBatchTaskInfosByAssociatesAndStateResponse() {
        }
        
        public GetBatchTaskInfosByAssociatesAndStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Bulk delete that sends an array of task ids. DeleteBatchTaskRequest below sends a single id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBatchTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteBatchTasksRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Passed through as given. Duplicate ids, an empty array or null are all stored and sent
        /// unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] BatchTaskIds;
        
        public DeleteBatchTasksRequest() {
        }
        
        public DeleteBatchTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteBatchTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] batchTaskIds) : 
                base(soCredentials, timeZone) {
            this.BatchTaskIds = batchTaskIds;
        }
    }

    /// <summary>
    /// Has no body member, so the wrapper element is written with no children. The class adds
    /// nothing beyond the time zone header given to its base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBatchTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteBatchTasksResponse : SoWcfResponse {
        
        public DeleteBatchTasksResponse() {
        }
        
        public DeleteBatchTasksResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Single-id delete. Its wrapper name DeleteBatchTask differs from the bulk DeleteBatchTasks
    /// only by the trailing s.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBatchTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteBatchTaskRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An int field, so a request built with the two-header constructor sends 0 as the id, not
        /// an absent value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int BatchTaskId;
        
        public DeleteBatchTaskRequest() {
        }
        
        public DeleteBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int batchTaskId) : 
                base(soCredentials, timeZone) {
            this.BatchTaskId = batchTaskId;
        }
    }

    /// <summary>
    /// Empty reply: there is no body member, and the only constructor argument is the time zone
    /// header.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBatchTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteBatchTaskResponse : SoWcfResponse {
        
        public DeleteBatchTaskResponse() {
        }
        
        public DeleteBatchTaskResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
namespace ZenreTix.Services86.Wcf.WcfAssociateService {
    
    
    /// <summary>
    /// Starts the associate service contracts. These classes live in their own C# namespace, yet
    /// their wrappers use the same Services86 XML namespace as the batch contracts above.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetAssociateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Single id lookup. Its int type means an unset request carries 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AssociateId;
        
        public GetAssociateRequest() {
        }
        
        public GetAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// Reply with one Associate. Unlike the by-person reply below, the type name here is
    /// unqualified.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetAssociateResponse : SoWcfResponse {
        
        /// <summary>
        /// The unqualified Associate is resolved by the C# compiler, searching from
        /// WcfAssociateService outward through the enclosing namespaces.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Associate Response;
        
        public GetAssociateResponse() {
        }
        
        public GetAssociateResponse(SoTimeZoneHeader timeZone, Associate response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Lookup by a person id instead of an associate id. The request has the same one-int shape as
    /// GetAssociateRequest, but a different field name and wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociateByPersonId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetAssociateByPersonIdRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int PersonId;
        
        public GetAssociateByPersonIdRequest() {
        }
        
        public GetAssociateByPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetAssociateByPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociateByPersonIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetAssociateByPersonIdResponse : SoWcfResponse {
        
        /// <summary>
        /// Fully qualified, so this always names ZenreTix.Services86.Associate, whatever Associate
        /// types the inner namespaces may declare.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.Associate Response;
        
        public GetAssociateByPersonIdResponse() {
        }
        
        public GetAssociateByPersonIdResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.Associate response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Reads the note for one associate, sending only that associate's id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetNoteRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AssociateId;
        
        public GetNoteRequest() {
        }
        
        public GetNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetNoteResponse : SoWcfResponse {
        
        /// <summary>
        /// The note comes back as an array of strings. SaveNoteRequest sends the same string[]
        /// shape, so a note read here can be sent back unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string[] Response;
        
        public GetNoteResponse() {
        }
        
        public GetNoteResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Writes a note. AssociateId goes first (Order 0) and the string array second (Order 1).
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveNote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveNoteRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AssociateId;
        
        /// <summary>
        /// Stored by reference, with no check for null or empty entries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string[] Note;
        
        public SaveNoteRequest() {
        }
        
        public SaveNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string[] note) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
            this.Note = note;
        }
    }
    
    /// <summary>
    /// Save reply with no body member. Only the time zone header is handed to the base type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveNoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveNoteResponse : SoWcfResponse {
        
        public SaveNoteResponse() {
        }
        
        public SaveNoteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Batch lookup taking many associate ids at once. The reply is an array of Associate.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociateList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetAssociateListRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] AssociateIds;
        
        public GetAssociateListRequest() {
        }
        
        public GetAssociateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetAssociateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : 
                base(soCredentials, timeZone) {
            // Keeps the caller's array. It is not copied or de-duplicated before sending.
            this.AssociateIds = associateIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociateListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetAssociateListResponse : SoWcfResponse {
        
        /// <summary>
        /// Fully qualified like the by-person reply, so the element type is fixed to
        /// ZenreTix.Services86.Associate.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.Associate[] Response;
        
        public GetAssociateListResponse() {
        }
        
        public GetAssociateListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.Associate[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Lookup by group. GroupId is written at Order 0 and Type at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociatesByGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetAssociatesByGroupRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int GroupId;
        
        /// <summary>
        /// A plain int with no enum or range check here, so any value is stored and sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int Type;
        
        public GetAssociatesByGroupRequest() {
        }
        
        public GetAssociatesByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameter order matches the body order, groupId then type. Both are ints, so swapped
        /// arguments would still compile.
        /// </summary>
        public GetAssociatesByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int groupId, int type) : 
                base(soCredentials, timeZone) {
            this.GroupId = groupId;
            this.Type = type;
        }
    }
    
    /// <summary>
    /// Reply listing the associates found for the group, as a fully qualified Associate array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssociatesByGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetAssociatesByGroupResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ZenreTix.Services86.Associate[] Response;
        
        public GetAssociatesByGroupResponse() {
        }
        
        public GetAssociatesByGroupResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.Associate[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a set of associate ids. The reply carries no body data.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogOffWindowsUsers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class LogOffWindowsUsersRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] AssociateIds;
        
        public LogOffWindowsUsersRequest() {
        }
        
        public LogOffWindowsUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public LogOffWindowsUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : 
                base(soCredentials, timeZone) {
            this.AssociateIds = associateIds;
        }
    }
    
    /// <summary>
    /// Empty reply: the wrapper has no children, and only the time zone header goes to the base
    /// type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogOffWindowsUsersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class LogOffWindowsUsersResponse : SoWcfResponse {
        
        public LogOffWindowsUsersResponse() {
        }
        
        public LogOffWindowsUsersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
namespace ZenreTix.Services86.Wcf.WcfArchiveService {
    
    
    /// <summary>
    /// Starts the archive service contracts. This request has no body member, so the operation
    /// sends only what the base request holds, and there is no constructor beyond the two-header
    /// one.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultArchiveListResult", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultArchiveListResultRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultArchiveListResultRequest() {
        }
        
        public CreateDefaultArchiveListResultRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// The only reply here whose result is marked nullable for XML output.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultArchiveListResultResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateDefaultArchiveListResultResponse : SoWcfResponse {
        
        /// <summary>
        /// The nested XmlElement attribute is read only when the contract is handled by
        /// XmlSerializer. In that case, a null Response is written as an element marked nil instead
        /// of being left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ArchiveListResult Response;
        
        public CreateDefaultArchiveListResultResponse() {
        }
        
        public CreateDefaultArchiveListResultResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Another request with no body member, so its wrapper element has no children.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivityFilter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetActivityFilterRequest : SoWcfAuthenticatedRequest {
        
        public GetActivityFilterRequest() {
        }
        
        public GetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Returns a single ActivityFilter. The matching SetActivityFilterRequest sends the same type,
    /// so a filter read here can be sent back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivityFilterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetActivityFilterResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ActivityFilter Response;
        
        public GetActivityFilterResponse() {
        }
        
        public GetActivityFilterResponse(SoTimeZoneHeader timeZone, ActivityFilter response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Writes a filter. The field has the same name as its type, which C# allows, just as with
    /// BatchTaskInfo above.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetActivityFilter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetActivityFilterRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ActivityFilter ActivityFilter;
        
        public SetActivityFilterRequest() {
        }
        
        public SetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SetActivityFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ActivityFilter activityFilter) : 
                base(soCredentials, timeZone) {
            // Stores the reference as given. The filter object is shared with the caller until the
            // message is written.
            this.ActivityFilter = activityFilter;
        }
    }
    
    /// <summary>
    /// Empty reply for the filter write, with no body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetActivityFilterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetActivityFilterResponse : SoWcfResponse {
        
        public SetActivityFilterResponse() {
        }
        
        public SetActivityFilterResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Expands group ids into associate ids. Both the request and the reply are plain int arrays.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupAssociateIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetGroupAssociateIdsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] GroupIds;
        
        public GetGroupAssociateIdsRequest() {
        }
        
        public GetGroupAssociateIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the group id array unchanged. Null, empty and repeated ids all pass through.
        /// </summary>
        public GetGroupAssociateIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] groupIds) : 
                base(soCredentials, timeZone) {
            this.GroupIds = groupIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupAssociateIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetGroupAssociateIdsResponse : SoWcfResponse {
        
        /// <summary>
        /// An int array of associate ids. Nothing here guarantees its order or uniqueness.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] Response;
        
        public GetGroupAssociateIdsResponse() {
        }
        
        public GetGroupAssociateIdsResponse(SoTimeZoneHeader timeZone, int[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Configuration lookup keyed by two strings: GuiName at Order 0 and ProviderName at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveConfiguration", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveConfigurationRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        public GetArchiveConfigurationRequest() {
        }
        
        public GetArchiveConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both strings are kept as given. Null or empty values are not checked before sending.
        /// </summary>
        public GetArchiveConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName) : 
                base(soCredentials, timeZone) {
            this.GuiName = guiName;
            this.ProviderName = providerName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveConfigurationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveConfigurationResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveConfiguration Response;
        
        public GetArchiveConfigurationResponse() {
        }
        
        public GetArchiveConfigurationResponse(SoTimeZoneHeader timeZone, ArchiveConfiguration response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same as GetArchiveConfigurationRequest plus a third string, Context, at Order 2, so the
    /// first two elements stay in the same positions.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveConfigurationWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveConfigurationWithContextRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ProviderName;
        
        /// <summary>
        /// Order 2 puts Context after GuiName and ProviderName. Reusing an existing Order value
        /// would make the element order no longer fixed by these numbers.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string Context;
        
        public GetArchiveConfigurationWithContextRequest() {
        }
        
        public GetArchiveConfigurationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter order matches Order 0, 1 and 2. All three are strings, so swapped
        /// arguments still compile.
        /// </summary>
        public GetArchiveConfigurationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string context) : 
                base(soCredentials, timeZone) {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.Context = context;
        }
    }
    
    /// <summary>
    /// Reply with the same ArchiveConfiguration shape as the context-free lookup. Only the wrapper
    /// name differs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveConfigurationWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetArchiveConfigurationWithContextResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ArchiveConfiguration Response;
        
        public GetArchiveConfigurationWithContextResponse() {
        }
        
        public GetArchiveConfigurationWithContextResponse(SoTimeZoneHeader timeZone, ArchiveConfiguration response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
#pragma warning restore 1591
