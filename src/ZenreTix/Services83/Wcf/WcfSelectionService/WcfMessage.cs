/*
 * Declares the wrapped SOAP message pairs for selection operations: adding and removing members
 * from a search, copying members between selections, and creating temporary, derived and contact
 * selections. It also covers the delete-entities call, listing parent combined selections, reading
 * member and shadow-member archive rows, and reading or setting dynamic selection criteria in
 * three input forms. Every request derives from SoWcfAuthenticatedRequest, and its argument-taking
 * constructors forward the credentials and time-zone headers to the base before filling the body
 * fields. Every response forwards only the time-zone header and holds at most one body member,
 * named Response. Body members carry explicit Order values starting at 0, which fix their element
 * order inside the wrapper, and all wrappers and members share WcfSchemaConstants.TargetNamespace.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(IsWrapped = true, WrapperName = "AddSelectionMembersFromSearch", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class AddSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
    {
		/// <summary>
		/// Order 0 places SelectionId first inside the wrapper and Order 1 puts StorageKey second.
		/// Changing these numbers reorders the elements on the wire, and a peer built against the
		/// old order may not read them.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int SelectionId;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 1)]
        public string StorageKey;

        public AddSelectionMembersFromSearchRequest() : base() { }
        /// <summary>
        /// This form sets only the headers through the base, so SelectionId remains 0 and
        /// StorageKey null; unless they are assigned, both go out at those defaults.
        /// </summary>
        public AddSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// The base constructor runs first with the headers, then the two body fields are copied
        /// from the arguments exactly as given.
        /// </summary>
        public AddSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey)
             : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            StorageKey = storageKey;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "AddSelectionMembersFromSearchResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class AddSelectionMembersFromSearchResponse : SoWcfResponse
    {
		/// <summary>
		/// Response is an int body member, so the message carries a number even when it was never
		/// set; a response built with the parameterless constructor reports 0.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int Response;

        public AddSelectionMembersFromSearchResponse() : base() {}
		public AddSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, 
												int response)
			: base(timeZone)
		{	Response = response;
		}
    }

    /// <summary>
    /// This has the same body members and Order values as AddSelectionMembersFromSearchRequest;
    /// only the wrapper name differs.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "RemoveSelectionMembersFromSearch", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class RemoveSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
    {
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int SelectionId;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 1)]
        public string StorageKey;

        /// <summary>
        /// The parameterless form leaves SelectionId at 0 and StorageKey null.
        /// </summary>
        public RemoveSelectionMembersFromSearchRequest() : base() { }
        public RemoveSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public RemoveSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey)
             : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            StorageKey = storageKey;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "RemoveSelectionMembersFromSearchResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class RemoveSelectionMembersFromSearchResponse : SoWcfResponse
    {
		/// <summary>
		/// This mirrors AddSelectionMembersFromSearchResponse, with one int Response at Order 0
		/// that is 0 when the response is built without a value.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int Response;

        public RemoveSelectionMembersFromSearchResponse() : base() {}
		public RemoveSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, 
												int response)
			: base(timeZone)
		{	Response = response;
		}
    }

    [MessageContract(IsWrapped = true, WrapperName = "CopySelectionMembers", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class CopySelectionMembersRequest : SoWcfAuthenticatedRequest
    {
		/// <summary>
		/// The source id is at Order 0 and the destination at Order 1. Both are int, so swapping
		/// the arguments in the constructor below still compiles; check which id goes where.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int FromSelectionId;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 1)]
        public int ToSelectionId;

        /// <summary>
        /// Both ids start at 0 here and are sent that way unless they are assigned before the
        /// request goes out.
        /// </summary>
        public CopySelectionMembersRequest() : base() { }
        public CopySelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public CopySelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int fromSelectionId, int toSelectionId)
             : base(soCredentials, timeZone)
        {
            FromSelectionId = fromSelectionId;
            ToSelectionId = toSelectionId;
        }
    }

    /// <summary>
    /// The response carries no body member, so the CopySelectionMembersResponse wrapper holds only
    /// what SoWcfResponse adds.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "CopySelectionMembersResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class CopySelectionMembersResponse : SoWcfResponse
    {

        public CopySelectionMembersResponse() : base() {}
		public CopySelectionMembersResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
    }

    [MessageContract(IsWrapped = true, WrapperName = "CreateTemporarySelectionFromIds", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class CreateTemporarySelectionFromIdsRequest : SoWcfAuthenticatedRequest
    {
		/// <summary>
		/// Ids comes first at Order 0 and TargetTableNumber second at Order 1. The array may be
		/// null or empty as far as this type is concerned, and an unset TargetTableNumber goes out
		/// as 0.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int[] Ids;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 1)]
        public int TargetTableNumber;

        public CreateTemporarySelectionFromIdsRequest() : base() { }
        public CreateTemporarySelectionFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public CreateTemporarySelectionFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, int targetTableNumber)
             : base(soCredentials, timeZone)
        {
            // The array is stored by reference, so changes the caller makes to it before the
            // message is serialized show up in the request.
            Ids = ids;
            TargetTableNumber = targetTableNumber;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "CreateTemporarySelectionFromIdsResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class CreateTemporarySelectionFromIdsResponse : SoWcfResponse
    {
		/// <summary>
		/// Unlike the sale-service create responses, this SelectionEntity has no IsNullable
		/// setting, so under XmlSerializer a null result is omitted from the body rather than
		/// marked nil.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public SelectionEntity Response;

        /// <summary>
        /// The parameterless form leaves Response null.
        /// </summary>
        public CreateTemporarySelectionFromIdsResponse() : base() {}
		public CreateTemporarySelectionFromIdsResponse(SoTimeZoneHeader timeZone, 
												SelectionEntity response)
			: base(timeZone)
		{	Response = response;
		}
    }

    [MessageContract(IsWrapped = true, WrapperName = "CreateSelectionFromSelection", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class CreateSelectionFromSelectionRequest : SoWcfAuthenticatedRequest
    {
		/// <summary>
		/// The four members at Order 0 to 3 fix the wrapper's element sequence. CopyMembers is a
		/// bool, so it is sent as false unless it is set.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int SelectionId;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 1)]
        public string Name;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 2)]
        public SelectionType TargetSelectionType;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 3)]
        public bool CopyMembers;

        public CreateSelectionFromSelectionRequest() : base() { }
        public CreateSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// After the base takes the headers, all four body fields are assigned from the arguments
        /// exactly as given, including a null Name.
        /// </summary>
        public CreateSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name, SelectionType targetSelectionType, bool copyMembers)
             : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Name = name;
            TargetSelectionType = targetSelectionType;
            CopyMembers = copyMembers;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "CreateSelectionFromSelectionResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class CreateSelectionFromSelectionResponse : SoWcfResponse
    {
		/// <summary>
		/// There is a single SelectionEntity at Order 0, left null by the parameterless
		/// constructor.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public SelectionEntity Response;

        public CreateSelectionFromSelectionResponse() : base() {}
		public CreateSelectionFromSelectionResponse(SoTimeZoneHeader timeZone, 
												SelectionEntity response)
			: base(timeZone)
		{	Response = response;
		}
    }

    /// <summary>
    /// SelectionId sits at Order 0 and Name at Order 1, the same first two members as
    /// CreateSelectionFromSelectionRequest but under a different wrapper name and without the type
    /// and copy flags.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "CreateContactSelectionFromShadowSelection", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class CreateContactSelectionFromShadowSelectionRequest : SoWcfAuthenticatedRequest
    {
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int SelectionId;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 1)]
        public string Name;

        public CreateContactSelectionFromShadowSelectionRequest() : base() { }
        public CreateContactSelectionFromShadowSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// The headers go to the base first, then SelectionId and Name are copied unchanged; a null
        /// name is stored as null.
        /// </summary>
        public CreateContactSelectionFromShadowSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name)
             : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Name = name;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "CreateContactSelectionFromShadowSelectionResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class CreateContactSelectionFromShadowSelectionResponse : SoWcfResponse
    {
		/// <summary>
		/// The result has the same shape as CreateSelectionFromSelectionResponse: one
		/// SelectionEntity at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public SelectionEntity Response;

        public CreateContactSelectionFromShadowSelectionResponse() : base() {}
		public CreateContactSelectionFromShadowSelectionResponse(SoTimeZoneHeader timeZone, 
												SelectionEntity response)
			: base(timeZone)
		{	Response = response;
		}
    }

    [MessageContract(IsWrapped = true, WrapperName = "DeleteEntities", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class DeleteEntitiesRequest : SoWcfAuthenticatedRequest
    {
		/// <summary>
		/// SelectionId is the only body member, so this request names a selection rather than
		/// listing ids itself; it is sent as 0 if never set.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int SelectionId;

        public DeleteEntitiesRequest() : base() { }
        public DeleteEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public DeleteEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId)
             : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
        }
    }

    /// <summary>
    /// Like CopySelectionMembersResponse, this declares no body member, so its wrapper carries only
    /// what SoWcfResponse adds.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "DeleteEntitiesResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class DeleteEntitiesResponse : SoWcfResponse
    {

        public DeleteEntitiesResponse() : base() {}
		public DeleteEntitiesResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
    }

    [MessageContract(IsWrapped = true, WrapperName = "GetParentCombinedSelections", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class GetParentCombinedSelectionsRequest : SoWcfAuthenticatedRequest
    {
		/// <summary>
		/// SelectionId at Order 0 is the only input, and the matching response returns an int
		/// array.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int SelectionId;

        public GetParentCombinedSelectionsRequest() : base() { }
        public GetParentCombinedSelectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetParentCombinedSelectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId)
             : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "GetParentCombinedSelectionsResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class GetParentCombinedSelectionsResponse : SoWcfResponse
    {
		/// <summary>
		/// The int array result is null when the response is built without one, so readers should
		/// handle null as well as an empty array.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int[] Response;

        public GetParentCombinedSelectionsResponse() : base() {}
		public GetParentCombinedSelectionsResponse(SoTimeZoneHeader timeZone, 
												int[] response)
			: base(timeZone)
		{	Response = response;
		}
    }

    [MessageContract(IsWrapped = true, WrapperName = "GetSelectionMembersArchiveRows", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class GetSelectionMembersArchiveRowsRequest : SoWcfAuthenticatedRequest
    {
		/// <summary>
		/// SelectionId sits at Order 0 and Select at Order 1, and the four-argument constructor
		/// passes both through unchanged. Select is a plain string with no parsing here.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int SelectionId;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 1)]
        public string Select;

        /// <summary>
        /// The parameterless form leaves SelectionId at 0 and Select null.
        /// </summary>
        public GetSelectionMembersArchiveRowsRequest() : base() { }
        public GetSelectionMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetSelectionMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string select)
             : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Select = select;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "GetSelectionMembersArchiveRowsResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class GetSelectionMembersArchiveRowsResponse : SoWcfResponse
    {
		/// <summary>
		/// The ArchiveListItem array at Order 0 is null after the parameterless constructor, and
		/// otherwise it is the array reference the constructor was given.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public ArchiveListItem[] Response;

        public GetSelectionMembersArchiveRowsResponse() : base() {}
		public GetSelectionMembersArchiveRowsResponse(SoTimeZoneHeader timeZone, 
												ArchiveListItem[] response)
			: base(timeZone)
		{	Response = response;
		}
    }

    /// <summary>
    /// The body layout is identical to GetSelectionMembersArchiveRowsRequest, SelectionId then
    /// Select, under its own wrapper name.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetSelectionShadowMembersArchiveRows", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class GetSelectionShadowMembersArchiveRowsRequest : SoWcfAuthenticatedRequest
    {
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int SelectionId;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 1)]
        public string Select;

        public GetSelectionShadowMembersArchiveRowsRequest() : base() { }
        public GetSelectionShadowMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetSelectionShadowMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string select)
             : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Select = select;
        }
    }

    /// <summary>
    /// This returns ArchiveListItem[] like the non-shadow variant; only the wrapper name differs.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetSelectionShadowMembersArchiveRowsResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class GetSelectionShadowMembersArchiveRowsResponse : SoWcfResponse
    {
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public ArchiveListItem[] Response;

        public GetSelectionShadowMembersArchiveRowsResponse() : base() {}
		public GetSelectionShadowMembersArchiveRowsResponse(SoTimeZoneHeader timeZone, 
												ArchiveListItem[] response)
			: base(timeZone)
		{	Response = response;
		}
    }

    [MessageContract(IsWrapped = true, WrapperName = "GetDynamicSelectionCriteria", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class GetDynamicSelectionCriteriaRequest : SoWcfAuthenticatedRequest
    {
		/// <summary>
		/// The request takes only a SelectionId, and the response holds an ArchiveRestrictionInfo
		/// array.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int SelectionId;

        public GetDynamicSelectionCriteriaRequest() : base() { }
        public GetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId)
             : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "GetDynamicSelectionCriteriaResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class GetDynamicSelectionCriteriaResponse : SoWcfResponse
    {
		/// <summary>
		/// This is the same single-array shape that the three setter responses below also use.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public ArchiveRestrictionInfo[] Response;

        public GetDynamicSelectionCriteriaResponse() : base() {}
		public GetDynamicSelectionCriteriaResponse(SoTimeZoneHeader timeZone, 
												ArchiveRestrictionInfo[] response)
			: base(timeZone)
		{	Response = response;
		}
    }

    /// <summary>
    /// This is the first of three setter shapes and sends criteria as an ArchiveRestrictionInfo
    /// array at Order 1. The 2 variant sends a string Filter in that slot instead, and the 3
    /// variant sends both: the array at Order 1 and Filter at Order 2.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SetDynamicSelectionCriteria", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class SetDynamicSelectionCriteriaRequest : SoWcfAuthenticatedRequest
    {
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int SelectionId;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 1)]
        public ArchiveRestrictionInfo[] Criteria;

        public SetDynamicSelectionCriteriaRequest() : base() { }
        public SetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// The criteria array is stored by reference after the base takes the headers, and a null
        /// array is kept as null.
        /// </summary>
        public SetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ArchiveRestrictionInfo[] criteria)
             : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Criteria = criteria;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "SetDynamicSelectionCriteriaResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class SetDynamicSelectionCriteriaResponse : SoWcfResponse
    {
		/// <summary>
		/// The result is one ArchiveRestrictionInfo array named Response at Order 0, null after the
		/// parameterless constructor.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public ArchiveRestrictionInfo[] Response;

        public SetDynamicSelectionCriteriaResponse() : base() {}
		public SetDynamicSelectionCriteriaResponse(SoTimeZoneHeader timeZone, 
												ArchiveRestrictionInfo[] response)
			: base(timeZone)
		{	Response = response;
		}
    }

    /// <summary>
    /// SelectionId sits at Order 0 as in the array form, but Order 1 here is a string Filter, so
    /// the element in that slot differs between the two messages.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "SetDynamicSelectionCriteria2", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class SetDynamicSelectionCriteria2Request : SoWcfAuthenticatedRequest
    {
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int SelectionId;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 1)]
        public string Filter;

        public SetDynamicSelectionCriteria2Request() : base() { }
        public SetDynamicSelectionCriteria2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// SelectionId and Filter are copied after the headers, with Filter stored exactly as
        /// given.
        /// </summary>
        public SetDynamicSelectionCriteria2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string filter)
             : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Filter = filter;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "SetDynamicSelectionCriteria2Response", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class SetDynamicSelectionCriteria2Response : SoWcfResponse
    {
		/// <summary>
		/// This returns ArchiveRestrictionInfo[] even though the input was a string, so both setter
		/// forms give the same result type.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public ArchiveRestrictionInfo[] Response;

        public SetDynamicSelectionCriteria2Response() : base() {}
		public SetDynamicSelectionCriteria2Response(SoTimeZoneHeader timeZone, 
												ArchiveRestrictionInfo[] response)
			: base(timeZone)
		{	Response = response;
		}
    }

    [MessageContract(IsWrapped = true, WrapperName = "SetDynamicSelectionCriteria3", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class SetDynamicSelectionCriteria3Request : SoWcfAuthenticatedRequest
    {
		/// <summary>
		/// The three members fix the order SelectionId, Criteria, Filter. A new member would need
		/// an Order value that keeps these positions where they are.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int SelectionId;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 1)]
        public ArchiveRestrictionInfo[] Criteria;
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 2)]
        public string Filter;

        public SetDynamicSelectionCriteria3Request() : base() { }
        public SetDynamicSelectionCriteria3Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// All three body fields are set, so a caller can send an array and a string together, and
        /// either may be null when passed that way.
        /// </summary>
        public SetDynamicSelectionCriteria3Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ArchiveRestrictionInfo[] criteria, string filter)
             : base(soCredentials, timeZone)
        {
            SelectionId = selectionId;
            Criteria = criteria;
            Filter = filter;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "SetDynamicSelectionCriteria3Response", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class SetDynamicSelectionCriteria3Response : SoWcfResponse
    {
		/// <summary>
		/// The result is the same single array as the other two setter responses, and it is null
		/// after the parameterless constructor.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public ArchiveRestrictionInfo[] Response;

        public SetDynamicSelectionCriteria3Response() : base() {}
		public SetDynamicSelectionCriteria3Response(SoTimeZoneHeader timeZone, 
												ArchiveRestrictionInfo[] response)
			: base(timeZone)
		{	Response = response;
		}
    }
}
