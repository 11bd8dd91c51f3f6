/*
 * Defines the WCF message contracts for a selection service: each operation pairs a request class
 * deriving from SoWcfAuthenticatedRequest with a response class deriving from SoWcfResponse. Every
 * class is wrapped, so its body members travel inside one element named by WrapperName in the
 * shared Services83 namespace, in the sequence set by each member's Order value. Request
 * constructors pass the credentials and time-zone headers to the base class and copy the body
 * arguments into public fields without checking them. Response constructors pass only the
 * time-zone header, plus a Response value where the reply has one. The classes are partial, so
 * other declarations may add members to these types.
 */
namespace ZenreTix.Services83.Wcf.WcfSelectionService {
    [System.ServiceModel.MessageContract(WrapperName="RemoveContactSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveContactSelectionMembersRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Order 0 puts SelectionId first inside the RemoveContactSelectionMembers wrapper. The
        /// attribute sets no Name, so the element is named after the field, and renaming the field
        /// changes the element name on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SelectionId;

        /// <summary>
        /// ContactPersonIds is at Order 1, after SelectionId. Its elements are ContactPersonId
        /// values rather than plain ints, unlike the int-array removal messages later in the file.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ContactPersonId[] ContactPersonIds;

        /// <summary>
        /// Leaves SelectionId at 0 and ContactPersonIds null. The fields must be assigned
        /// afterwards, or those defaults go into the message body.
        /// </summary>
        public RemoveContactSelectionMembersRequest() : 
                base() {
        }

        /// <summary>
        /// Only the credentials and time-zone headers are set, through the base class. The body
        /// fields keep their defaults, 0 and null, until assigned.
        /// </summary>
        public RemoveContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The array is a reference type, so the field points at the caller's array rather than a
        /// copy. Changes the caller makes to that array before sending show up in the message, and
        /// a null or empty array is accepted as is.
        /// </summary>
        public RemoveContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ContactPersonId[] contactPersonIds) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.ContactPersonIds = contactPersonIds;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="RemoveContactSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveContactSelectionMembersResponse : SoWcfResponse {
        /// <summary>
        /// This response declares no body members, so a reply carries only what SoWcfResponse
        /// contributes.
        /// </summary>
        public RemoveContactSelectionMembersResponse() : 
                base() {
        }

        /// <summary>
        /// The time-zone header is the only value handed on, and it goes to the base class.
        /// </summary>
        public RemoveContactSelectionMembersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="RemoveContactSelectionMembersFromIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveContactSelectionMembersFromIdsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Has the same layout as RemoveContactSelectionMembersRequest, but the members to remove
        /// are plain ints at Order 1 rather than ContactPersonId values.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SelectionId;

        /// <summary>
        /// The field is spelled SelectionMembersIds, and with no Name on the attribute that
        /// spelling becomes the element name.
        /// CreateTemporaryContactSelectionFromSelectionMemberIdsRequest uses SelectionMemberIds
        /// instead, so the two payloads differ in element name even though both carry an int array.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int[] SelectionMembersIds;

        public RemoveContactSelectionMembersFromIdsRequest() : 
                base() {
        }

        public RemoveContactSelectionMembersFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, selectionId 7 with selectionMembersIds {3, 4} gives a wrapper holding
        /// SelectionId 7 at Order 0, then the array with 3 and 4 at Order 1. The array reference is
        /// stored without a copy.
        /// </summary>
        public RemoveContactSelectionMembersFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMembersIds) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.SelectionMembersIds = selectionMembersIds;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="RemoveContactSelectionMembersFromIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveContactSelectionMembersFromIdsResponse : SoWcfResponse {
        /// <summary>
        /// Has no body members; the reply holds only the base-class data.
        /// </summary>
        public RemoveContactSelectionMembersFromIdsResponse() : 
                base() {
        }

        public RemoveContactSelectionMembersFromIdsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="AddContactSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AddContactSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// SelectionId at Order 0 and StorageKey at Order 1 make up the whole body of
        /// AddContactSelectionMembersFromSearch.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SelectionId;

        /// <summary>
        /// StorageKey is a plain string, passed on unchanged. Nothing in this class checks it for
        /// null or empty before the message is built.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string StorageKey;

        public AddContactSelectionMembersFromSearchRequest() : 
                base() {
        }

        public AddContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Copies both arguments into the body fields after the base class has taken the two
        /// headers.
        /// </summary>
        public AddContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.StorageKey = storageKey;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="AddContactSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AddContactSelectionMembersFromSearchResponse : SoWcfResponse {
        /// <summary>
        /// Response is a single int at Order 0. A reply built with the parameterless constructor
        /// reports 0 until Response is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Response;

        public AddContactSelectionMembersFromSearchResponse() : 
                base() {
        }

        /// <summary>
        /// The second argument becomes the Response body member, and the time zone goes to the base
        /// class.
        /// </summary>
        public AddContactSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="RemoveContactSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveContactSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Matches AddContactSelectionMembersFromSearchRequest field for field, with the same types
        /// and Order values. Only the wrapper name RemoveContactSelectionMembersFromSearch tells
        /// the two messages apart on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SelectionId;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string StorageKey;

        public RemoveContactSelectionMembersFromSearchRequest() : 
                base() {
        }

        public RemoveContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Like the add-from-search request, stores selectionId and storageKey exactly as passed.
        /// </summary>
        public RemoveContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.StorageKey = storageKey;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="RemoveContactSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveContactSelectionMembersFromSearchResponse : SoWcfResponse {
        /// <summary>
        /// Response is an int at Order 0, with the same shape as the add-from-search reply. It
        /// stays 0 when the parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Response;

        public RemoveContactSelectionMembersFromSearchResponse() : 
                base() {
        }

        public RemoveContactSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="CreateTemporaryContactSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateTemporaryContactSelectionRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// This request has no body members, so the wrapper element carries nothing and only the
        /// base-class headers hold data. That is why it offers just the two constructors.
        /// </summary>
        public CreateTemporaryContactSelectionRequest() : 
                base() {
        }

        public CreateTemporaryContactSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="CreateTemporaryContactSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateTemporaryContactSelectionResponse : SoWcfResponse {
        /// <summary>
        /// Response is a whole SelectionEntity object rather than an id, and it is null after the
        /// parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public SelectionEntity Response;

        public CreateTemporaryContactSelectionResponse() : 
                base() {
        }

        /// <summary>
        /// The SelectionEntity reference is stored as given, with no copy and no null check.
        /// </summary>
        public CreateTemporaryContactSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="CreateTemporaryContactSelectionFromSelectionMemberIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateTemporaryContactSelectionFromSelectionMemberIdsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// SelectionId at Order 0 and the SelectionMemberIds array at Order 1 make up the body. The
        /// array's element name is SelectionMemberIds, without the extra s used in
        /// RemoveContactSelectionMembersFromIdsRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SelectionId;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int[] SelectionMemberIds;

        public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest() : 
                base() {
        }

        public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, selectionId 4 with selectionMemberIds {10, 11, 12} sends 4 first, then the
        /// three ids in array order. An empty array is accepted without complaint.
        /// </summary>
        public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMemberIds) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.SelectionMemberIds = selectionMemberIds;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="CreateTemporaryContactSelectionFromSelectionMemberIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateTemporaryContactSelectionFromSelectionMemberIdsResponse : SoWcfResponse {
        /// <summary>
        /// The reply has the same shape as CreateTemporaryContactSelectionResponse: one
        /// SelectionEntity at Order 0, null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public SelectionEntity Response;

        public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse() : 
                base() {
        }

        public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="AddRemoveContactSelectionMemberInterests", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AddRemoveContactSelectionMemberInterestsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Five body members follow at Order 0 to 4: the selection id, then add and remove lists
        /// for company interests, then add and remove lists for contact interests. Changing any
        /// Order value changes where that element sits in the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SelectionId;

        /// <summary>
        /// The four interest lists are independent int arrays. None of them is required to be
        /// non-null here, and nothing compares the add lists with the remove lists for overlap.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int[] AddCompanyInterests;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public int[] RemoveCompanyInterests;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int[] AddContactInterests;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int[] RemoveContactInterests;

        public AddRemoveContactSelectionMemberInterestsRequest() : 
                base() {
        }

        public AddRemoveContactSelectionMemberInterestsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, passing {1, 2} as addCompanyInterests and null for the other three lists
        /// stores exactly those references. The three null fields stay null, and their form in the
        /// message is left to the serializer.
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

    [System.ServiceModel.MessageContract(WrapperName="AddRemoveContactSelectionMemberInterestsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AddRemoveContactSelectionMemberInterestsResponse : SoWcfResponse {
        /// <summary>
        /// The reply declares no body members, so success or failure is not reported in a body
        /// field of this class.
        /// </summary>
        public AddRemoveContactSelectionMemberInterestsResponse() : 
                base() {
        }

        public AddRemoveContactSelectionMemberInterestsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="EditContactSelectionMemberDetails", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class EditContactSelectionMemberDetailsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The field has the same name as its type, SelectionMemberEditValues, which C# allows. The
        /// wire element takes the field name because the attribute sets no Name.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SelectionId;

        /// <summary>
        /// Holds one SelectionMemberEditValues object at Order 1, null after the two shorter
        /// constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public SelectionMemberEditValues SelectionMemberEditValues;

        public EditContactSelectionMemberDetailsRequest() : 
                base() {
        }

        public EditContactSelectionMemberDetailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the edit-values object by reference, so the caller's later changes to it before
        /// sending show up in the message.
        /// </summary>
        public EditContactSelectionMemberDetailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, SelectionMemberEditValues selectionMemberEditValues) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.SelectionMemberEditValues = selectionMemberEditValues;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="EditContactSelectionMemberDetailsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class EditContactSelectionMemberDetailsResponse : SoWcfResponse {
        public EditContactSelectionMemberDetailsResponse() : 
                base() {
        }

        public EditContactSelectionMemberDetailsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GenerateFollowUps", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GenerateFollowUpsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The body order is SelectionId, AppointmentEntity, AssociateId, SaveOnContactOwner and
        /// UniqueContact, at Order 0 to 4. The ints and bools are value types, so unset ones go out
        /// as 0 or false rather than being left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SelectionId;

        /// <summary>
        /// AppointmentEntity travels as a full object at Order 1 and is null unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public AppointmentEntity AppointmentEntity;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public int AssociateId;

        /// <summary>
        /// SaveOnContactOwner and UniqueContact both default to false, so a request built with a
        /// shorter constructor sends false for each unless it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public bool SaveOnContactOwner;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public bool UniqueContact;

        public GenerateFollowUpsRequest() : 
                base() {
        }

        public GenerateFollowUpsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, selectionId 12, an appointment object, associateId 5, saveOnContactOwner
        /// true and uniqueContact false fill the fields at Order 0 through 4 in that sequence.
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
    
    [System.ServiceModel.MessageContract(WrapperName="GenerateFollowUpsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GenerateFollowUpsResponse : SoWcfResponse {
        public GenerateFollowUpsResponse() : 
                base() {
        }

        public GenerateFollowUpsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="ExportSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ExportSelectionMembersRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// SelectionId at Order 0 is followed by TemplateName, a string at Order 1, and
        /// UseContacts, a bool at Order 2. None of them is validated in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SelectionId;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string TemplateName;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public bool UseContacts;

        public ExportSelectionMembersRequest() : 
                base() {
        }

        public ExportSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// UseContacts is false unless this constructor is given true or the field is set later.
        /// </summary>
        public ExportSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string templateName, bool useContacts) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.TemplateName = templateName;
            this.UseContacts = useContacts;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="ExportSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ExportSelectionMembersResponse : SoWcfResponse {
        /// <summary>
        /// Response is raw bytes at Order 0. With text XML encoding a byte array is carried as
        /// base64 text, so a 3-byte array becomes 4 characters.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public byte[] Response;

        public ExportSelectionMembersResponse() : 
                base() {
        }

        /// <summary>
        /// The byte array is stored by reference, so the caller should not change it while the
        /// reply is being built.
        /// </summary>
        public ExportSelectionMembersResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="StartMailMerge", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class StartMailMergeRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The whole body is one MailMergeSettings object. It stays null with the parameterless or
        /// header-only constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public MailMergeSettings Settings;

        public StartMailMergeRequest() : 
                base() {
        }

        public StartMailMergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public StartMailMergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, MailMergeSettings settings) : 
                base(soCredentials, timeZone) {
            this.Settings = settings;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="StartMailMergeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class StartMailMergeResponse : SoWcfResponse {
        /// <summary>
        /// A StartMailMerge reply has no body members and carries only the base-class data.
        /// </summary>
        public StartMailMergeResponse() : 
                base() {
        }

        public StartMailMergeResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="SetDuplicateRulesStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Rules is a DuplicateRule array and the only body member. GetDuplicateRulesResponse
        /// returns the same element type in its Response field.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public DuplicateRule[] Rules;

        public SetDuplicateRulesStatusRequest() : 
                base() {
        }

        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateRule[] rules) : 
                base(soCredentials, timeZone) {
            this.Rules = rules;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SetDuplicateRulesStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetDuplicateRulesStatusResponse : SoWcfResponse {
        public SetDuplicateRulesStatusResponse() : 
                base() {
        }

        public SetDuplicateRulesStatusResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetDuplicates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDuplicatesRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Name is the only input to GetDuplicates, and a null or empty string is passed on
        /// unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Name;

        public GetDuplicatesRequest() : 
                base() {
        }

        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
                base(soCredentials, timeZone) {
            this.Name = name;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetDuplicatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDuplicatesResponse : SoWcfResponse {
        /// <summary>
        /// Response is an array of DuplicateEntry, the same type that CreateNewEntryRequest takes
        /// in its Duplicate field.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public DuplicateEntry[] Response;

        public GetDuplicatesResponse() : 
                base() {
        }

        public GetDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetDuplicateRules", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDuplicateRulesRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Like CreateTemporaryContactSelectionRequest, this request has no body members, so it has
        /// only the headers-only constructors.
        /// </summary>
        public GetDuplicateRulesRequest() : 
                base() {
        }

        public GetDuplicateRulesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetDuplicateRulesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDuplicateRulesResponse : SoWcfResponse {
        /// <summary>
        /// The returned rules array is null when the parameterless constructor is used and Response
        /// is never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public DuplicateRule[] Response;

        public GetDuplicateRulesResponse() : 
                base() {
        }

        public GetDuplicateRulesResponse(SoTimeZoneHeader timeZone, DuplicateRule[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="CreateNewEntry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateNewEntryRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Duplicate is a single DuplicateEntry at Order 0, not an array, unlike
        /// GetDuplicatesResponse.Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public DuplicateEntry Duplicate;

        public CreateNewEntryRequest() : 
                base() {
        }

        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateEntry duplicate) : 
                base(soCredentials, timeZone) {
            this.Duplicate = duplicate;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="CreateNewEntryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateNewEntryResponse : SoWcfResponse {
        /// <summary>
        /// Response is an int at Order 0, defaulting to 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Response;

        public CreateNewEntryResponse() : 
                base() {
        }

        public CreateNewEntryResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="DeleteContacts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeleteContactsRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// SelectionId is the only body member. The request carries no list of contacts, only the
        /// selection id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SelectionId;

        public DeleteContactsRequest() : 
                base() {
        }

        public DeleteContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores just the selection id, after the base class has taken the headers.
        /// </summary>
        public DeleteContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="DeleteContactsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeleteContactsResponse : SoWcfResponse {
        public DeleteContactsResponse() : 
                base() {
        }

        public DeleteContactsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="AddSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AddSelectionMembersRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// SelectionId at Order 0 is followed by a plain Ids array at Order 1. The element name is
        /// Ids, not SelectionMemberIds.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SelectionId;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int[] Ids;

        public AddSelectionMembersRequest() : 
                base() {
        }

        public AddSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public AddSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] ids) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.Ids = ids;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="AddSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AddSelectionMembersResponse : SoWcfResponse {
        /// <summary>
        /// The reply carries one int at Order 0, like the search-based add and remove replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Response;

        public AddSelectionMembersResponse() : 
                base() {
        }

        public AddSelectionMembersResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="RemoveSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveSelectionMembersRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// RemoveSelectionMembersRequest and RemoveSelectionMembersByIdRequest both hold an int and
        /// an int array. They differ only in the array's field name (SelectionMemberIds here, Ids
        /// there) and in the wrapper name, so building the wrong class sends the same numbers to
        /// the other operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SelectionId;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int[] SelectionMemberIds;

        public RemoveSelectionMembersRequest() : 
                base() {
        }

        public RemoveSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, selectionId 9 with selectionMemberIds {2, 5} puts 9 at Order 0 and the two
        /// ids at Order 1, storing the array reference without a copy.
        /// </summary>
        public RemoveSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMemberIds) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.SelectionMemberIds = selectionMemberIds;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="RemoveSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveSelectionMembersResponse : SoWcfResponse {
        public RemoveSelectionMembersResponse() : 
                base() {
        }

        public RemoveSelectionMembersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="RemoveSelectionMembersById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveSelectionMembersByIdRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The array element is named Ids, matching AddSelectionMembersRequest rather than
        /// RemoveSelectionMembersRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SelectionId;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int[] Ids;

        public RemoveSelectionMembersByIdRequest() : 
                base() {
        }

        public RemoveSelectionMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Copies selectionId and the ids array reference into the body fields without checking for
        /// null or duplicates.
        /// </summary>
        public RemoveSelectionMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] ids) : 
                base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.Ids = ids;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="RemoveSelectionMembersByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveSelectionMembersByIdResponse : SoWcfResponse {
        /// <summary>
        /// Like the other removal replies, this one has no body members and carries only the
        /// base-class data.
        /// </summary>
        public RemoveSelectionMembersByIdResponse() : 
                base() {
        }

        public RemoveSelectionMembersByIdResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
