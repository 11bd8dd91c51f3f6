/*
 * Declares the asynchronous view of the Selection service contract in the Begin/End form that WCF
 * accepts. Each operation is a Begin method that starts the call and returns an IAsyncResult,
 * paired with an End method that takes that result and returns the typed response. WCF folds each
 * pair into one operation named after the Begin method without its prefix. A channel built on this
 * interface therefore exchanges the same messages as any contract with this name and namespace. A
 * caller starts with Begin and must later pass the returned IAsyncResult to the matching End,
 * either from the callback or after waiting on it.
 */
namespace ZenreTix.Services88.Wcf {
  using System;
  using System.Net.Http;
  using System.ServiceModel;
  using System.Xml.Serialization;

  /// <summary>
  /// Name and Namespace set the contract's wire identity. Default SOAP actions are built from the
  /// namespace, the contract name and the operation name joined by slashes, so the first pair below
  /// maps to the namespace string followed by /Selection/CreateDefaultMailMergeSettings. Changing
  /// either value changes every action, and requests would no longer match the service.
  /// ConfigurationName is the key looked up in client endpoint configuration, so a configured
  /// endpoint must name the contract WcfSelectionService for a channel of this interface to find
  /// it.
  /// </summary>
  [ServiceContract(ConfigurationName = "WcfSelectionService", Name = "Selection", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
  internal interface IWcfSelectionServiceAsync {
    /// <summary>
    /// AsyncPattern = true tells WCF that this Begin method and the End method with the same suffix
    /// form one operation. The attribute goes only on the Begin side. WCF throws when the contract
    /// is loaded if the matching End method is missing or its signature does not fit.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateDefaultMailMergeSettings(ZenreTix.Services88.Wcf.WcfSelectionService.CreateDefaultMailMergeSettingsRequest request, System.AsyncCallback callback, object asyncState);

    /// <summary>
    /// End methods carry no OperationContract attribute, because WCF finds them by name. If the
    /// call has not finished, End blocks the calling thread until the reply arrives or the call
    /// fails. Faults and communication errors surface here, not from Begin.
    /// </summary>
    ZenreTix.Services88.Wcf.WcfSelectionService.CreateDefaultMailMergeSettingsResponse EndCreateDefaultMailMergeSettings(System.IAsyncResult result);

    /// <summary>
    /// The callback runs once the reply arrives or the call fails, possibly on a thread other than
    /// the caller's, so code inside it must not assume the caller's synchronization context. It
    /// should call EndCreateDefaultMailMergeTask to obtain either the response or the error.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateDefaultMailMergeTask(ZenreTix.Services88.Wcf.WcfSelectionService.CreateDefaultMailMergeTaskRequest request, System.AsyncCallback callback, object asyncState);

    /// <summary>
    /// The IAsyncResult passed here must be the one returned by BeginCreateDefaultMailMergeTask. A
    /// result from a different Begin method belongs to a different operation and is not a valid
    /// argument.
    /// </summary>
    ZenreTix.Services88.Wcf.WcfSelectionService.CreateDefaultMailMergeTaskResponse EndCreateDefaultMailMergeTask(System.IAsyncResult result);

    /// <summary>
    /// asyncState is not sent to the service. It is handed back unchanged as the AsyncState of the
    /// returned IAsyncResult, so one shared callback can tell which call, or which caller context,
    /// a completion belongs to.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateDefaultSelectionEntity(ZenreTix.Services88.Wcf.WcfSelectionService.CreateDefaultSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.CreateDefaultSelectionEntityResponse EndCreateDefaultSelectionEntity(System.IAsyncResult result);

    /// <summary>
    /// Begin calls are independent of one another. Two saves in flight at once are not ordered by
    /// this interface, so a caller that needs one write to finish before the next must complete End
    /// before starting another Begin.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSaveSelectionEntity(ZenreTix.Services88.Wcf.WcfSelectionService.SaveSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);

    /// <summary>
    /// The response object is produced only by End. Until End returns, the caller has no result
    /// from the save, even if the IAsyncResult already reports IsCompleted.
    /// </summary>
    ZenreTix.Services88.Wcf.WcfSelectionService.SaveSelectionEntityResponse EndSaveSelectionEntity(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginDeleteSelectionEntity(ZenreTix.Services88.Wcf.WcfSelectionService.DeleteSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.DeleteSelectionEntityResponse EndDeleteSelectionEntity(System.IAsyncResult result);

    /// <summary>
    /// If the returned IAsyncResult has CompletedSynchronously set, the callback may already have
    /// run on the calling thread before Begin returned. Callers that also continue work after Begin
    /// should check this flag so the completion logic does not run in both places.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetSelectionEntity(ZenreTix.Services88.Wcf.WcfSelectionService.GetSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.GetSelectionEntityResponse EndGetSelectionEntity(System.IAsyncResult result);

    /// <summary>
    /// Each operation takes exactly one request object ahead of the callback and state arguments.
    /// Any new input for this operation has to be added to its request type rather than as an extra
    /// parameter, or the Begin signature no longer fits the pattern.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateContactSelectionFromSelection(ZenreTix.Services88.Wcf.WcfSelectionService.CreateContactSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.CreateContactSelectionFromSelectionResponse EndCreateContactSelectionFromSelection(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateTemporaryContactSelectionFromContactPersonIds(ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState);

    /// <summary>
    /// The two CreateTemporaryContactSelectionFrom operations around here share a prefix, but they
    /// are separate operations with separate actions. WCF matches on the whole name left after
    /// removing Begin or End.
    /// </summary>
    ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse EndCreateTemporaryContactSelectionFromContactPersonIds(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateTemporaryContactSelectionFromProjectMembers(ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse EndCreateTemporaryContactSelectionFromProjectMembers(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCopyContactSelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.CopyContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.CopyContactSelectionMembersResponse EndCopyContactSelectionMembers(System.IAsyncResult result);

    /// <summary>
    /// GetRecipientStatistics and the two variants that follow each have their own request and
    /// response types. A response from one cannot be read through the End method of another.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetRecipientStatistics(ZenreTix.Services88.Wcf.WcfSelectionService.GetRecipientStatisticsRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.GetRecipientStatisticsResponse EndGetRecipientStatistics(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetRecipientStatisticsFromProjectMembers(ZenreTix.Services88.Wcf.WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse EndGetRecipientStatisticsFromProjectMembers(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetRecipientStatisticsFromContactPersonIds(ZenreTix.Services88.Wcf.WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse EndGetRecipientStatisticsFromContactPersonIds(System.IAsyncResult result);

    /// <summary>
    /// Add and remove operations for contact selection members are separate contract operations. A
    /// client that issues both for the same members without waiting on End in between gets no
    /// ordering guarantee from this contract.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginAddContactSelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.AddContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.AddContactSelectionMembersResponse EndAddContactSelectionMembers(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginRemoveContactSelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.RemoveContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.RemoveContactSelectionMembersResponse EndRemoveContactSelectionMembers(System.IAsyncResult result);

    /// <summary>
    /// The FromIds suffix makes this a distinct operation from RemoveContactSelectionMembers. Both
    /// its Begin and End names must keep the full suffix for WCF to pair them.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginRemoveContactSelectionMembersFromIds(ZenreTix.Services88.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse EndRemoveContactSelectionMembersFromIds(System.IAsyncResult result);

    /// <summary>
    /// The FromSearch variants follow the same Begin/End pairing. The callback and asyncState
    /// arguments behave exactly as in the other operations.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginAddContactSelectionMembersFromSearch(ZenreTix.Services88.Wcf.WcfSelectionService.AddContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.AddContactSelectionMembersFromSearchResponse EndAddContactSelectionMembersFromSearch(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginRemoveContactSelectionMembersFromSearch(ZenreTix.Services88.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse EndRemoveContactSelectionMembersFromSearch(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateTemporaryContactSelection(ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionResponse EndCreateTemporaryContactSelection(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateTemporaryContactSelectionFromSelectionMemberIds(ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse EndCreateTemporaryContactSelectionFromSelectionMemberIds(System.IAsyncResult result);

    /// <summary>
    /// AddRemoveContactSelectionMemberInterests is one operation with one request type. Whatever it
    /// adds and removes travels together in a single message, not as two calls.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginAddRemoveContactSelectionMemberInterests(ZenreTix.Services88.Wcf.WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse EndAddRemoveContactSelectionMemberInterests(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginEditContactSelectionMemberDetails(ZenreTix.Services88.Wcf.WcfSelectionService.EditContactSelectionMemberDetailsRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.EditContactSelectionMemberDetailsResponse EndEditContactSelectionMemberDetails(System.IAsyncResult result);

    /// <summary>
    /// Like every Begin here, this returns as soon as the request is started. The work's outcome is
    /// known only when EndGenerateFollowUps returns or throws.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGenerateFollowUps(ZenreTix.Services88.Wcf.WcfSelectionService.GenerateFollowUpsRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.GenerateFollowUpsResponse EndGenerateFollowUps(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginExportSelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.ExportSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.ExportSelectionMembersResponse EndExportSelectionMembers(System.IAsyncResult result);

    /// <summary>
    /// Operation names in a WCF contract must be unique, so overloading by parameters is not
    /// possible. That is why a variant such as this one carries its own name and request type
    /// instead of reusing ExportSelectionMembers.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginExportSelectionMembersWithOrderBy(ZenreTix.Services88.Wcf.WcfSelectionService.ExportSelectionMembersWithOrderByRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.ExportSelectionMembersWithOrderByResponse EndExportSelectionMembersWithOrderBy(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginStartMailMerge(ZenreTix.Services88.Wcf.WcfSelectionService.StartMailMergeRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.StartMailMergeResponse EndStartMailMerge(System.IAsyncResult result);

    /// <summary>
    /// Set and Get operations on duplicate rules are unrelated calls at this level. Reading back
    /// after a set only reflects the set if EndSetDuplicateRulesStatus has returned first.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services88.Wcf.WcfSelectionService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetDuplicates(ZenreTix.Services88.Wcf.WcfSelectionService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services88.Wcf.WcfSelectionService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);

    /// <summary>
    /// Request and response types for every operation are nested in WcfSelectionService. Renaming
    /// or moving one means changing both the Begin and End signatures that use it.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services88.Wcf.WcfSelectionService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginDeleteContacts(ZenreTix.Services88.Wcf.WcfSelectionService.DeleteContactsRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.DeleteContactsResponse EndDeleteContacts(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginAddSelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.AddSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.AddSelectionMembersResponse EndAddSelectionMembers(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginRemoveSelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.RemoveSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.RemoveSelectionMembersResponse EndRemoveSelectionMembers(System.IAsyncResult result);

    /// <summary>
    /// RemoveSelectionMembersById is distinct from RemoveSelectionMembers for the same reason as
    /// the other suffixed variants: names must be unique within the contract.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginRemoveSelectionMembersById(ZenreTix.Services88.Wcf.WcfSelectionService.RemoveSelectionMembersByIdRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.RemoveSelectionMembersByIdResponse EndRemoveSelectionMembersById(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginAddSelectionMembersFromSearch(ZenreTix.Services88.Wcf.WcfSelectionService.AddSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.AddSelectionMembersFromSearchResponse EndAddSelectionMembersFromSearch(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginRemoveSelectionMembersFromSearch(ZenreTix.Services88.Wcf.WcfSelectionService.RemoveSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.RemoveSelectionMembersFromSearchResponse EndRemoveSelectionMembersFromSearch(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCopySelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.CopySelectionMembersRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.CopySelectionMembersResponse EndCopySelectionMembers(System.IAsyncResult result);

    /// <summary>
    /// The temporary-selection operations each return their own response type through End. Any
    /// value the service reports back is available only from that object.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateTemporarySelectionFromIds(ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporarySelectionFromIdsRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporarySelectionFromIdsResponse EndCreateTemporarySelectionFromIds(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateSelectionFromSelection(ZenreTix.Services88.Wcf.WcfSelectionService.CreateSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.CreateSelectionFromSelectionResponse EndCreateSelectionFromSelection(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginCreateContactSelectionFromShadowSelection(ZenreTix.Services88.Wcf.WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse EndCreateContactSelectionFromShadowSelection(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginDeleteEntities(ZenreTix.Services88.Wcf.WcfSelectionService.DeleteEntitiesRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.DeleteEntitiesResponse EndDeleteEntities(System.IAsyncResult result);

    /// <summary>
    /// An End call that throws leaves the caller with no response object. Callers sharing state
    /// across operations must handle that path before using results from this or later calls.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetParentCombinedSelections(ZenreTix.Services88.Wcf.WcfSelectionService.GetParentCombinedSelectionsRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.GetParentCombinedSelectionsResponse EndGetParentCombinedSelections(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetSelectionMembersArchiveRows(ZenreTix.Services88.Wcf.WcfSelectionService.GetSelectionMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.GetSelectionMembersArchiveRowsResponse EndGetSelectionMembersArchiveRows(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetSelectionShadowMembersArchiveRows(ZenreTix.Services88.Wcf.WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse EndGetSelectionShadowMembersArchiveRows(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginGetDynamicSelectionCriteria(ZenreTix.Services88.Wcf.WcfSelectionService.GetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.GetDynamicSelectionCriteriaResponse EndGetDynamicSelectionCriteria(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSetDynamicSelectionCriteria(ZenreTix.Services88.Wcf.WcfSelectionService.SetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.SetDynamicSelectionCriteriaResponse EndSetDynamicSelectionCriteria(System.IAsyncResult result);

    /// <summary>
    /// SetDynamicSelectionCriteria2 and SetDynamicSelectionCriteria3 are separate operations with
    /// separate actions, not overloads of SetDynamicSelectionCriteria. Each needs its own numbered
    /// request and response types.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSetDynamicSelectionCriteria2(ZenreTix.Services88.Wcf.WcfSelectionService.SetDynamicSelectionCriteria2Request request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.SetDynamicSelectionCriteria2Response EndSetDynamicSelectionCriteria2(System.IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginSetDynamicSelectionCriteria3(ZenreTix.Services88.Wcf.WcfSelectionService.SetDynamicSelectionCriteria3Request request, System.AsyncCallback callback, object asyncState);

    ZenreTix.Services88.Wcf.WcfSelectionService.SetDynamicSelectionCriteria3Response EndSetDynamicSelectionCriteria3(System.IAsyncResult result);

    /// <summary>
    /// Adding an operation here needs both a Begin method marked with the attribute and an End
    /// method with the same suffix, taking IAsyncResult and returning the operation's response
    /// type. Without the pair, loading the contract fails.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    System.IAsyncResult BeginDeletePersons(ZenreTix.Services88.Wcf.WcfSelectionService.DeletePersonsRequest request, System.AsyncCallback callback, object asyncState);

    /// <summary>
    /// As with every End method in this contract, this rethrows any fault from the call and must
    /// receive the IAsyncResult returned by BeginDeletePersons.
    /// </summary>
    ZenreTix.Services88.Wcf.WcfSelectionService.DeletePersonsResponse EndDeletePersons(System.IAsyncResult result);
  }
}
