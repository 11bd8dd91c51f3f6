namespace ZenreTix.Services88.Wcf.WcfSelectionService {
    
    /// <summary>
    /// Remove members from a selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="RemoveSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveSelectionMembersRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Selection id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Array of selection members.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int[] SelectionMemberIds;
        
        /// <summary>
        /// The parameterless constructor lets the message serializer build an empty instance before
        /// filling the body members; SelectionId is then 0 and SelectionMemberIds null until set.
        /// </summary>
        public RemoveSelectionMembersRequest() {
        }
        
        /// <summary>
        /// This overload fills only the credential and time zone headers through the base class,
        /// leaving SelectionId at 0 and SelectionMemberIds null for the caller to set before
        /// sending.
        /// </summary>
        public RemoveSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The array reference is stored as given, so changing its elements after construction and
        /// before sending changes what goes on the wire.
        /// </summary>
        public RemoveSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMemberIds) : 
            base(soCredentials, timeZone) {
            // SelectionId is written first because its body member Order is 0; the wire order
            // follows Order, not assignment order.
            this.SelectionId = selectionId;
            this.SelectionMemberIds = selectionMemberIds;
        }
    }

    /// <summary>
    /// Remove members from a selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="RemoveSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveSelectionMembersResponse : SoWcfResponse {
        
        /// <summary>
        /// This response carries no body members, so the wrapper element alone signals completion
        /// of the remove call.
        /// </summary>
        public RemoveSelectionMembersResponse() {
        }
        
        /// <summary>
        /// Only the time zone header is passed on; response contracts carry no credentials header.
        /// </summary>
        public RemoveSelectionMembersResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
        }
    }

    /// <summary>
    /// Remove the members from the selection whose identities are referenced by the ‘id’
    /// string array.<br />
    /// Selection must be static.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="RemoveSelectionMembersById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveSelectionMembersByIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Selection id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Array of ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int[] Ids;
        
        /// <summary>
        /// Serializer entry point; Ids stays null and SelectionId 0 until assigned.
        /// </summary>
        public RemoveSelectionMembersByIdRequest() {
        }
        
        public RemoveSelectionMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Ids is a separate body member from SelectionMemberIds in RemoveSelectionMembersRequest,
        /// so the two requests are not interchangeable even though both take an int array.
        /// </summary>
        public RemoveSelectionMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] ids) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.Ids = ids;
        }
    }

    /// <summary>
    /// Remove the members from the selection whose identities are referenced by the ‘id’
    /// string array.<br />
    /// Selection must be static.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="RemoveSelectionMembersByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveSelectionMembersByIdResponse : SoWcfResponse {
        
        /// <summary>
        /// Empty body, like RemoveSelectionMembersResponse; only the wrapper name differs.
        /// </summary>
        public RemoveSelectionMembersByIdResponse() {
        }
        
        public RemoveSelectionMembersByIdResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
        }
    }

    /// <summary>
    /// Add selection members from a search, the storagekey identifies the search.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="AddSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Selection id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// The storage key.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string StorageKey;
        
        /// <summary>
        /// Serializer entry point; StorageKey stays null until assigned.
        /// </summary>
        public AddSelectionMembersFromSearchRequest() {
        }
        
        public AddSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The storage key names a stored search, so it must be one that search produced; the
        /// client does not check it.
        /// </summary>
        public AddSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.StorageKey = storageKey;
        }
    }

    /// <summary>
    /// Add selection members from a search, the storagekey identifies the search.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="AddSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddSelectionMembersFromSearchResponse : SoWcfResponse {
        
        /// <summary>
        /// Number of added selection members if successful, 0 otherwise.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int Response;
        
        public AddSelectionMembersFromSearchResponse() {
        }
        
        /// <summary>
        /// The count is passed in rather than computed; per the field comment 0 means failure, so a
        /// successful add of zero members cannot be told apart from a failure.
        /// </summary>
        public AddSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
            base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Remove selection members from a search, the storagekey identifies the search, done
    /// through an intersect between the selection and the entities in the search.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="RemoveSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The selection id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// The storage key.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string StorageKey;
        
        /// <summary>
        /// Serializer entry point; StorageKey stays null until assigned.
        /// </summary>
        public RemoveSelectionMembersFromSearchRequest() {
        }
        
        public RemoveSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Same body shape as AddSelectionMembersFromSearchRequest; only the wrapper name selects
        /// remove instead of add.
        /// </summary>
        public RemoveSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.StorageKey = storageKey;
        }
    }

    /// <summary>
    /// Remove selection members from a search, the storagekey identifies the search, done
    /// through an intersect between the selection and the entities in the search.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="RemoveSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class RemoveSelectionMembersFromSearchResponse : SoWcfResponse {
        
        /// <summary>
        /// Number of deleted selection members if successful, 0 otherwise.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int Response;
        
        public RemoveSelectionMembersFromSearchResponse() {
        }
        
        /// <summary>
        /// As with the add response, 0 stands for both "nothing removed" and failure.
        /// </summary>
        public RemoveSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
            base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Copy the members between selections, whether the selection is static or dynamic.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CopySelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CopySelectionMembersRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The id of the selection members will be copied from.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int FromSelectionId;
        
        /// <summary>
        /// The id of the selection the members will be copied to
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int ToSelectionId;
        
        /// <summary>
        /// Serializer entry point; both ids stay 0 until assigned.
        /// </summary>
        public CopySelectionMembersRequest() {
        }
        
        public CopySelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Argument order is from, then to; swapping them copies in the opposite direction, since
        /// both are plain ints and the compiler cannot catch the mix-up.
        /// </summary>
        public CopySelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int fromSelectionId, int toSelectionId) : 
            base(soCredentials, timeZone) {
            // FromSelectionId is body Order 0 and ToSelectionId Order 1, matching the parameter
            // order.
            this.FromSelectionId = fromSelectionId;
            this.ToSelectionId = toSelectionId;
        }
    }

    /// <summary>
    /// Copy the members between selections, whether the selection is static or dynamic.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CopySelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CopySelectionMembersResponse : SoWcfResponse {
        
        public CopySelectionMembersResponse() {
        }
        
        /// <summary>
        /// Empty body; the copy returns no count or selection.
        /// </summary>
        public CopySelectionMembersResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
        }
    }

    /// <summary>
    /// Create a selection from a list of ids.<br />
    /// Only static selections are supported.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CreateTemporarySelectionFromIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateTemporarySelectionFromIdsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] Ids;
        
        /// <summary>
        /// The target table number.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int TargetTableNumber;
        
        /// <summary>
        /// Serializer entry point; Ids stays null and TargetTableNumber 0 until assigned.
        /// </summary>
        public CreateTemporarySelectionFromIdsRequest() {
        }
        
        public CreateTemporarySelectionFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Ids comes first here, unlike the other requests, because it is body Order 0 and
        /// TargetTableNumber Order 1.
        /// </summary>
        public CreateTemporarySelectionFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, int targetTableNumber) : 
            base(soCredentials, timeZone) {
            this.Ids = ids;
            this.TargetTableNumber = targetTableNumber;
        }
    }

    /// <summary>
    /// Create a selection from a list of ids.<br />
    /// Only static selections are supported.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CreateTemporarySelectionFromIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateTemporarySelectionFromIdsResponse : SoWcfResponse {
        
        /// <summary>
        /// The selection created.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public SelectionEntity Response;
        
        public CreateTemporarySelectionFromIdsResponse() {
        }
        
        /// <summary>
        /// The created selection is returned as an entity rather than an id.
        /// </summary>
        public CreateTemporarySelectionFromIdsResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
            base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Create a selection from another selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CreateSelectionFromSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateSelectionFromSelectionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The id of the selection the new selection will be based on.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// The name of the new selection. Selections with this name will be deleted.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string Name;
        
        /// <summary>
        /// The selection type the new selection will have.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public SelectionType TargetSelectionType;
        
        /// <summary>
        /// true if static selections, should also have their members copied, false otherwise.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public bool CopyMembers;
        
        /// <summary>
        /// Serializer entry point; Name stays null, CopyMembers false and TargetSelectionType at
        /// its default value until assigned.
        /// </summary>
        public CreateSelectionFromSelectionRequest() {
        }
        
        public CreateSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Per the Name field comment, existing selections with the same name are deleted, so
        /// reusing a name replaces them.
        /// </summary>
        public CreateSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name, SelectionType targetSelectionType, bool copyMembers) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.Name = name;
            this.TargetSelectionType = targetSelectionType;
            // Per its field comment, CopyMembers only matters for static selections.
            this.CopyMembers = copyMembers;
        }
    }

    /// <summary>
    /// Create a selection from another selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CreateSelectionFromSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateSelectionFromSelectionResponse : SoWcfResponse {
        
        /// <summary>
        /// The created selection.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public SelectionEntity Response;
        
        public CreateSelectionFromSelectionResponse() {
        }
        
        /// <summary>
        /// The response carries the full new selection entity.
        /// </summary>
        public CreateSelectionFromSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
            base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Create a contact selection from a person selection, all the persons contacts will be
    /// added as selection members
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CreateContactSelectionFromShadowSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateContactSelectionFromShadowSelectionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The id of the person selection.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// The name of the new selection.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string Name;
        
        /// <summary>
        /// Serializer entry point; SelectionId 0 and Name null until assigned.
        /// </summary>
        public CreateContactSelectionFromShadowSelectionRequest() {
        }
        
        public CreateContactSelectionFromShadowSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// SelectionId must name a person selection; the new selection gets the contacts of its
        /// persons.
        /// </summary>
        public CreateContactSelectionFromShadowSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.Name = name;
        }
    }

    /// <summary>
    /// Create a contact selection from a person selection, all the persons contacts will be
    /// added as selection members
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="CreateContactSelectionFromShadowSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CreateContactSelectionFromShadowSelectionResponse : SoWcfResponse {
        
        /// <summary>
        /// The selection created.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public SelectionEntity Response;
        
        public CreateContactSelectionFromShadowSelectionResponse() {
        }
        
        public CreateContactSelectionFromShadowSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
            base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Delete all Entities in a selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteEntities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteEntitiesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The selection id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Serializer entry point; SelectionId stays 0 until assigned.
        /// </summary>
        public DeleteEntitiesRequest() {
        }
        
        public DeleteEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// This deletes the entities in the selection, not just the membership, so it cannot be
        /// undone by re-adding members.
        /// </summary>
        public DeleteEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
        }
    }

    /// <summary>
    /// Delete all Entities in a selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteEntitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteEntitiesResponse : SoWcfResponse {
        
        public DeleteEntitiesResponse() {
        }
        
        /// <summary>
        /// Empty body; no count of deleted entities comes back.
        /// </summary>
        public DeleteEntitiesResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
        }
    }

    /// <summary>
    /// Get a list of the combined selections this selection belongs to.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetParentCombinedSelections", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetParentCombinedSelectionsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The selection id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        public GetParentCombinedSelectionsRequest() {
        }
        
        public GetParentCombinedSelectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Asks which combined selections contain this one, the reverse of listing its members.
        /// </summary>
        public GetParentCombinedSelectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
        }
    }

    /// <summary>
    /// Get a list of the combined selections this selection belongs to.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetParentCombinedSelectionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetParentCombinedSelectionsResponse : SoWcfResponse {
        
        /// <summary>
        /// Array containing the combined selection ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] Response;
        
        public GetParentCombinedSelectionsResponse() {
        }
        
        /// <summary>
        /// The response holds selection ids only, not entities.
        /// </summary>
        public GetParentCombinedSelectionsResponse(SoTimeZoneHeader timeZone, int[] response) : 
            base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Get the main tablerows of the selected archive members.<br />
    /// One row of metadata is added at index 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetSelectionMembersArchiveRows", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSelectionMembersArchiveRowsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Selection id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;

        /// <summary>
        /// Select - a comma or space separated list of fields to be included in the lists.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string Select;

        /// <summary>
        /// Serializer entry point; Select stays null until assigned.
        /// </summary>
        public GetSelectionMembersArchiveRowsRequest() {
        }

        public GetSelectionMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Select is a comma or space separated field list, for example "name,id" or "name id".
        /// </summary>
        public GetSelectionMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string select) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.Select = select;
        }
    }

    /// <summary>
    /// Get the main tablerows of the selected archive members.<br />
    /// One row of metadata is added at index 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetSelectionMembersArchiveRowsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSelectionMembersArchiveRowsResponse : SoWcfResponse {
        
        /// <summary>
        /// Element 0 of this array is a metadata row, so member rows start at index 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetSelectionMembersArchiveRowsResponse() {
        }
        
        /// <summary>
        /// An array holding only the metadata row means the selection has no members.
        /// </summary>
        public GetSelectionMembersArchiveRowsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
            base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Get the main tablerows of the selected archive members.<br />
    /// One row of metadata is added at index 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetSelectionShadowMembersArchiveRows", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSelectionShadowMembersArchiveRowsRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Selection id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;

        /// <summary>
        /// Select - a comma or space separated list of fields to be included in the lists.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string Select;

        /// <summary>
        /// Serializer entry point; Select stays null until assigned.
        /// </summary>
        public GetSelectionShadowMembersArchiveRowsRequest() {
        }

        public GetSelectionShadowMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Same body as GetSelectionMembersArchiveRowsRequest; only the wrapper name selects the
        /// shadow members.
        /// </summary>
        public GetSelectionShadowMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string select) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.Select = select;
        }
    }

    /// <summary>
    /// Get the main tablerows of the selected archive members.<br />
    /// One row of metadata is added at index 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetSelectionShadowMembersArchiveRowsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetSelectionShadowMembersArchiveRowsResponse : SoWcfResponse {

        /// <summary>
        /// As with the non-shadow response, index 0 is the metadata row.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveListItem[] Response;

        public GetSelectionShadowMembersArchiveRowsResponse() {
        }

        public GetSelectionShadowMembersArchiveRowsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
            base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Get the dynamic search criteria for a selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDynamicSelectionCriteria", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetDynamicSelectionCriteriaRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Selection id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        public GetDynamicSelectionCriteriaRequest() {
        }
        
        public GetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Reads criteria only; a matching set request replaces them.
        /// </summary>
        public GetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
        }
    }

    /// <summary>
    /// Get the dynamic search criteria for a selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetDynamicSelectionCriteriaResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetDynamicSelectionCriteriaResponse : SoWcfResponse {
        
        /// <summary>
        /// ArchiveRestrictionInfo objects describing the criteria.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveRestrictionInfo[] Response;
        
        public GetDynamicSelectionCriteriaResponse() {
        }
        
        /// <summary>
        /// Each ArchiveRestrictionInfo holds one criterion.
        /// </summary>
        public GetDynamicSelectionCriteriaResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : 
            base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Set the dynamic search criteria for a selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetDynamicSelectionCriteria", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetDynamicSelectionCriteriaRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The selection Id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// ArchiveRestrictionInfo array containing the dynamic selection criteria.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public ArchiveRestrictionInfo[] Criteria;
        
        public SetDynamicSelectionCriteriaRequest() {
        }
        
        public SetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Criteria replaces the stored criteria; the response returns them as the server kept
        /// them.
        /// </summary>
        public SetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ArchiveRestrictionInfo[] criteria) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.Criteria = criteria;
        }
    }

    /// <summary>
    /// Set the dynamic search criteria for a selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetDynamicSelectionCriteriaResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetDynamicSelectionCriteriaResponse : SoWcfResponse {
        
        /// <summary>
        /// ArchiveRestrictionInfo objects describing the criteria.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveRestrictionInfo[] Response;
        
        public SetDynamicSelectionCriteriaResponse() {
        }
        
        /// <summary>
        /// Returns the criteria as stored, which may differ from what was sent.
        /// </summary>
        public SetDynamicSelectionCriteriaResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : 
            base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Set the dynamic search criteria for a selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetDynamicSelectionCriteria2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetDynamicSelectionCriteria2Request : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The selection Id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// Json string containing the dynamic selection filter.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string Filter;
        
        public SetDynamicSelectionCriteria2Request() {
        }
        
        public SetDynamicSelectionCriteria2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Filter is a JSON string, not ArchiveRestrictionInfo objects; the response still returns
        /// the criteria as ArchiveRestrictionInfo.
        /// </summary>
        public SetDynamicSelectionCriteria2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string filter) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.Filter = filter;
        }
    }

    /// <summary>
    /// Set the dynamic search criteria for a selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetDynamicSelectionCriteria2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetDynamicSelectionCriteria2Response : SoWcfResponse {
        
        /// <summary>
        /// ArchiveRestrictionInfo objects describing the criteria.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveRestrictionInfo[] Response;
        
        public SetDynamicSelectionCriteria2Response() {
        }
        
        /// <summary>
        /// The JSON filter comes back as ArchiveRestrictionInfo objects, not as a string.
        /// </summary>
        public SetDynamicSelectionCriteria2Response(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : 
            base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Set the dynamic search criteria for a selection using both criteria and json filter.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetDynamicSelectionCriteria3", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetDynamicSelectionCriteria3Request : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The selection Id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        /// <summary>
        /// ArchiveRestrictionInfo array containing the dynamic selection criteria.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public ArchiveRestrictionInfo[] Criteria;
        
        /// <summary>
        /// Json string containing the dynamic selection filter.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string Filter;
        
        public SetDynamicSelectionCriteria3Request() {
        }
        
        public SetDynamicSelectionCriteria3Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both Criteria and Filter are sent, in body Order 1 and 2.
        /// </summary>
        public SetDynamicSelectionCriteria3Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ArchiveRestrictionInfo[] criteria, string filter) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
            this.Criteria = criteria;
            this.Filter = filter;
        }
    }

    /// <summary>
    /// Set the dynamic search criteria for a selection using both criteria and json filter.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetDynamicSelectionCriteria3Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetDynamicSelectionCriteria3Response : SoWcfResponse {
        
        /// <summary>
        /// ArchiveRestrictionInfo objects describing the criteria.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveRestrictionInfo[] Response;
        
        public SetDynamicSelectionCriteria3Response() {
        }
        
        /// <summary>
        /// Like the other set responses, this returns the resulting criteria.
        /// </summary>
        public SetDynamicSelectionCriteria3Response(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : 
            base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Delete all Persons in a selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeletePersons", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeletePersonsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The selection id.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int SelectionId;
        
        public DeletePersonsRequest() {
        }
        
        public DeletePersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// This deletes the persons in the selection, not just their membership.
        /// </summary>
        public DeletePersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
            base(soCredentials, timeZone) {
            this.SelectionId = selectionId;
        }
    }

    /// <summary>
    /// Delete all Persons in a selection.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeletePersonsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeletePersonsResponse : SoWcfResponse {
        
        public DeletePersonsResponse() {
        }
        
        /// <summary>
        /// Empty body; no count of deleted persons comes back.
        /// </summary>
        public DeletePersonsResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
        }
    }
}
