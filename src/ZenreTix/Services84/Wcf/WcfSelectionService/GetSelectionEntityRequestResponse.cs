/*
 * Defines the WCF message contracts for a set of selection operations: creating contact
 * selections, changing their members, reading recipient statistics, editing member details and
 * generating follow-ups. Each request class inherits from SoWcfAuthenticatedRequest and passes a
 * credentials header and a time-zone header to it, then adds its own body members. Each response
 * class inherits from SoWcfResponse, passes only the time-zone header, and carries at most one
 * body member named Response. Every class is wrapped in an element named by its WrapperName under
 * one shared namespace, and body members are written in ascending Order. No constructor does more
 * than assign fields, so the wrapper names, member names, namespaces and Order values are what
 * both ends must agree on.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfSelectionService
{
    /// <summary>
    /// Because IsWrapped is true, the Response member is written inside an element named
    /// GetSelectionEntityResponse in the Services84 namespace rather than directly in the SOAP
    /// body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetSelectionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 makes this the first and only body member; the namespace given here sets the
        /// namespace of the Response element itself, separately from the wrapper's namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public SelectionEntity Response;
        /// <summary>
        /// Empty constructor: Response stays null, so a message sent from an instance built this
        /// way carries a null entity unless the field is assigned first.
        /// </summary>
        public GetSelectionEntityResponse() {
        }
        /// <summary>
        /// Only the time-zone header goes to the base; response classes in this file never take a
        /// credentials header, unlike every request. The entity is stored by reference, so later
        /// changes to that object before serialization show up in the message.
        /// </summary>
        public GetSelectionEntityResponse(SoTimeZoneHeader timeZone, SelectionEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Requests are wrapped in the bare operation name, and their responses in that name plus
    /// Response; every request and response pair in this file follows this naming.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContactSelectionFromSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateContactSelectionFromSelectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The four body members are written in Order 0 to 3: SelectionId, Name,
        /// TargetSelectionType, CopyMembers. A new member needs an Order value that has not been
        /// used, because renumbering changes the element sequence the other side reads.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SelectionId;

        /// <summary>
        /// Name is a reference type and may be null; nothing in this class checks or trims it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string Name;

        /// <summary>
        /// Left unset, this field holds the zero value of the SelectionType enum, which is then
        /// sent like any chosen value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public SelectionType TargetSelectionType;

        /// <summary>
        /// Defaults to false with the two shorter constructors, so a request that doesn't go
        /// through the full constructor sends false unless the field is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public bool CopyMembers;
        public CreateContactSelectionFromSelectionRequest() {
        }
        /// <summary>
        /// Headers-only constructor: SelectionId stays 0, Name null, TargetSelectionType at its
        /// zero value and CopyMembers false until the caller assigns them.
        /// </summary>
        public CreateContactSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The parameters follow the same sequence as the Order values. The sequence of the
        /// assignments below has no effect on the wire, since only the attributes decide element
        /// order.
        /// </summary>
        public CreateContactSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name, SelectionType targetSelectionType, bool copyMembers) :
            base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.Name = name;
            this.TargetSelectionType = targetSelectionType;
            this.CopyMembers = copyMembers;
        }
    }

    /// <summary>
    /// Same body shape as GetSelectionEntityResponse, a single SelectionEntity at Order 0; it is a
    /// separate class only so that the wrapper name matches this operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContactSelectionFromSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateContactSelectionFromSelectionResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public SelectionEntity Response;
        public CreateContactSelectionFromSelectionResponse() {
        }
        public CreateContactSelectionFromSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries only a list of contact person ids in its body; the credentials and time-zone headers
    /// come through the base constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionFromContactPersonIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateTemporaryContactSelectionFromContactPersonIdsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A null array and an empty array are different values here, and nothing in this class
        /// turns one into the other, so each is sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ContactPersonId[] ContactPersonIds;
        public CreateTemporaryContactSelectionFromContactPersonIdsRequest() {
        }
        public CreateTemporaryContactSelectionFromContactPersonIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// With this constructor, a caller's later changes to elements of the array it passed are
        /// still visible when the message is serialized, because the field holds the same array.
        /// </summary>
        public CreateTemporaryContactSelectionFromContactPersonIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactPersonId[] contactPersonIds) :
            base(soCredentials, timeZone)
        {
            this.ContactPersonIds = contactPersonIds;
        }
    }

    /// <summary>
    /// Returns a SelectionEntity in the same single-member shape as the other create operations in
    /// this file.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionFromContactPersonIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateTemporaryContactSelectionFromContactPersonIdsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public SelectionEntity Response;
        public CreateTemporaryContactSelectionFromContactPersonIdsResponse() {
        }
        public CreateTemporaryContactSelectionFromContactPersonIdsResponse(SoTimeZoneHeader timeZone, SelectionEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The body is one integer project id at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionFromProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateTemporaryContactSelectionFromProjectMembersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Left at 0 when built through the empty or headers-only constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ProjectId;
        public CreateTemporaryContactSelectionFromProjectMembersRequest() {
        }
        public CreateTemporaryContactSelectionFromProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public CreateTemporaryContactSelectionFromProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) :
            base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// Same SelectionEntity response shape as the other create operations; only the wrapper name
    /// differs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionFromProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateTemporaryContactSelectionFromProjectMembersResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public SelectionEntity Response;
        public CreateTemporaryContactSelectionFromProjectMembersResponse() {
        }
        public CreateTemporaryContactSelectionFromProjectMembersResponse(SoTimeZoneHeader timeZone, SelectionEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Two integer ids in the body: the source selection at Order 0 and the target at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyContactSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CopyContactSelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int FromSelectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int ToSelectionId;
        public CopyContactSelectionMembersRequest() {
        }
        public CopyContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// fromSelectionId and toSelectionId are both int, so swapping the arguments compiles
        /// without complaint and sends the two ids reversed; the parameter sequence is from, then
        /// to.
        /// </summary>
        public CopyContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int fromSelectionId, int toSelectionId) :
            base(soCredentials, timeZone)
        {
            this.FromSelectionId = fromSelectionId;
            this.ToSelectionId = toSelectionId;
        }
    }

    /// <summary>
    /// Has no body member, so the wrapper element goes out empty and the message carries only what
    /// the base class adds from the time-zone header.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyContactSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CopyContactSelectionMembersResponse : SoWcfResponse
    {
        public CopyContactSelectionMembersResponse() {
        }
        public CopyContactSelectionMembersResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }

    /// <summary>
    /// Asks for statistics on one selection, identified by its integer id at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecipientStatistics", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetRecipientStatisticsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SelectionId;
        public GetRecipientStatisticsRequest() {
        }
        public GetRecipientStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public GetRecipientStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) :
            base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
        }
    }

    /// <summary>
    /// Carries a RecipientStatistics object as its single Response member; the two other statistics
    /// responses below have the same shape but their own wrapper names.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecipientStatisticsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetRecipientStatisticsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public RecipientStatistics Response;
        public GetRecipientStatisticsResponse() {
        }
        public GetRecipientStatisticsResponse(SoTimeZoneHeader timeZone, RecipientStatistics response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same operation family as GetRecipientStatistics, but the source is given as a project id
    /// instead of a selection id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecipientStatisticsFromProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetRecipientStatisticsFromProjectMembersRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ProjectId;
        public GetRecipientStatisticsFromProjectMembersRequest() {
        }
        public GetRecipientStatisticsFromProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Stores the project id; with the shorter constructors it stays 0 and 0 is what gets sent.
        /// </summary>
        public GetRecipientStatisticsFromProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) :
            base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecipientStatisticsFromProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetRecipientStatisticsFromProjectMembersResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public RecipientStatistics Response;
        public GetRecipientStatisticsFromProjectMembersResponse() {
        }
        public GetRecipientStatisticsFromProjectMembersResponse(SoTimeZoneHeader timeZone, RecipientStatistics response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Third variant of the statistics request, taking the contact persons directly as an array
    /// instead of a selection or project id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecipientStatisticsFromContactPersonIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetRecipientStatisticsFromContactPersonIdsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ContactPersonId[] ContactPersonIds;
        public GetRecipientStatisticsFromContactPersonIdsRequest() {
        }
        public GetRecipientStatisticsFromContactPersonIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The array is stored by reference, the same as in the other requests that take
        /// ContactPersonId arrays.
        /// </summary>
        public GetRecipientStatisticsFromContactPersonIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactPersonId[] contactPersonIds) :
            base(soCredentials, timeZone)
        {
            this.ContactPersonIds = contactPersonIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecipientStatisticsFromContactPersonIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetRecipientStatisticsFromContactPersonIdsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public RecipientStatistics Response;
        public GetRecipientStatisticsFromContactPersonIdsResponse() {
        }
        public GetRecipientStatisticsFromContactPersonIdsResponse(SoTimeZoneHeader timeZone, RecipientStatistics response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// SelectionId at Order 0 and the ContactPersonIds array at Order 1 make up the body;
    /// RemoveContactSelectionMembersRequest below has exactly the same body, so the wrapper name is
    /// the only difference between the two messages.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddContactSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddContactSelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SelectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public ContactPersonId[] ContactPersonIds;
        public AddContactSelectionMembersRequest() {
        }
        public AddContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Two arguments of different types, so unlike the integer pairs elsewhere in this file, a
        /// swap here is caught at compile time.
        /// </summary>
        public AddContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ContactPersonId[] contactPersonIds) :
            base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.ContactPersonIds = contactPersonIds;
        }
    }

    /// <summary>
    /// Returns no body value, only the time-zone header through the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddContactSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddContactSelectionMembersResponse : SoWcfResponse
    {
        public AddContactSelectionMembersResponse() {
        }
        public AddContactSelectionMembersResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }

    /// <summary>
    /// Same members, Order values and constructors as AddContactSelectionMembersRequest; only the
    /// class and the wrapper name set it apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContactSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RemoveContactSelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SelectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public ContactPersonId[] ContactPersonIds;
        public RemoveContactSelectionMembersRequest() {
        }
        public RemoveContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// An empty or null ContactPersonIds array is stored as given; this class adds no check.
        /// </summary>
        public RemoveContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ContactPersonId[] contactPersonIds) :
            base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.ContactPersonIds = contactPersonIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContactSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RemoveContactSelectionMembersResponse : SoWcfResponse
    {
        public RemoveContactSelectionMembersResponse() {
        }
        public RemoveContactSelectionMembersResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }

    /// <summary>
    /// Removes by plain integer member ids, unlike RemoveContactSelectionMembersRequest, which
    /// takes ContactPersonId values.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContactSelectionMembersFromIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RemoveContactSelectionMembersFromIdsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SelectionId;

        /// <summary>
        /// With no Name set in the attribute, WCF uses the field name as the element name, so
        /// renaming SelectionMembersIds, or matching it to SelectionMemberIds used further down,
        /// would change the element the other side looks for.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int[] SelectionMembersIds;
        public RemoveContactSelectionMembersFromIdsRequest() {
        }
        public RemoveContactSelectionMembersFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// selectionId and the array have different types, so their order can't be mixed up
        /// silently; the array reference is kept, not copied.
        /// </summary>
        public RemoveContactSelectionMembersFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMembersIds) :
            base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.SelectionMembersIds = selectionMembersIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContactSelectionMembersFromIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RemoveContactSelectionMembersFromIdsResponse : SoWcfResponse
    {
        public RemoveContactSelectionMembersFromIdsResponse() {
        }
        public RemoveContactSelectionMembersFromIdsResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }

    /// <summary>
    /// The body is a selection id at Order 0 and a string key at Order 1, with no list of members
    /// in the message itself.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddContactSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddContactSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SelectionId;

        /// <summary>
        /// A string that may be null or empty; nothing here validates it before it is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string StorageKey;
        public AddContactSelectionMembersFromSearchRequest() {
        }
        public AddContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        public AddContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) :
            base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.StorageKey = storageKey;
        }
    }

    /// <summary>
    /// Unlike the Add and Remove members responses, this one returns a single integer at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddContactSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddContactSelectionMembersFromSearchResponse : SoWcfResponse
    {
        /// <summary>
        /// An int body member always has a value, so a response built with the empty constructor
        /// sends 0 rather than leaving the element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int Response;
        public AddContactSelectionMembersFromSearchResponse() {
        }
        public AddContactSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same body shape as AddContactSelectionMembersFromSearchRequest: selection id at Order 0 and
    /// storage key at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContactSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RemoveContactSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SelectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string StorageKey;
        public RemoveContactSelectionMembersFromSearchRequest() {
        }
        public RemoveContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Both values are stored as given; with the headers-only constructor SelectionId stays 0
        /// and StorageKey null.
        /// </summary>
        public RemoveContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) :
            base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.StorageKey = storageKey;
        }
    }

    /// <summary>
    /// Mirrors AddContactSelectionMembersFromSearchResponse: one integer Response at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveContactSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RemoveContactSelectionMembersFromSearchResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int Response;
        public RemoveContactSelectionMembersFromSearchResponse() {
        }
        public RemoveContactSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body members at all, so it offers only the empty and the headers-only constructors
    /// and its wrapper element is sent empty.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateTemporaryContactSelectionRequest : SoWcfAuthenticatedRequest
    {
        public CreateTemporaryContactSelectionRequest() {
        }
        public CreateTemporaryContactSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Returns a SelectionEntity in the same shape as the other create operations.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateTemporaryContactSelectionResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public SelectionEntity Response;
        public CreateTemporaryContactSelectionResponse() {
        }
        public CreateTemporaryContactSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes a selection id at Order 0 and an integer array of member ids at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionFromSelectionMemberIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateTemporaryContactSelectionFromSelectionMemberIdsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SelectionId;

        /// <summary>
        /// Named SelectionMemberIds, which differs from SelectionMembersIds in
        /// RemoveContactSelectionMembersFromIdsRequest; since element names come from field names,
        /// each name has to stay as it is for its own message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int[] SelectionMemberIds;
        public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest() {
        }
        public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The array is kept by reference; a null array stays null in the message.
        /// </summary>
        public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMemberIds) :
            base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.SelectionMemberIds = selectionMemberIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryContactSelectionFromSelectionMemberIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateTemporaryContactSelectionFromSelectionMemberIdsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public SelectionEntity Response;
        public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse() {
        }
        public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse(SoTimeZoneHeader timeZone, SelectionEntity response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Holds a selection id and four integer arrays for interests to add and remove on company and
    /// contact, at Order 0 through 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRemoveContactSelectionMemberInterests", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddRemoveContactSelectionMemberInterestsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SelectionId;

        /// <summary>
        /// Each of the four interest arrays may be null or empty on its own, and nothing here stops
        /// the same id from appearing in both an add list and a remove list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int[] AddCompanyInterests;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int[] RemoveCompanyInterests;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int[] AddContactInterests;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int[] RemoveContactInterests;
        public AddRemoveContactSelectionMemberInterestsRequest() {
        }
        public AddRemoveContactSelectionMemberInterestsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Four adjacent int[] parameters mean a misordered call still compiles; the sequence is
        /// add company, remove company, add contact, remove contact, matching Order 1 to 4.
        /// </summary>
        public AddRemoveContactSelectionMemberInterestsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests) :
            base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.AddCompanyInterests = addCompanyInterests;
            this.RemoveCompanyInterests = removeCompanyInterests;
            this.AddContactInterests = addContactInterests;
            this.RemoveContactInterests = removeContactInterests;
        }
    }

    /// <summary>
    /// No body member; only the time-zone header is passed to the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRemoveContactSelectionMemberInterestsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddRemoveContactSelectionMemberInterestsResponse : SoWcfResponse
    {
        public AddRemoveContactSelectionMemberInterestsResponse() {
        }
        public AddRemoveContactSelectionMemberInterestsResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }

    /// <summary>
    /// The body is a selection id and one SelectionMemberEditValues object.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditContactSelectionMemberDetails", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class EditContactSelectionMemberDetailsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SelectionId;

        /// <summary>
        /// The field has the same name as its type; C# resolves this, and the element written for
        /// it is named SelectionMemberEditValues.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public SelectionMemberEditValues SelectionMemberEditValues;
        public EditContactSelectionMemberDetailsRequest() {
        }
        public EditContactSelectionMemberDetailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The edit-values object is stored by reference, so changes made to it after construction
        /// still reach the message.
        /// </summary>
        public EditContactSelectionMemberDetailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, SelectionMemberEditValues selectionMemberEditValues) :
            base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.SelectionMemberEditValues = selectionMemberEditValues;
        }
    }

    /// <summary>
    /// Returns no body value, only what the base carries from the time-zone header.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditContactSelectionMemberDetailsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class EditContactSelectionMemberDetailsResponse : SoWcfResponse
    {
        public EditContactSelectionMemberDetailsResponse() {
        }
        public EditContactSelectionMemberDetailsResponse(SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }

    /// <summary>
    /// The largest request body in this file, five members: selection id, an AppointmentEntity, an
    /// associate id and two flags, at Order 0 through 4.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateFollowUps", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GenerateFollowUpsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SelectionId;

        /// <summary>
        /// A reference field that stays null with the two shorter constructors; nothing here checks
        /// it before sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public AppointmentEntity AppointmentEntity;

        /// <summary>
        /// Left at 0 unless it is set directly or passed to the full constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int AssociateId;

        /// <summary>
        /// Both flags default to false, so a request built without the full constructor sends false
        /// for each unless it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public bool SaveOnContactOwner;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public bool UniqueContact;
        public GenerateFollowUpsRequest() {
        }
        public GenerateFollowUpsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// The two bool parameters sit side by side, so swapping saveOnContactOwner and
        /// uniqueContact compiles and sends the flags reversed; the int selectionId and associateId
        /// are separated by the entity parameter, so a swap of those two does not compile.
        /// </summary>
        public GenerateFollowUpsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact) :
            base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.AppointmentEntity = appointmentEntity;
            this.AssociateId = associateId;
            this.SaveOnContactOwner = saveOnContactOwner;
            this.UniqueContact = uniqueContact;
        }
    }
}
