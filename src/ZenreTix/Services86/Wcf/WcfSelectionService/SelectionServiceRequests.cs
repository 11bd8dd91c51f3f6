/*
 * Defines the WCF message contracts for a selection service, in matched request and reply pairs.
 * Request classes derive from an authenticated base and take a credentials header and a time-zone
 * header. Reply classes take only the time-zone header, and most add one field named Response.
 * Every class sets IsWrapped, so its body members are written inside a single element named by
 * WrapperName in the shared service namespace, in the sequence fixed by each Order value. Reply
 * wrappers add "Response" to the operation name. The classes hold no logic: constructors pass
 * headers to the base and copy arguments into public fields, and callers may also fill the fields
 * directly.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfSelectionService
{


    /// <summary>
    /// Reply whose body is one SelectionEntity. Because the contract is wrapped, the entity appears
    /// as a child of a GetSelectionEntityResponse element rather than directly in the message body.
    /// </summary>
    [MessageContract(WrapperName = "GetSelectionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetSelectionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 makes this the first and only child of the wrapper. The element name defaults to
        /// the field name, so renaming the field or changing Namespace changes the XML that the
        /// other side reads.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectionEntity Response;

        /// <summary>
        /// Leaves Response null and gives the base no time zone. This lets the message be created
        /// empty and filled in afterwards, for example while an incoming reply is read into it.
        /// </summary>
        public GetSelectionEntityResponse()
            : base()
        {
        }

        /// <summary>
        /// Hands the time-zone header to the base and stores the entity reference unchanged.
        /// Nothing here checks for null, so a null response is kept as null.
        /// </summary>
        public GetSelectionEntityResponse(SoTimeZoneHeader timeZone, SelectionEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with four body members, written in Order 0 to 3: SelectionId, Name,
    /// TargetSelectionType, CopyMembers. The wrapper element carries the bare operation name.
    /// </summary>
    [MessageContract(WrapperName = "CreateContactSelectionFromSelection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateContactSelectionFromSelectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Identifier of the selection the new one is built from. It is an int with no range check,
        /// so 0 or a negative value is sent as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        /// <summary>
        /// Name for the selection being created. It is a reference type, so it stays null unless
        /// the caller or the full constructor sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Name;
        /// <summary>
        /// Written third, after Name. Moving it or changing its Order shifts its position inside
        /// the wrapper element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public SelectionType TargetSelectionType;
        /// <summary>
        /// Written last. Its default of false applies whenever the full constructor is not used and
        /// the caller does not set it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public bool CopyMembers;

        /// <summary>
        /// Produces an empty request: SelectionId 0, Name null, TargetSelectionType at its type's
        /// default, CopyMembers false, and no headers passed to the base.
        /// </summary>
        public CreateContactSelectionFromSelectionRequest()
            : base()
        {
        }

        /// <summary>
        /// Sets only the headers, so all four body fields keep their defaults. Sent as is, the
        /// request asks about selection 0 with a null name and CopyMembers false.
        /// </summary>
        public CreateContactSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies each argument to its same-named field without validation. For example, (creds,
        /// tz, 42, "Copy", type, true) produces SelectionId 42, Name "Copy" and CopyMembers true.
        /// </summary>
        public CreateContactSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name, SelectionType targetSelectionType, bool copyMembers)
            : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Name = name;
            TargetSelectionType = targetSelectionType;
            CopyMembers = copyMembers;
        }
    }

    /// <summary>
    /// Reply carrying the SelectionEntity produced by the create operation in its single Response
    /// element.
    /// </summary>
    [MessageContract(WrapperName = "CreateContactSelectionFromSelectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateContactSelectionFromSelectionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectionEntity Response;

        /// <summary>
        /// The empty form leaves Response null until it is assigned.
        /// </summary>
        public CreateContactSelectionFromSelectionResponse()
            : base()
        {
        }

        public CreateContactSelectionFromSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request whose only body member is an array of ContactPersonId values, written under the
    /// CreateTemporaryContactSelectionFromContactPersonIds wrapper.
    /// </summary>
    [MessageContract(WrapperName = "CreateTemporaryContactSelectionFromContactPersonIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateTemporaryContactSelectionFromContactPersonIdsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays null under the first two constructors. The third constructor stores whatever array
        /// it receives, including null or an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ContactPersonId[] ContactPersonIds;

        public CreateTemporaryContactSelectionFromContactPersonIdsRequest()
            : base()
        {
        }

        public CreateTemporaryContactSelectionFromContactPersonIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference, not a copy. Changing the array's elements after
        /// construction but before sending changes what is sent.
        /// </summary>
        public CreateTemporaryContactSelectionFromContactPersonIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactPersonId[] contactPersonIds)
            : base(soCredentials, timeZone)
        {
            ContactPersonIds = contactPersonIds;
        }
    }

    /// <summary>
    /// Reply to the contact-person-id request. Like the other selection-creating replies, its body
    /// is one SelectionEntity.
    /// </summary>
    [MessageContract(WrapperName = "CreateTemporaryContactSelectionFromContactPersonIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateTemporaryContactSelectionFromContactPersonIdsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectionEntity Response;

        public CreateTemporaryContactSelectionFromContactPersonIdsResponse()
            : base()
        {
        }

        public CreateTemporaryContactSelectionFromContactPersonIdsResponse(SoTimeZoneHeader timeZone, SelectionEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request that names a project by a single int; the project's members are what the operation
    /// name refers to.
    /// </summary>
    [MessageContract(WrapperName = "CreateTemporaryContactSelectionFromProjectMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateTemporaryContactSelectionFromProjectMembersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProjectId defaults to 0 when the full constructor is not used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectId;

        public CreateTemporaryContactSelectionFromProjectMembersRequest()
            : base()
        {
        }

        public CreateTemporaryContactSelectionFromProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the headers to the base, then copies projectId without any range check.
        /// </summary>
        public CreateTemporaryContactSelectionFromProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId)
            : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
        }
    }

    /// <summary>
    /// Reply for the project-member form, with the same SelectionEntity body shape as the other
    /// create replies.
    /// </summary>
    [MessageContract(WrapperName = "CreateTemporaryContactSelectionFromProjectMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateTemporaryContactSelectionFromProjectMembersResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectionEntity Response;

        public CreateTemporaryContactSelectionFromProjectMembersResponse()
            : base()
        {
        }

        public CreateTemporaryContactSelectionFromProjectMembersResponse(SoTimeZoneHeader timeZone, SelectionEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request naming two selections by id. FromSelectionId is written at Order 0 and ToSelectionId
    /// at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "CopyContactSelectionMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CopyContactSelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Source selection id. Both ids are plain ints, so the compiler cannot catch a source and
        /// target passed in swapped order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int FromSelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int ToSelectionId;

        public CopyContactSelectionMembersRequest()
            : base()
        {
        }

        public CopyContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order is (from, to). For example, (creds, tz, 5, 9) sets FromSelectionId 5 and
        /// ToSelectionId 9. Reversing the numbers reverses which field holds which id.
        /// </summary>
        public CopyContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int fromSelectionId, int toSelectionId)
            : base(soCredentials, timeZone)
        {
            FromSelectionId = fromSelectionId;
            ToSelectionId = toSelectionId;
        }
    }

    /// <summary>
    /// Reply with no body members. Its wrapper element is empty, and the message carries nothing
    /// beyond what the base holds.
    /// </summary>
    [MessageContract(WrapperName = "CopyContactSelectionMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CopyContactSelectionMembersResponse : SoWcfResponse
    {
        public CopyContactSelectionMembersResponse()
            : base()
        {
        }


        /// <summary>
        /// Gives the reply its time-zone header. There is no Response field to fill.
        /// </summary>
        public CopyContactSelectionMembersResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// First of three statistics requests. This one identifies recipients by a selection id, the
    /// other two by a project id or by contact-person ids.
    /// </summary>
    [MessageContract(WrapperName = "GetRecipientStatistics", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRecipientStatisticsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;

        public GetRecipientStatisticsRequest()
            : base()
        {
        }

        public GetRecipientStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetRecipientStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId)
            : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
        }
    }

    /// <summary>
    /// The reply body is one RecipientStatistics. All three statistics replies use this same body
    /// type, so code reading them can treat the result alike.
    /// </summary>
    [MessageContract(WrapperName = "GetRecipientStatisticsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRecipientStatisticsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RecipientStatistics Response;

        public GetRecipientStatisticsResponse()
            : base()
        {
        }

        public GetRecipientStatisticsResponse(SoTimeZoneHeader timeZone, RecipientStatistics response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Statistics request keyed by project. Its body is a single ProjectId at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetRecipientStatisticsFromProjectMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRecipientStatisticsFromProjectMembersRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectId;

        public GetRecipientStatisticsFromProjectMembersRequest()
            : base()
        {
        }

        public GetRecipientStatisticsFromProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetRecipientStatisticsFromProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId)
            : base(soCredentials, timeZone)
        {
            // Stores projectId unchecked. A default-constructed request would send 0 instead.
            ProjectId = projectId;
        }
    }

    /// <summary>
    /// Reply for the project form, holding RecipientStatistics in its Response element.
    /// </summary>
    [MessageContract(WrapperName = "GetRecipientStatisticsFromProjectMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRecipientStatisticsFromProjectMembersResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RecipientStatistics Response;

        public GetRecipientStatisticsFromProjectMembersResponse()
            : base()
        {
        }

        public GetRecipientStatisticsFromProjectMembersResponse(SoTimeZoneHeader timeZone, RecipientStatistics response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Statistics request keyed by an array of ContactPersonId values rather than by a stored
    /// selection.
    /// </summary>
    [MessageContract(WrapperName = "GetRecipientStatisticsFromContactPersonIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRecipientStatisticsFromContactPersonIdsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ContactPersonId[] ContactPersonIds;

        public GetRecipientStatisticsFromContactPersonIdsRequest()
            : base()
        {
        }

        public GetRecipientStatisticsFromContactPersonIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetRecipientStatisticsFromContactPersonIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactPersonId[] contactPersonIds)
            : base(soCredentials, timeZone)
        {
            // Keeps the caller's array reference, so the message and the caller share the same
            // array object.
            ContactPersonIds = contactPersonIds;
        }
    }

    /// <summary>
    /// Reply for the contact-person form, with the same RecipientStatistics body as the other two
    /// statistics replies.
    /// </summary>
    [MessageContract(WrapperName = "GetRecipientStatisticsFromContactPersonIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetRecipientStatisticsFromContactPersonIdsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RecipientStatistics Response;

        public GetRecipientStatisticsFromContactPersonIdsResponse()
            : base()
        {
        }

        public GetRecipientStatisticsFromContactPersonIdsResponse(SoTimeZoneHeader timeZone, RecipientStatistics response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request adding contact persons to a selection. SelectionId is written at Order 0, then the
    /// ContactPersonId array at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "AddContactSelectionMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddContactSelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ContactPersonId[] ContactPersonIds;

        public AddContactSelectionMembersRequest()
            : base()
        {
        }

        public AddContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies both arguments without checks. An empty array and a null array are both stored as
        /// passed.
        /// </summary>
        public AddContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ContactPersonId[] contactPersonIds)
            : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            ContactPersonIds = contactPersonIds;
        }
    }

    /// <summary>
    /// Empty-bodied reply; only the base's data is returned.
    /// </summary>
    [MessageContract(WrapperName = "AddContactSelectionMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddContactSelectionMembersResponse : SoWcfResponse
    {
        public AddContactSelectionMembersResponse()
            : base()
        {
        }


        public AddContactSelectionMembersResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Mirror of the add request: same two fields in the same order, but under the
    /// RemoveContactSelectionMembers wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "RemoveContactSelectionMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveContactSelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ContactPersonId[] ContactPersonIds;

        public RemoveContactSelectionMembersRequest()
            : base()
        {
        }

        public RemoveContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Same argument order as the add constructor: (creds, tz, selectionId, contactPersonIds).
        /// </summary>
        public RemoveContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ContactPersonId[] contactPersonIds)
            : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            ContactPersonIds = contactPersonIds;
        }
    }

    [MessageContract(WrapperName = "RemoveContactSelectionMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveContactSelectionMembersResponse : SoWcfResponse
    {
        public RemoveContactSelectionMembersResponse()
            : base()
        {
        }


        public RemoveContactSelectionMembersResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Removes members by int member ids instead of ContactPersonId values. The two remove requests
    /// differ only in that second field's type and name.
    /// </summary>
    [MessageContract(WrapperName = "RemoveContactSelectionMembersFromIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveContactSelectionMembersFromIdsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        /// <summary>
        /// Named SelectionMembersIds, whereas the member-id field at the later
        /// create-from-member-ids request is SelectionMemberIds. Because element names come from
        /// field names, making either name match the other changes that message's XML.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int[] SelectionMembersIds;

        public RemoveContactSelectionMembersFromIdsRequest()
            : base()
        {
        }

        public RemoveContactSelectionMembersFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public RemoveContactSelectionMembersFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMembersIds)
            : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            SelectionMembersIds = selectionMembersIds;
        }
    }

    /// <summary>
    /// Empty-bodied reply for removal by member ids.
    /// </summary>
    [MessageContract(WrapperName = "RemoveContactSelectionMembersFromIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveContactSelectionMembersFromIdsResponse : SoWcfResponse
    {
        public RemoveContactSelectionMembersFromIdsResponse()
            : base()
        {
        }


        public RemoveContactSelectionMembersFromIdsResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request adding members from a stored search. The body holds the target SelectionId and a
    /// StorageKey string.
    /// </summary>
    [MessageContract(WrapperName = "AddContactSelectionMembersFromSearch", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddContactSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        /// <summary>
        /// Passed through as an opaque string. No constructor checks it for null or empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string StorageKey;

        public AddContactSelectionMembersFromSearchRequest()
            : base()
        {
        }

        public AddContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public AddContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey)
            : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            StorageKey = storageKey;
        }
    }

    /// <summary>
    /// Unlike the other add and remove replies, this one returns a body value, a single int at
    /// Order 0.
    /// </summary>
    [MessageContract(WrapperName = "AddContactSelectionMembersFromSearchResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddContactSelectionMembersFromSearchResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;

        public AddContactSelectionMembersFromSearchResponse()
            : base()
        {
        }

        /// <summary>
        /// Stores the int as given. The empty constructor leaves it at 0.
        /// </summary>
        public AddContactSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Counterpart of the add-from-search request, with the same SelectionId and StorageKey layout
    /// under a remove wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "RemoveContactSelectionMembersFromSearch", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveContactSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string StorageKey;

        public RemoveContactSelectionMembersFromSearchRequest()
            : base()
        {
        }

        public RemoveContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public RemoveContactSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey)
            : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            StorageKey = storageKey;
        }
    }

    /// <summary>
    /// Reply with an int Response, the same shape as the add-from-search reply.
    /// </summary>
    [MessageContract(WrapperName = "RemoveContactSelectionMembersFromSearchResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveContactSelectionMembersFromSearchResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;

        public RemoveContactSelectionMembersFromSearchResponse()
            : base()
        {
        }

        public RemoveContactSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with no body members. The wrapper element is empty and the request carries only what
    /// its base holds.
    /// </summary>
    [MessageContract(WrapperName = "CreateTemporaryContactSelection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateTemporaryContactSelectionRequest : SoWcfAuthenticatedRequest
    {
        public CreateTemporaryContactSelectionRequest()
            : base()
        {
        }

        public CreateTemporaryContactSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply returning the SelectionEntity produced by the parameterless create operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateTemporaryContactSelectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateTemporaryContactSelectionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectionEntity Response;

        public CreateTemporaryContactSelectionResponse()
            : base()
        {
        }

        public CreateTemporaryContactSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request naming a selection plus an int array of member ids, written at Orders 0 and 1.
    /// </summary>
    [MessageContract(WrapperName = "CreateTemporaryContactSelectionFromSelectionMemberIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateTemporaryContactSelectionFromSelectionMemberIdsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int[] SelectionMemberIds;

        public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest()
            : base()
        {
        }

        public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies selectionId and the array reference. The array is shared with the caller, not
        /// copied.
        /// </summary>
        public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMemberIds)
            : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            SelectionMemberIds = selectionMemberIds;
        }
    }

    /// <summary>
    /// Reply carrying a SelectionEntity, matching the other create replies.
    /// </summary>
    [MessageContract(WrapperName = "CreateTemporaryContactSelectionFromSelectionMemberIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateTemporaryContactSelectionFromSelectionMemberIdsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectionEntity Response;

        public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse()
            : base()
        {
        }

        public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse(SoTimeZoneHeader timeZone, SelectionEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Request with five body members: the selection id, then four int arrays split by add or
    /// remove and by company or contact, in Orders 1 to 4.
    /// </summary>
    [MessageContract(WrapperName = "AddRemoveContactSelectionMemberInterests", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddRemoveContactSelectionMemberInterestsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        /// <summary>
        /// Order 1. The four arrays are all int[], so their positions in the XML are the only thing
        /// that tells them apart.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int[] AddCompanyInterests;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public int[] RemoveCompanyInterests;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int[] AddContactInterests;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public int[] RemoveContactInterests;

        public AddRemoveContactSelectionMemberInterestsRequest()
            : base()
        {
        }

        public AddRemoveContactSelectionMemberInterestsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameter order follows Orders 0 to 4: selectionId, addCompany, removeCompany,
        /// addContact, removeContact. Because all four arrays share a type, passing them in another
        /// order compiles and silently swaps add and remove sets. Null arrays are stored as null.
        /// </summary>
        public AddRemoveContactSelectionMemberInterestsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests)
            : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            AddCompanyInterests = addCompanyInterests;
            RemoveCompanyInterests = removeCompanyInterests;
            AddContactInterests = addContactInterests;
            RemoveContactInterests = removeContactInterests;
        }
    }

    /// <summary>
    /// Empty-bodied reply to the interest update.
    /// </summary>
    [MessageContract(WrapperName = "AddRemoveContactSelectionMemberInterestsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddRemoveContactSelectionMemberInterestsResponse : SoWcfResponse
    {
        public AddRemoveContactSelectionMemberInterestsResponse()
            : base()
        {
        }

        public AddRemoveContactSelectionMemberInterestsResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request pairing a selection id with a SelectionMemberEditValues object.
    /// </summary>
    [MessageContract(WrapperName = "EditContactSelectionMemberDetails", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class EditContactSelectionMemberDetailsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        /// <summary>
        /// The field has the same name as its type, and that name also becomes the element name
        /// inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public SelectionMemberEditValues SelectionMemberEditValues;

        public EditContactSelectionMemberDetailsRequest()
            : base()
        {
        }

        public EditContactSelectionMemberDetailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the edit-values reference without copying it, so later changes to that object
        /// before sending are included.
        /// </summary>
        public EditContactSelectionMemberDetailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, SelectionMemberEditValues selectionMemberEditValues)
            : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            SelectionMemberEditValues = selectionMemberEditValues;
        }
    }

    /// <summary>
    /// Reply with no body beyond the base.
    /// </summary>
    [MessageContract(WrapperName = "EditContactSelectionMemberDetailsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class EditContactSelectionMemberDetailsResponse : SoWcfResponse
    {
        public EditContactSelectionMemberDetailsResponse()
            : base()
        {
        }

        public EditContactSelectionMemberDetailsResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request with five body members in Orders 0 to 4: SelectionId, an AppointmentEntity,
    /// AssociateId, then two bool flags.
    /// </summary>
    [MessageContract(WrapperName = "GenerateFollowUps", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GenerateFollowUpsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        /// <summary>
        /// Reference to an AppointmentEntity. It stays null under the first two constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public AppointmentEntity AppointmentEntity;
        /// <summary>
        /// Plain int with no range check. It defaults to 0 when not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public int AssociateId;
        /// <summary>
        /// The two flags are adjacent bools, written at Orders 3 and 4.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public bool SaveOnContactOwner;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public bool UniqueContact;

        public GenerateFollowUpsRequest()
            : base()
        {
        }

        public GenerateFollowUpsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies all five arguments unchecked. Since saveOnContactOwner and uniqueContact are both
        /// bool, passing (..., 7, false, true) sets SaveOnContactOwner false and UniqueContact
        /// true, and swapping them still compiles.
        /// </summary>
        public GenerateFollowUpsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact)
            : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            AppointmentEntity = appointmentEntity;
            AssociateId = associateId;
            SaveOnContactOwner = saveOnContactOwner;
            UniqueContact = uniqueContact;
        }
    }

}
