/*
 * Defines the wrapped WCF message contracts for a group of selection operations: adding and
 * removing contact members, building temporary selections, editing member interests and details,
 * generating follow-ups, exporting, mail merge, duplicate handling, deleting contacts and adding
 * members by id. Each operation has a request class derived from SoWcfAuthenticatedRequest, whose
 * constructors hand the credentials and time zone headers to the base class, and a response class
 * derived from SoWcfResponse, whose constructors hand on only the time zone header. Each
 * MessageContractAttribute names the XML element that wraps the body, and each public field marked
 * MessageBodyMemberAttribute becomes a child element of that wrapper, written in ascending Order.
 * No class holds logic or shared state, and no constructor checks its arguments; they only copy
 * them into fields.
 */
namespace ZenreTix.Services88.Wcf.WcfSelectionService
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// Has no body members, so the wrapped body is only an empty AddContactSelectionMembersResponse
    /// element in the service namespace. A caller learns nothing from the body beyond the call
    /// having returned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddContactSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddContactSelectionMembersResponse : SoWcfResponse {
        
        /// <summary>
        /// Creates an instance with no arguments and sets no time zone header; the base class state
        /// stays at whatever its own parameterless constructor gives.
        /// </summary>
        public AddContactSelectionMembersResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone header to SoWcfResponse and sets nothing else, because this
        /// contract has no body fields to fill.
        /// </summary>
        public AddContactSelectionMembersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Names the contacts to take out of a selection by ContactPersonId values.
    /// RemoveContactSelectionMembersFromIdsRequest below does the same kind of removal with plain
    /// int selection member ids, under a different wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContactSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveContactSelectionMembersRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order=0 places SelectionId first inside the wrapper, ahead of ContactPersonIds at
        /// Order=1. Renumbering either field changes the element order on the wire, and the other
        /// end of the call expects this order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// The array goes out as given: nothing here rejects a null array, an empty array or
        /// duplicate entries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public ContactPersonId[] ContactPersonIds;
        
        /// <summary>
        /// Leaves SelectionId at 0 and ContactPersonIds null and sets no headers; the fields keep
        /// these defaults unless assigned before the message is sent.
        /// </summary>
        public RemoveContactSelectionMembersRequest() {
        }
        
        /// <summary>
        /// Sets only the headers; SelectionId stays 0 and ContactPersonIds stays null until
        /// assigned.
        /// </summary>
        public RemoveContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Headers go to the base class first through the base call, then the two body fields are
        /// assigned from the arguments.
        /// </summary>
        public RemoveContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ContactPersonId[] contactPersonIds) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            // Stores the caller's array reference, not a copy, so changing the array after
            // construction changes what gets serialized.
            this.ContactPersonIds = contactPersonIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContactSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveContactSelectionMembersResponse : SoWcfResponse {
        
        /// <summary>
        /// Empty-body reply; the parameterless form sets no header.
        /// </summary>
        public RemoveContactSelectionMembersResponse() {
        }
        
        /// <summary>
        /// Only the time zone header is passed on, since the body carries nothing.
        /// </summary>
        public RemoveContactSelectionMembersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Same shape as RemoveContactSelectionMembersRequest, but members are named by int selection
    /// member ids instead of ContactPersonId objects, and the wrapper element is
    /// RemoveContactSelectionMembersFromIds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContactSelectionMembersFromIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveContactSelectionMembersFromIdsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// No Name is given in the attribute, so the field name SelectionMembersIds is itself the
        /// element name; renaming the field changes the XML the other end must read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int[] SelectionMembersIds;
        
        /// <summary>
        /// SelectionId stays 0 and SelectionMembersIds stays null with this constructor.
        /// </summary>
        public RemoveContactSelectionMembersFromIdsRequest() {
        }
        
        public RemoveContactSelectionMembersFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The int array is not checked for null, emptiness or duplicates before being stored.
        /// </summary>
        public RemoveContactSelectionMembersFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMembersIds) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            // Keeps the caller's array reference, so later edits to that array show up in the
            // serialized body.
            this.SelectionMembersIds = selectionMembersIds;
        }
    }
    
    /// <summary>
    /// Reply without body members: only the wrapper element is written.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContactSelectionMembersFromIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveContactSelectionMembersFromIdsResponse : SoWcfResponse {
        
        public RemoveContactSelectionMembersFromIdsResponse() {
        }
        
        public RemoveContactSelectionMembersFromIdsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Pairs a selection id with a StorageKey string; the members to add are not carried in this
    /// message, only the key.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddContactSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddContactSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string StorageKey;
        
        public AddContactSelectionMembersFromSearchRequest() {
        }
        
        public AddContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The headers reach the base class before SelectionId and StorageKey are assigned.
        /// </summary>
        public AddContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.StorageKey = storageKey;
        }
    }
    
    /// <summary>
    /// Unlike the plain add and remove responses, this one returns an int in Response. The
    /// parameterless constructor leaves it at 0, so an unset value and a returned 0 look the same
    /// to a reader of the field.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddContactSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddContactSelectionMembersFromSearchResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int Response;
        
        public AddContactSelectionMembersFromSearchResponse() {
        }
        
        /// <summary>
        /// Takes the int result together with the time zone header; there is no constructor taking
        /// only the header, so a reply is built either through this one or the parameterless one.
        /// </summary>
        public AddContactSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Mirror of AddContactSelectionMembersFromSearchRequest: the body fields, their names and
    /// their Order values match, so only the wrapper element tells the two operations apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContactSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveContactSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string StorageKey;
        
        /// <summary>
        /// Leaves SelectionId at 0 and StorageKey null.
        /// </summary>
        public RemoveContactSelectionMembersFromSearchRequest() {
        }
        
        public RemoveContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Arguments map one to one onto the Order=0 and Order=1 fields.
        /// </summary>
        public RemoveContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.StorageKey = storageKey;
        }
    }
    
    /// <summary>
    /// Returns an int in Response, as the add-from-search reply does.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContactSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveContactSelectionMembersFromSearchResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int Response;
        
        /// <summary>
        /// Response stays 0 with this constructor.
        /// </summary>
        public RemoveContactSelectionMembersFromSearchResponse() {
        }
        
        public RemoveContactSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Has no body members of its own: the wrapped body is an empty CreateTemporaryContactSelection
    /// element, and all the request supplies is the credentials and time zone headers passed to the
    /// base class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateTemporaryContactSelectionRequest : SoWcfAuthenticatedRequest {
        
        public CreateTemporaryContactSelectionRequest() {
        }
        
        /// <summary>
        /// The only way to set anything on this request is through the headers, since there are no
        /// body fields.
        /// </summary>
        public CreateTemporaryContactSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Returns a whole SelectionEntity rather than an id, unlike the int results of the from-search
    /// operations.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateTemporaryContactSelectionResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public SelectionEntity Response;
        
        public CreateTemporaryContactSelectionResponse() {
        }
        
        /// <summary>
        /// The entity reference is stored as given, without copying.
        /// </summary>
        public CreateTemporaryContactSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Takes a selection id plus an int array of selection member ids, and its response returns a
    /// SelectionEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionFromSelectionMemberIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateTemporaryContactSelectionFromSelectionMemberIdsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// The field is SelectionMemberIds here but SelectionMembersIds in
        /// RemoveContactSelectionMembersFromIdsRequest; each spelling is its own element name, so
        /// the two cannot be swapped between contracts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int[] SelectionMemberIds;
        
        public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest() {
        }
        
        public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Neither the id nor the array is checked; both are stored as passed.
        /// </summary>
        public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMemberIds) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.SelectionMemberIds = selectionMemberIds;
        }
    }
    
    /// <summary>
    /// Wraps a SelectionEntity, the same result type as CreateTemporaryContactSelectionResponse,
    /// under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionFromSelectionMemberIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateTemporaryContactSelectionFromSelectionMemberIdsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public SelectionEntity Response;
        
        public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse() {
        }
        
        public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Carries four independent int arrays at Order 1 to 4 after SelectionId at Order 0. Company
    /// and contact interests travel in separate add and remove lists, so one request can add and
    /// remove both kinds at once; any list can be null or empty, since each is assigned as given.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRemoveContactSelectionMemberInterests", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddRemoveContactSelectionMemberInterestsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int[] AddCompanyInterests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public int[] RemoveCompanyInterests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public int[] AddContactInterests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public int[] RemoveContactInterests;
        
        /// <summary>
        /// All four arrays stay null and SelectionId stays 0 with this constructor.
        /// </summary>
        public AddRemoveContactSelectionMemberInterestsRequest() {
        }
        
        public AddRemoveContactSelectionMemberInterestsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Argument order matches the Order values: add company, remove company, add contact,
        /// remove contact. All four share the type int[], so swapping two arguments compiles
        /// without error and sends the wrong list.
        /// </summary>
        public AddRemoveContactSelectionMemberInterestsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.AddCompanyInterests = addCompanyInterests;
            this.RemoveCompanyInterests = removeCompanyInterests;
            this.AddContactInterests = addContactInterests;
            this.RemoveContactInterests = removeContactInterests;
        }
    }
    
    /// <summary>
    /// No body members; the reply confirms nothing beyond returning.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRemoveContactSelectionMemberInterestsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddRemoveContactSelectionMemberInterestsResponse : SoWcfResponse {
        
        public AddRemoveContactSelectionMemberInterestsResponse() {
        }
        
        public AddRemoveContactSelectionMemberInterestsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Pairs a selection id with one SelectionMemberEditValues object that holds the edits; the
    /// field shares its type's name, which is also its element name on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditContactSelectionMemberDetails", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class EditContactSelectionMemberDetailsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public SelectionMemberEditValues SelectionMemberEditValues;
        
        public EditContactSelectionMemberDetailsRequest() {
        }
        
        public EditContactSelectionMemberDetailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The edit values object is stored by reference, so changes to it before sending are
        /// carried in the message.
        /// </summary>
        public EditContactSelectionMemberDetailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, SelectionMemberEditValues selectionMemberEditValues) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.SelectionMemberEditValues = selectionMemberEditValues;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditContactSelectionMemberDetailsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class EditContactSelectionMemberDetailsResponse : SoWcfResponse {
        
        public EditContactSelectionMemberDetailsResponse() {
        }
        
        public EditContactSelectionMemberDetailsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Five body fields in fixed order: selection id, an AppointmentEntity, an associate id and two
    /// flags.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateFollowUps", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GenerateFollowUpsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public AppointmentEntity AppointmentEntity;
        
        /// <summary>
        /// An int field that defaults to 0 when the shorter constructors are used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public int AssociateId;
        
        /// <summary>
        /// Bool body fields default to false with the parameterless and header-only constructors,
        /// so both flags are off unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public bool SaveOnContactOwner;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public bool UniqueContact;
        
        public GenerateFollowUpsRequest() {
        }
        
        public GenerateFollowUpsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The two adjacent bools, saveOnContactOwner then uniqueContact, can be swapped at a call
        /// site without a compile error; they map to the Order=3 and Order=4 fields respectively.
        /// </summary>
        public GenerateFollowUpsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.AppointmentEntity = appointmentEntity;
            this.AssociateId = associateId;
            this.SaveOnContactOwner = saveOnContactOwner;
            this.UniqueContact = uniqueContact;
        }
    }
    
    /// <summary>
    /// Empty-body reply to the follow-up request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateFollowUpsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GenerateFollowUpsResponse : SoWcfResponse {
        
        public GenerateFollowUpsResponse() {
        }
        
        public GenerateFollowUpsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Export request with a selection id, a template name and a UseContacts flag at Order 0 to 2;
    /// the reply carries the result as raw bytes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ExportSelectionMembersRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string TemplateName;

        /// <summary>
        /// Defaults to false when not set through the full constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public bool UseContacts;

        public ExportSelectionMembersRequest() {
        }
        
        public ExportSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the template name without checking it for null or empty.
        /// </summary>
        public ExportSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string templateName, bool useContacts) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.TemplateName = templateName;
            this.UseContacts = useContacts;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ExportSelectionMembersResponse : SoWcfResponse {
        
        /// <summary>
        /// The result travels as a byte array; this contract fixes no format for the bytes, and the
        /// constructor stores the array reference as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;
        
        public ExportSelectionMembersResponse() {
        }
        
        public ExportSelectionMembersResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Adds an OrderBy string at Order=3 to the three fields of ExportSelectionMembersRequest; the
    /// first three keep the same names and Order values, so the two bodies differ only by the
    /// trailing element and the wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportSelectionMembersWithOrderBy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ExportSelectionMembersWithOrderByRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string TemplateName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public bool UseContacts;

        /// <summary>
        /// OrderBy is passed through unchecked; this contract does not fix its syntax, and a null
        /// value is stored as null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public string OrderBy;

        public ExportSelectionMembersWithOrderByRequest() {
        }
        
        public ExportSelectionMembersWithOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Argument order follows the Order values 0 to 3 of the body fields.
        /// </summary>
        public ExportSelectionMembersWithOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string templateName, bool useContacts, string orderBy) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.TemplateName = templateName;
            this.UseContacts = useContacts;
            this.OrderBy = orderBy;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportSelectionMembersWithOrderByResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ExportSelectionMembersWithOrderByResponse : SoWcfResponse {
        
        /// <summary>
        /// Same byte array result shape as ExportSelectionMembersResponse, under its own wrapper
        /// name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public byte[] Response;
        
        public ExportSelectionMembersWithOrderByResponse() {
        }
        
        public ExportSelectionMembersWithOrderByResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// All mail merge input rides in one MailMergeSettings object at Order=0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartMailMerge", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class StartMailMergeRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public MailMergeSettings Settings;
        
        public StartMailMergeRequest() {
        }
        
        public StartMailMergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the settings reference as given; a null settings object is not rejected.
        /// </summary>
        public StartMailMergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, MailMergeSettings settings) : 
                base(soCredentials, timeZone) {
            this.Settings = settings;
        }
    }
    
    /// <summary>
    /// No body members, so the reply carries no result data.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartMailMergeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class StartMailMergeResponse : SoWcfResponse {
        
        public StartMailMergeResponse() {
        }
        
        public StartMailMergeResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Sends an array of DuplicateRule values; GetDuplicateRulesResponse returns the same type, so
    /// rules read from that response can be placed straight into this request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDuplicateRulesStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public DuplicateRule[] Rules;
        
        public SetDuplicateRulesStatusRequest() {
        }
        
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The rule array is stored without copying or checking.
        /// </summary>
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateRule[] rules) : 
                base(soCredentials, timeZone) {
            this.Rules = rules;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDuplicateRulesStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetDuplicateRulesStatusResponse : SoWcfResponse {
        
        public SetDuplicateRulesStatusResponse() {
        }
        
        public SetDuplicateRulesStatusResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// A single string body field, Name; the reply lists DuplicateEntry objects.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetDuplicatesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string Name;
        
        public GetDuplicatesRequest() {
        }
        
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// A null or empty name is stored as given.
        /// </summary>
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
                base(soCredentials, timeZone) {
            this.Name = name;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetDuplicatesResponse : SoWcfResponse {
        
        /// <summary>
        /// An array of DuplicateEntry objects, the same type CreateNewEntryRequest takes as input.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public DuplicateEntry[] Response;
        
        public GetDuplicatesResponse() {
        }
        
        public GetDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Like CreateTemporaryContactSelectionRequest, this request has no body fields; the wrapper
    /// element and the headers are all it carries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicateRules", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetDuplicateRulesRequest : SoWcfAuthenticatedRequest {
        
        public GetDuplicateRulesRequest() {
        }

        public GetDuplicateRulesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicateRulesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetDuplicateRulesResponse : SoWcfResponse {
        
        /// <summary>
        /// Returns DuplicateRule objects of the type SetDuplicateRulesStatusRequest sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public DuplicateRule[] Response;
        
        public GetDuplicateRulesResponse() {
        }
        
        public GetDuplicateRulesResponse(SoTimeZoneHeader timeZone, DuplicateRule[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Takes one DuplicateEntry, the type listed in GetDuplicatesResponse, and the reply returns an
    /// int.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewEntry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateNewEntryRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public DuplicateEntry Duplicate;
        
        public CreateNewEntryRequest() {
        }
        
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateEntry duplicate) : 
                base(soCredentials, timeZone) {
            this.Duplicate = duplicate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewEntryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateNewEntryResponse : SoWcfResponse {
        
        /// <summary>
        /// The int result is 0 whenever the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int Response;
        
        public CreateNewEntryResponse() {
        }
        
        public CreateNewEntryResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Only a selection id is sent in the body, and the reply has no body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContacts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteContactsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        public DeleteContactsRequest() {
        }
        
        public DeleteContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The id is stored as passed; 0 is accepted like any other value.
        /// </summary>
        public DeleteContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContactsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteContactsResponse : SoWcfResponse {
        
        public DeleteContactsResponse() {
        }
        
        public DeleteContactsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Body holds SelectionId and an int array whose element name is simply Ids; nothing in the
    /// contract ties these ids to contacts, unlike the ContactPersonId array of the contact remove
    /// request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddSelectionMembersRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int[] Ids;

        public AddSelectionMembersRequest() {
        }
        
        public AddSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The ids array is stored by reference, without a null, empty or duplicate check.
        /// </summary>
        public AddSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] ids) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.Ids = ids;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddSelectionMembersResponse : SoWcfResponse {
        
        /// <summary>
        /// An int result, left at 0 by the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int Response;
        
        public AddSelectionMembersResponse() {
        }
        
        public AddSelectionMembersResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
