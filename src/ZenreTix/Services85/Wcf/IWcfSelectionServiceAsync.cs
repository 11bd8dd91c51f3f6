/*
 * Declares the asynchronous Begin/End client side of the Selection service contract, one pair per
 * server operation. Each Begin method sends a request wrapper and returns an IAsyncResult without
 * waiting for the reply. The matching End method takes that IAsyncResult and returns the response
 * wrapper. With AsyncPattern set, WCF takes each operation name from the Begin method name minus
 * "Begin", so every pair maps to the same wire operation as the like-named method in
 * IWcfSelectionService. A caller must call Begin and then End once with the IAsyncResult it got,
 * usually from inside the callback.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services85.Wcf.WcfSelectionService;

namespace ZenreTix.Services85.Wcf
{
    /// <summary>
    /// This is the only contract for Selection shown here, and it is asynchronous. Its Name and
    /// Namespace must match the server's Selection contract for the operations to bind.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Name = "Selection", ConfigurationName = "WcfSelectionService")]
    internal interface IWcfSelectionServiceAsync
    {
        /// <summary>
        /// In every Begin/End pair, the End name must match the Begin name with "Begin" replaced by
        /// "End", or WCF rejects the contract when it loads.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultMailMergeSettings(CreateDefaultMailMergeSettingsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The End half carries no OperationContract attribute, because WCF finds it by name and
        /// treats the pair as one operation. It waits for the reply if it has not yet arrived. Any
        /// fault or channel error is thrown here rather than from Begin, so error handling belongs
        /// around the End call.
        /// </summary>
        CreateDefaultMailMergeSettingsResponse EndCreateDefaultMailMergeSettings(IAsyncResult result);

        /// <summary>
        /// The callback runs once the reply is ready. asyncState comes back unchanged as
        /// IAsyncResult.AsyncState, which lets one callback tell several pending calls apart.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultMailMergeTask(CreateDefaultMailMergeTaskRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Each IAsyncResult belongs to the Begin call that produced it. Passing one from a
        /// different operation's Begin to this End does not pair the calls.
        /// </summary>
        CreateDefaultMailMergeTaskResponse EndCreateDefaultMailMergeTask(IAsyncResult result);

        /// <summary>
        /// The CreateDefault operations only return an initialised object and do not store it. To
        /// persist it, send it to SaveSelectionEntity.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultSelectionEntity(CreateDefaultSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The entity arrives inside this response wrapper. A caller adjusts it and places it in a
        /// SaveSelectionEntityRequest, so this End must complete before that Begin is issued.
        /// </summary>
        CreateDefaultSelectionEntityResponse EndCreateDefaultSelectionEntity(IAsyncResult result);

        /// <summary>
        /// Insert and update go through this one Begin. The server tells them apart from the
        /// entity's id, and nothing in this signature distinguishes the two.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveSelectionEntity(SaveSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Read the saved entity from this response rather than keeping the one that was sent,
        /// since the server can fill in or change values when storing.
        /// </summary>
        SaveSelectionEntityResponse EndSaveSelectionEntity(IAsyncResult result);

        /// <summary>
        /// This removes the selection itself. DeleteContacts, DeleteEntities and DeletePersons
        /// instead delete the records a selection lists.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteSelectionEntity(DeleteSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        DeleteSelectionEntityResponse EndDeleteSelectionEntity(IAsyncResult result);

        /// <summary>
        /// The entity returned here can be changed and sent back through BeginSaveSelectionEntity
        /// to update the stored selection.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSelectionEntity(GetSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        GetSelectionEntityResponse EndGetSelectionEntity(IAsyncResult result);

        /// <summary>
        /// Operations named Contact work on contact selections, while the plain Selection
        /// operations further down work on selections in general. Keep each request paired with its
        /// own operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateContactSelectionFromSelection(CreateContactSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState);
        CreateContactSelectionFromSelectionResponse EndCreateContactSelectionFromSelection(IAsyncResult result);

        /// <summary>
        /// A temporary selection built from ids lets the statistics, export and mail merge
        /// operations work on an ad hoc set of people.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateTemporaryContactSelectionFromContactPersonIds(CreateTemporaryContactSelectionFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState);
        CreateTemporaryContactSelectionFromContactPersonIdsResponse EndCreateTemporaryContactSelectionFromContactPersonIds(IAsyncResult result);

        /// <summary>
        /// Project members become the contents of a temporary contact selection, so operations that
        /// need a selection can run over a project's people.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateTemporaryContactSelectionFromProjectMembers(CreateTemporaryContactSelectionFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        CreateTemporaryContactSelectionFromProjectMembersResponse EndCreateTemporaryContactSelectionFromProjectMembers(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCopyContactSelectionMembers(CopyContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        CopyContactSelectionMembersResponse EndCopyContactSelectionMembers(IAsyncResult result);

        /// <summary>
        /// There are three statistics operations, one for each source of recipients: a selection,
        /// project members, or contact person ids.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetRecipientStatistics(GetRecipientStatisticsRequest request, System.AsyncCallback callback, object asyncState);
        GetRecipientStatisticsResponse EndGetRecipientStatistics(IAsyncResult result);

        /// <summary>
        /// Counting from project members needs no temporary selection first, because the project
        /// itself is the source of recipients.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetRecipientStatisticsFromProjectMembers(GetRecipientStatisticsFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        GetRecipientStatisticsFromProjectMembersResponse EndGetRecipientStatisticsFromProjectMembers(IAsyncResult result);

        /// <summary>
        /// Recipients are counted straight from a list of ContactPerson ids, which saves a call to
        /// BeginCreateTemporaryContactSelectionFromContactPersonIds when only the counts are
        /// needed.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetRecipientStatisticsFromContactPersonIds(GetRecipientStatisticsFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState);
        GetRecipientStatisticsFromContactPersonIdsResponse EndGetRecipientStatisticsFromContactPersonIds(IAsyncResult result);

        /// <summary>
        /// Members can be added or removed directly, by id, or by search. Each way has its own
        /// request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAddContactSelectionMembers(AddContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        AddContactSelectionMembersResponse EndAddContactSelectionMembers(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRemoveContactSelectionMembers(RemoveContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        RemoveContactSelectionMembersResponse EndRemoveContactSelectionMembers(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRemoveContactSelectionMembersFromIds(RemoveContactSelectionMembersFromIdsRequest request, System.AsyncCallback callback, object asyncState);
        RemoveContactSelectionMembersFromIdsResponse EndRemoveContactSelectionMembersFromIds(IAsyncResult result);

        /// <summary>
        /// Which contacts join depends on what the search matches when the server runs it, not when
        /// the request is built.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAddContactSelectionMembersFromSearch(AddContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        AddContactSelectionMembersFromSearchResponse EndAddContactSelectionMembersFromSearch(IAsyncResult result);

        /// <summary>
        /// Only members that the search matches are dropped. Members outside the search result stay
        /// in the selection.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRemoveContactSelectionMembersFromSearch(RemoveContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        RemoveContactSelectionMembersFromSearchResponse EndRemoveContactSelectionMembersFromSearch(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateTemporaryContactSelection(CreateTemporaryContactSelectionRequest request, System.AsyncCallback callback, object asyncState);
        CreateTemporaryContactSelectionResponse EndCreateTemporaryContactSelection(IAsyncResult result);

        /// <summary>
        /// The ids in this request are selection member ids, the same kind
        /// BeginRemoveContactSelectionMembersFromIds uses, not ContactPerson ids.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateTemporaryContactSelectionFromSelectionMemberIds(CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request, System.AsyncCallback callback, object asyncState);
        CreateTemporaryContactSelectionFromSelectionMemberIdsResponse EndCreateTemporaryContactSelectionFromSelectionMemberIds(IAsyncResult result);

        /// <summary>
        /// Interests can be added and removed in one request, which avoids a separate round trip
        /// for each kind of change.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAddRemoveContactSelectionMemberInterests(AddRemoveContactSelectionMemberInterestsRequest request, System.AsyncCallback callback, object asyncState);
        AddRemoveContactSelectionMemberInterestsResponse EndAddRemoveContactSelectionMemberInterests(IAsyncResult result);

        /// <summary>
        /// Edits apply to the company and contact records behind the members, so they change data
        /// outside the selection itself.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginEditContactSelectionMemberDetails(EditContactSelectionMemberDetailsRequest request, System.AsyncCallback callback, object asyncState);
        EditContactSelectionMemberDetailsResponse EndEditContactSelectionMemberDetails(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGenerateFollowUps(GenerateFollowUpsRequest request, System.AsyncCallback callback, object asyncState);
        GenerateFollowUpsResponse EndGenerateFollowUps(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginExportSelectionMembers(ExportSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The generated text arrives whole in this response. Template variables are filled per
        /// member on the server, so the client never sees the raw member values.
        /// </summary>
        ExportSelectionMembersResponse EndExportSelectionMembers(IAsyncResult result);

        /// <summary>
        /// This takes the same export as ExportSelectionMembers and adds an ordering for the rows.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginExportSelectionMembersWithOrderBy(ExportSelectionMembersWithOrderByRequest request, System.AsyncCallback callback, object asyncState);
        ExportSelectionMembersWithOrderByResponse EndExportSelectionMembersWithOrderBy(IAsyncResult result);

        /// <summary>
        /// Build the settings and task with CreateDefaultMailMergeSettings and
        /// CreateDefaultMailMergeTask before starting a merge.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginStartMailMerge(StartMailMergeRequest request, System.AsyncCallback callback, object asyncState);
        StartMailMergeResponse EndStartMailMerge(IAsyncResult result);

        /// <summary>
        /// Duplicate rules have their own status, which SetDuplicateRulesStatus changes and
        /// GetDuplicateRules reads back.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetDuplicateRulesStatus(SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Because calls here are asynchronous, finish this End before issuing BeginGetDuplicates.
        /// Otherwise the duplicate search may run with the previous rule status.
        /// </summary>
        SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDuplicates(GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Matches come back exact or similar by name, using whichever rules are active when the
        /// server handles the request.
        /// </summary>
        GetDuplicatesResponse EndGetDuplicates(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDuplicateRules(GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Compare the active flags read here with what was sent to BeginSetDuplicateRulesStatus to
        /// confirm the change took effect.
        /// </summary>
        GetDuplicateRulesResponse EndGetDuplicateRules(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateNewEntry(CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        CreateNewEntryResponse EndCreateNewEntry(IAsyncResult result);

        /// <summary>
        /// DeleteContacts, DeleteEntities and DeletePersons remove records, not just selection
        /// members. Use the Remove operations when only membership should change.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteContacts(DeleteContactsRequest request, System.AsyncCallback callback, object asyncState);
        DeleteContactsResponse EndDeleteContacts(IAsyncResult result);

        /// <summary>
        /// Use the operations without Contact in their name for selections whose target is not
        /// contacts. Contact selections go through the Contact-named pairs above.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAddSelectionMembers(AddSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        AddSelectionMembersResponse EndAddSelectionMembers(IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRemoveSelectionMembers(RemoveSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        RemoveSelectionMembersResponse EndRemoveSelectionMembers(IAsyncResult result);

        /// <summary>
        /// This takes entity ids such as sale ids. BeginRemoveSelectionMembers, just above, takes
        /// selection member keys, and the two request types keep those kinds apart.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRemoveSelectionMembersById(RemoveSelectionMembersByIdRequest request, System.AsyncCallback callback, object asyncState);
        RemoveSelectionMembersByIdResponse EndRemoveSelectionMembersById(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAddSelectionMembersFromSearch(AddSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        AddSelectionMembersFromSearchResponse EndAddSelectionMembersFromSearch(IAsyncResult result);

        /// <summary>
        /// As with the contact variant, only members the search matches are removed.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRemoveSelectionMembersFromSearch(RemoveSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        RemoveSelectionMembersFromSearchResponse EndRemoveSelectionMembersFromSearch(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCopySelectionMembers(CopySelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        CopySelectionMembersResponse EndCopySelectionMembers(IAsyncResult result);

        /// <summary>
        /// Entity ids here can belong to a non-contact target type, unlike the ContactPerson ids
        /// taken by BeginCreateTemporaryContactSelectionFromContactPersonIds.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateTemporarySelectionFromIds(CreateTemporarySelectionFromIdsRequest request, System.AsyncCallback callback, object asyncState);
        CreateTemporarySelectionFromIdsResponse EndCreateTemporarySelectionFromIds(IAsyncResult result);

        /// <summary>
        /// This builds a selection of any target type from an existing one.
        /// BeginCreateContactSelectionFromSelection covers contact selections.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateSelectionFromSelection(CreateSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState);
        CreateSelectionFromSelectionResponse EndCreateSelectionFromSelection(IAsyncResult result);

        /// <summary>
        /// Shadow selections have their own operations for reading archive rows, separate from
        /// those for ordinary members.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateContactSelectionFromShadowSelection(CreateContactSelectionFromShadowSelectionRequest request, System.AsyncCallback callback, object asyncState);
        CreateContactSelectionFromShadowSelectionResponse EndCreateContactSelectionFromShadowSelection(IAsyncResult result);

        /// <summary>
        /// Records of the selection's target type are deleted one by one, with delete rights
        /// checked for each. A completed End can therefore leave some of them in place.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteEntities(DeleteEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        DeleteEntitiesResponse EndDeleteEntities(IAsyncResult result);

        /// <summary>
        /// A selection returned here is part of combined selections, so check this list before
        /// deleting the selection or changing what it holds.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetParentCombinedSelections(GetParentCombinedSelectionsRequest request, System.AsyncCallback callback, object asyncState);
        GetParentCombinedSelectionsResponse EndGetParentCombinedSelections(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSelectionMembersArchiveRows(GetSelectionMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState);
        GetSelectionMembersArchiveRowsResponse EndGetSelectionMembersArchiveRows(IAsyncResult result);

        /// <summary>
        /// Shadow rows list the contacts and persons that the members refer to, so their count can
        /// differ from the member rows returned by BeginGetSelectionMembersArchiveRows.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSelectionShadowMembersArchiveRows(GetSelectionShadowMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState);
        GetSelectionShadowMembersArchiveRowsResponse EndGetSelectionShadowMembersArchiveRows(IAsyncResult result);

        /// <summary>
        /// Read the current criteria here before any SetDynamicSelectionCriteria call, since each
        /// Set sends a complete replacement set.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDynamicSelectionCriteria(GetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState);
        GetDynamicSelectionCriteriaResponse EndGetDynamicSelectionCriteria(IAsyncResult result);

        /// <summary>
        /// The three SetDynamicSelectionCriteria operations each use their own request and response
        /// types. They are separate operations on the wire, so none of them can be dropped without
        /// breaking callers that use it.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetDynamicSelectionCriteria(SetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState);
        SetDynamicSelectionCriteriaResponse EndSetDynamicSelectionCriteria(IAsyncResult result);

        /// <summary>
        /// The OData string is checked only when the server parses it. A malformed filter therefore
        /// shows up as an error at EndSetDynamicSelectionCriteria2, not at Begin.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetDynamicSelectionCriteria2(SetDynamicSelectionCriteria2Request request, System.AsyncCallback callback, object asyncState);
        SetDynamicSelectionCriteria2Response EndSetDynamicSelectionCriteria2(IAsyncResult result);

        /// <summary>
        /// This variant accepts restriction objects or an OData string, so one call site can serve
        /// callers holding either form.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetDynamicSelectionCriteria3(SetDynamicSelectionCriteria3Request request, System.AsyncCallback callback, object asyncState);
        SetDynamicSelectionCriteria3Response EndSetDynamicSelectionCriteria3(IAsyncResult result);

        /// <summary>
        /// Only persons are deleted here, with those lacking delete rights skipped. Contacts go
        /// through BeginDeleteContacts.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeletePersons(DeletePersonsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// As with every End here, call it once for the matching Begin so that any fault from the
        /// delete is observed.
        /// </summary>
        DeletePersonsResponse EndDeletePersons(IAsyncResult result);
    }
}
