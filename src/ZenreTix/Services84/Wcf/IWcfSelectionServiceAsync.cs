/*
 * Declares the asynchronous client-side view of the Selection service contract using the Begin/End
 * asynchronous programming model that WCF supports. Each operation is a pair. The Begin method,
 * marked AsyncPattern=true, takes one request object, an AsyncCallback and a caller state object,
 * and returns an IAsyncResult. The End method of the same name takes that IAsyncResult and returns
 * the typed response. WCF binds each pair to one wire operation named after the Begin method
 * without its prefix, so a caller starts with Begin and finishes with the End of the same name.
 * All request and response types are nested in WcfSelectionService.
 */
using System;
using System.ServiceModel;

using ZenreTix.Services84.Wcf;

namespace ZenreTix.Services84.Wcf
{
	/// <summary>
	/// Name, Namespace and ConfigurationName fix the contract's identity. Default message actions
	/// are built from the namespace, the contract name Selection and the operation name, so
	/// changing any of them stops messages matching the service. A client endpoint must reference
	/// contract WcfSelectionService to pick up its binding. The interface is internal, so only code
	/// in this assembly can build a channel from it.
	/// </summary>
	[ServiceContract(Name="Selection", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfSelectionService")]
	internal interface IWcfSelectionServiceAsync
	{
        /// <summary>
        /// Maps to the wire operation CreateDefaultMailMergeSettings, because WCF strips the
        /// five-letter Begin prefix. The callback runs when the reply arrives, and asyncState comes
        /// back unchanged as IAsyncResult.AsyncState.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateDefaultMailMergeSettings(WcfSelectionService.CreateDefaultMailMergeSettingsRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginCreateDefaultMailMergeSettings. If the
        /// call has not finished yet, End blocks until the reply is in, and a fault sent back by
        /// the service is thrown here.
        /// </summary>
        WcfSelectionService.CreateDefaultMailMergeSettingsResponse EndCreateDefaultMailMergeSettings(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateDefaultMailMergeTask(WcfSelectionService.CreateDefaultMailMergeTaskRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// End methods carry no attribute of their own. WCF pairs them with their Begin purely by
        /// name, so renaming one side alone makes the contract invalid when a channel is built.
        /// </summary>
        WcfSelectionService.CreateDefaultMailMergeTaskResponse EndCreateDefaultMailMergeTask(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateDefaultSelectionEntity(WcfSelectionService.CreateDefaultSelectionEntityRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.CreateDefaultSelectionEntityResponse EndCreateDefaultSelectionEntity(IAsyncResult result);


        /// <summary>
        /// The request object is the only payload parameter. Callback and asyncState belong to the
        /// asynchronous pattern and are never sent to the service.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginSaveSelectionEntity(WcfSelectionService.SaveSelectionEntityRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Each BeginSaveSelectionEntity should be matched by one call to this End with its
        /// IAsyncResult, since that is the only way to obtain the response or learn of a failure.
        /// </summary>
        WcfSelectionService.SaveSelectionEntityResponse EndSaveSelectionEntity(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteSelectionEntity(WcfSelectionService.DeleteSelectionEntityRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.DeleteSelectionEntityResponse EndDeleteSelectionEntity(IAsyncResult result);


        /// <summary>
        /// Maps to GetSelectionEntity. Returning from Begin only means the request was started, not
        /// that the entity has been read.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetSelectionEntity(WcfSelectionService.GetSelectionEntityRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response object is produced only once this End has been called, even if the callback
        /// has already run.
        /// </summary>
        WcfSelectionService.GetSelectionEntityResponse EndGetSelectionEntity(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateContactSelectionFromSelection(WcfSelectionService.CreateContactSelectionFromSelectionRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.CreateContactSelectionFromSelectionResponse EndCreateContactSelectionFromSelection(IAsyncResult result);


        /// <summary>
        /// Each create-from-something operation has its own request type. Which source the
        /// selection is built from is decided by the pair chosen, not by a flag.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateTemporaryContactSelectionFromContactPersonIds(WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse EndCreateTemporaryContactSelectionFromContactPersonIds(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateTemporaryContactSelectionFromProjectMembers(WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse EndCreateTemporaryContactSelectionFromProjectMembers(IAsyncResult result);


        /// <summary>
        /// Maps to CopyContactSelectionMembers, a distinct wire operation from CopySelectionMembers
        /// further down despite the similar name.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCopyContactSelectionMembers(WcfSelectionService.CopyContactSelectionMembersRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.CopyContactSelectionMembersResponse EndCopyContactSelectionMembers(IAsyncResult result);


        /// <summary>
        /// GetRecipientStatistics, GetRecipientStatisticsFromProjectMembers and
        /// GetRecipientStatisticsFromContactPersonIds are three separate operations with separate
        /// request and response types, so callers pick the pair that matches their input.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetRecipientStatistics(WcfSelectionService.GetRecipientStatisticsRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.GetRecipientStatisticsResponse EndGetRecipientStatistics(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetRecipientStatisticsFromProjectMembers(WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse EndGetRecipientStatisticsFromProjectMembers(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetRecipientStatisticsFromContactPersonIds(WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse EndGetRecipientStatisticsFromContactPersonIds(IAsyncResult result);


        /// <summary>
        /// Add and remove operations for contact selection members come in pairs with separate
        /// request types. Adding and removing never share one message.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginAddContactSelectionMembers(WcfSelectionService.AddContactSelectionMembersRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.AddContactSelectionMembersResponse EndAddContactSelectionMembers(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginRemoveContactSelectionMembers(WcfSelectionService.RemoveContactSelectionMembersRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.RemoveContactSelectionMembersResponse EndRemoveContactSelectionMembers(IAsyncResult result);


        /// <summary>
        /// Maps to RemoveContactSelectionMembersFromIds. Ids travel inside the request object
        /// rather than as extra method parameters.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginRemoveContactSelectionMembersFromIds(WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse EndRemoveContactSelectionMembersFromIds(IAsyncResult result);


        /// <summary>
        /// Maps to AddContactSelectionMembersFromSearch, the search-driven counterpart of
        /// BeginAddContactSelectionMembers above.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginAddContactSelectionMembersFromSearch(WcfSelectionService.AddContactSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.AddContactSelectionMembersFromSearchResponse EndAddContactSelectionMembersFromSearch(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginRemoveContactSelectionMembersFromSearch(WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse EndRemoveContactSelectionMembersFromSearch(IAsyncResult result);


        /// <summary>
        /// Maps to CreateTemporaryContactSelection, a different operation from the
        /// FromContactPersonIds, FromProjectMembers and FromSelectionMemberIds variants.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateTemporaryContactSelection(WcfSelectionService.CreateTemporaryContactSelectionRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.CreateTemporaryContactSelectionResponse EndCreateTemporaryContactSelection(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateTemporaryContactSelectionFromSelectionMemberIds(WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse EndCreateTemporaryContactSelectionFromSelectionMemberIds(IAsyncResult result);


        /// <summary>
        /// Maps to AddRemoveContactSelectionMemberInterests. A single request carries both
        /// directions, unlike the member add and remove operations.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginAddRemoveContactSelectionMemberInterests(WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse EndAddRemoveContactSelectionMemberInterests(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginEditContactSelectionMemberDetails(WcfSelectionService.EditContactSelectionMemberDetailsRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.EditContactSelectionMemberDetailsResponse EndEditContactSelectionMemberDetails(IAsyncResult result);


        /// <summary>
        /// Maps to GenerateFollowUps. The callback may run on a different thread from the one that
        /// called Begin, so work done in it must not assume the caller's thread.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGenerateFollowUps(WcfSelectionService.GenerateFollowUpsRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.GenerateFollowUpsResponse EndGenerateFollowUps(IAsyncResult result);


        /// <summary>
        /// Maps to ExportSelectionMembers. The export result arrives only through
        /// EndExportSelectionMembers.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginExportSelectionMembers(WcfSelectionService.ExportSelectionMembersRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.ExportSelectionMembersResponse EndExportSelectionMembers(IAsyncResult result);


        /// <summary>
        /// Maps to StartMailMerge. Completion of this pair only means the service replied to the
        /// start request.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginStartMailMerge(WcfSelectionService.StartMailMergeRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.StartMailMergeResponse EndStartMailMerge(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginSetDuplicateRulesStatus(WcfSelectionService.SetDuplicateRulesStatusRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(IAsyncResult result);


        /// <summary>
        /// Maps to GetDuplicates. It sits apart from SetDuplicateRulesStatus and GetDuplicateRules
        /// above, each with its own message types.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDuplicates(WcfSelectionService.GetDuplicatesRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.GetDuplicatesResponse EndGetDuplicates(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDuplicateRules(WcfSelectionService.GetDuplicateRulesRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.GetDuplicateRulesResponse EndGetDuplicateRules(IAsyncResult result);


        /// <summary>
        /// Maps to CreateNewEntry. Like every pair here, its callback may be null, in which case
        /// the caller waits by calling End.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateNewEntry(WcfSelectionService.CreateNewEntryRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.CreateNewEntryResponse EndCreateNewEntry(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteContacts(WcfSelectionService.DeleteContactsRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.DeleteContactsResponse EndDeleteContacts(IAsyncResult result);


        /// <summary>
        /// AddSelectionMembers and the RemoveSelectionMembers variants below are distinct
        /// operations from the ContactSelection member operations earlier, each with its own
        /// request type.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginAddSelectionMembers(WcfSelectionService.AddSelectionMembersRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.AddSelectionMembersResponse EndAddSelectionMembers(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginRemoveSelectionMembers(WcfSelectionService.RemoveSelectionMembersRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.RemoveSelectionMembersResponse EndRemoveSelectionMembers(IAsyncResult result);


        /// <summary>
        /// Maps to RemoveSelectionMembersById, separate from RemoveSelectionMembers directly above.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginRemoveSelectionMembersById(WcfSelectionService.RemoveSelectionMembersByIdRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.RemoveSelectionMembersByIdResponse EndRemoveSelectionMembersById(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginAddSelectionMembersFromSearch(WcfSelectionService.AddSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.AddSelectionMembersFromSearchResponse EndAddSelectionMembersFromSearch(IAsyncResult result);


        /// <summary>
        /// Maps to RemoveSelectionMembersFromSearch, the removal counterpart of
        /// BeginAddSelectionMembersFromSearch.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginRemoveSelectionMembersFromSearch(WcfSelectionService.RemoveSelectionMembersFromSearchRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.RemoveSelectionMembersFromSearchResponse EndRemoveSelectionMembersFromSearch(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCopySelectionMembers(WcfSelectionService.CopySelectionMembersRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.CopySelectionMembersResponse EndCopySelectionMembers(IAsyncResult result);


        /// <summary>
        /// Maps to CreateTemporarySelectionFromIds. The ids are part of the request object.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateTemporarySelectionFromIds(WcfSelectionService.CreateTemporarySelectionFromIdsRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.CreateTemporarySelectionFromIdsResponse EndCreateTemporarySelectionFromIds(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateSelectionFromSelection(WcfSelectionService.CreateSelectionFromSelectionRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.CreateSelectionFromSelectionResponse EndCreateSelectionFromSelection(IAsyncResult result);


        /// <summary>
        /// Maps to CreateContactSelectionFromShadowSelection, distinct from
        /// CreateContactSelectionFromSelection earlier.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateContactSelectionFromShadowSelection(WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse EndCreateContactSelectionFromShadowSelection(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteEntities(WcfSelectionService.DeleteEntitiesRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.DeleteEntitiesResponse EndDeleteEntities(IAsyncResult result);


        /// <summary>
        /// Maps to GetParentCombinedSelections. The result comes back in the typed response from
        /// End.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetParentCombinedSelections(WcfSelectionService.GetParentCombinedSelectionsRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.GetParentCombinedSelectionsResponse EndGetParentCombinedSelections(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetSelectionMembersArchiveRows(WcfSelectionService.GetSelectionMembersArchiveRowsRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.GetSelectionMembersArchiveRowsResponse EndGetSelectionMembersArchiveRows(IAsyncResult result);


        /// <summary>
        /// Maps to GetSelectionShadowMembersArchiveRows, a separate operation from
        /// GetSelectionMembersArchiveRows above.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetSelectionShadowMembersArchiveRows(WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse EndGetSelectionShadowMembersArchiveRows(IAsyncResult result);


        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDynamicSelectionCriteria(WcfSelectionService.GetDynamicSelectionCriteriaRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.GetDynamicSelectionCriteriaResponse EndGetDynamicSelectionCriteria(IAsyncResult result);


        /// <summary>
        /// SetDynamicSelectionCriteria, SetDynamicSelectionCriteria2 and
        /// SetDynamicSelectionCriteria3 are three wire operations. The numeric suffix is part of
        /// the operation name, so choosing a pair also chooses the message shape.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginSetDynamicSelectionCriteria(WcfSelectionService.SetDynamicSelectionCriteriaRequest request, AsyncCallback callback, object asyncState);
        WcfSelectionService.SetDynamicSelectionCriteriaResponse EndSetDynamicSelectionCriteria(IAsyncResult result);


        /// <summary>
        /// Maps to SetDynamicSelectionCriteria2: the 2 is kept when Begin is stripped, giving a
        /// different action from the unsuffixed operation.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginSetDynamicSelectionCriteria2(WcfSelectionService.SetDynamicSelectionCriteria2Request request, AsyncCallback callback, object asyncState);
        WcfSelectionService.SetDynamicSelectionCriteria2Response EndSetDynamicSelectionCriteria2(IAsyncResult result);


        /// <summary>
        /// Maps to SetDynamicSelectionCriteria3, the last pair, which follows the same Begin and
        /// End rules as the rest.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginSetDynamicSelectionCriteria3(WcfSelectionService.SetDynamicSelectionCriteria3Request request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Only the IAsyncResult from BeginSetDynamicSelectionCriteria3 is valid here. Passing one
        /// from another pair does not yield this response type.
        /// </summary>
        WcfSelectionService.SetDynamicSelectionCriteria3Response EndSetDynamicSelectionCriteria3(IAsyncResult result);
	}
}
