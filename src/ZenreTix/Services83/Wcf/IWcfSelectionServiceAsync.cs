/*
 * Declares the asynchronous Begin/End form of the Selection service contract. Each operation is a
 * pair. Its Begin method takes one request object, an AsyncCallback and a caller state object, and
 * returns an IAsyncResult. Its End method takes that IAsyncResult back and returns the matching
 * response. WCF joins each pair by name, so the operation on the wire is the Begin name without
 * its prefix. Every request and response type is nested in WcfSelectionService. A caller starts a
 * call with Begin, then, from the callback or later, passes the returned IAsyncResult to the
 * matching End to get the response or the error.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services83.Wcf;
using ZenreTix.Util;

namespace ZenreTix.Services83.Wcf {
    /// <summary>
    /// Declaration of web service to handle selections in ZenreTix
    /// </summary>
    [ServiceContractAttribute(ConfigurationName="WcfSelectionService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Name="Selection")]
    internal interface IWcfSelectionServiceAsync {
        /// <summary>
        /// AsyncPattern=true tells WCF that this Begin method and EndCreateDefaultMailMergeSettings
        /// below together form one operation, named CreateDefaultMailMergeSettings. If the End
        /// method is renamed or removed, the code still compiles, but WCF rejects the contract when
        /// it builds the contract description at run time.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultMailMergeSettings(ZenreTix.Services83.Wcf.WcfSelectionService.CreateDefaultMailMergeSettingsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Pass only the IAsyncResult returned by BeginCreateDefaultMailMergeSettings. If the call
        /// has not finished yet, End blocks until it does. A fault returned by the service, or a
        /// communication error, is thrown from this call.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfSelectionService.CreateDefaultMailMergeSettingsResponse EndCreateDefaultMailMergeSettings(System.IAsyncResult result);

        /// <summary>
        /// The request type is a nested class of WcfSelectionService, so sending more data means
        /// changing that class, not this signature. The operation name stays
        /// CreateDefaultMailMergeTask either way.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultMailMergeTask(ZenreTix.Services83.Wcf.WcfSelectionService.CreateDefaultMailMergeTaskRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.CreateDefaultMailMergeTaskResponse EndCreateDefaultMailMergeTask(System.IAsyncResult result);

        /// <summary>
        /// The callback runs once the operation completes, possibly on a thread other than the one
        /// that called Begin. The asyncState argument comes back unchanged as
        /// IAsyncResult.AsyncState, which lets a shared callback tell its calls apart.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSelectionEntity(ZenreTix.Services83.Wcf.WcfSelectionService.CreateDefaultSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.CreateDefaultSelectionEntityResponse EndCreateDefaultSelectionEntity(System.IAsyncResult result);

        /// <summary>
        /// Every request type and every response type in this interface is distinct, one per
        /// operation. A change to SaveSelectionEntityRequest therefore touches only this
        /// operation's messages.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSelectionEntity(ZenreTix.Services83.Wcf.WcfSelectionService.SaveSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.SaveSelectionEntityResponse EndSaveSelectionEntity(System.IAsyncResult result);

        /// <summary>
        /// Each Begin call should be matched by exactly one End call with its own result. Calling
        /// End twice, or passing it the result of a different operation such as
        /// BeginSaveSelectionEntity, is an error.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSelectionEntity(ZenreTix.Services83.Wcf.WcfSelectionService.DeleteSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.DeleteSelectionEntityResponse EndDeleteSelectionEntity(System.IAsyncResult result);

        /// <summary>
        /// BeginGetSelectionEntity returns only an IAsyncResult handle, never the entity itself.
        /// Code that needs the entity must get it from EndGetSelectionEntity, either inside the
        /// callback or after waiting on the handle.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionEntity(ZenreTix.Services83.Wcf.WcfSelectionService.GetSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.GetSelectionEntityResponse EndGetSelectionEntity(System.IAsyncResult result);

        /// <summary>
        /// This operation, CreateSelectionFromSelection and
        /// CreateContactSelectionFromShadowSelection further down are separate wire operations with
        /// separate request types. Moving a caller from one to another means building a different
        /// request object, not changing a value in the same one.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateContactSelectionFromSelection(ZenreTix.Services83.Wcf.WcfSelectionService.CreateContactSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.CreateContactSelectionFromSelectionResponse EndCreateContactSelectionFromSelection(System.IAsyncResult result);

        /// <summary>
        /// The CreateTemporaryContactSelection operations here and below differ in this interface
        /// only by their request and response types. These are the forms from contact person ids,
        /// from project members, from selection member ids, and the plain form. The input a call
        /// sends is therefore fixed by which Begin method it calls.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryContactSelectionFromContactPersonIds(ZenreTix.Services83.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse EndCreateTemporaryContactSelectionFromContactPersonIds(System.IAsyncResult result);

        /// <summary>
        /// Like the other Begin methods, this one takes exactly one request argument before the
        /// callback and state. WCF requires the AsyncCallback and object parameters to come last in
        /// an AsyncPattern method, so their order cannot change.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryContactSelectionFromProjectMembers(ZenreTix.Services83.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse EndCreateTemporaryContactSelectionFromProjectMembers(System.IAsyncResult result);

        /// <summary>
        /// CopyContactSelectionMembers and CopySelectionMembers further down are two distinct
        /// operations, each with its own request and response types. Code written against one
        /// cannot pass its request to the other.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopyContactSelectionMembers(ZenreTix.Services83.Wcf.WcfSelectionService.CopyContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.CopyContactSelectionMembersResponse EndCopyContactSelectionMembers(System.IAsyncResult result);

        /// <summary>
        /// The three recipient statistics operations, this one plus the FromProjectMembers and
        /// FromContactPersonIds forms, each return their own response type. A caller switching
        /// between them must also switch which End method and response type it reads.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRecipientStatistics(ZenreTix.Services83.Wcf.WcfSelectionService.GetRecipientStatisticsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.GetRecipientStatisticsResponse EndGetRecipientStatistics(System.IAsyncResult result);

        /// <summary>
        /// The response type here is GetRecipientStatisticsFromProjectMembersResponse, not
        /// GetRecipientStatisticsResponse. The End method must be declared with exactly this return
        /// type for the pair to match the operation.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRecipientStatisticsFromProjectMembers(ZenreTix.Services83.Wcf.WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse EndGetRecipientStatisticsFromProjectMembers(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRecipientStatisticsFromContactPersonIds(ZenreTix.Services83.Wcf.WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse EndGetRecipientStatisticsFromContactPersonIds(System.IAsyncResult result);

        /// <summary>
        /// Adding and removing contact selection members are separate operations. A caller that
        /// does both issues two Begin calls, and because each completes on its own, the order of
        /// completion is not fixed unless the second Begin waits for the first End.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddContactSelectionMembers(ZenreTix.Services83.Wcf.WcfSelectionService.AddContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.AddContactSelectionMembersResponse EndAddContactSelectionMembers(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveContactSelectionMembers(ZenreTix.Services83.Wcf.WcfSelectionService.RemoveContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.RemoveContactSelectionMembersResponse EndRemoveContactSelectionMembers(System.IAsyncResult result);

        /// <summary>
        /// This contact form ends in FromIds, while the matching selection form further down,
        /// RemoveSelectionMembersById, ends in ById. The names must be kept exactly, because each
        /// becomes the operation name on the wire.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveContactSelectionMembersFromIds(ZenreTix.Services83.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse EndRemoveContactSelectionMembersFromIds(System.IAsyncResult result);

        /// <summary>
        /// The FromSearch forms for adding and removing contact selection members use their own
        /// request types, apart from the plain add and remove operations above. Each of the four is
        /// its own Begin/End pair.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddContactSelectionMembersFromSearch(ZenreTix.Services83.Wcf.WcfSelectionService.AddContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.AddContactSelectionMembersFromSearchResponse EndAddContactSelectionMembersFromSearch(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveContactSelectionMembersFromSearch(ZenreTix.Services83.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse EndRemoveContactSelectionMembersFromSearch(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryContactSelection(ZenreTix.Services83.Wcf.WcfSelectionService.CreateTemporaryContactSelectionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.CreateTemporaryContactSelectionResponse EndCreateTemporaryContactSelection(System.IAsyncResult result);

        /// <summary>
        /// CreateTemporaryContactSelectionFromSelectionMemberIds and
        /// CreateTemporarySelectionFromIds further down are different operations. Their names
        /// differ in more than a suffix, so a lookup by a partial name would not find both.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryContactSelectionFromSelectionMemberIds(ZenreTix.Services83.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse EndCreateTemporaryContactSelectionFromSelectionMemberIds(System.IAsyncResult result);

        /// <summary>
        /// This is one operation with a single request type. A caller starts it with one Begin
        /// call, and completing it takes one End call.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddRemoveContactSelectionMemberInterests(ZenreTix.Services83.Wcf.WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse EndAddRemoveContactSelectionMemberInterests(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginEditContactSelectionMemberDetails(ZenreTix.Services83.Wcf.WcfSelectionService.EditContactSelectionMemberDetailsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.EditContactSelectionMemberDetailsResponse EndEditContactSelectionMemberDetails(System.IAsyncResult result);

        /// <summary>
        /// For GenerateFollowUps, ExportSelectionMembers and StartMailMerge, as for every pair
        /// here, the calling thread is not held while the service works. Only calling End before
        /// the operation has completed blocks.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateFollowUps(ZenreTix.Services83.Wcf.WcfSelectionService.GenerateFollowUpsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.GenerateFollowUpsResponse EndGenerateFollowUps(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExportSelectionMembers(ZenreTix.Services83.Wcf.WcfSelectionService.ExportSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.ExportSelectionMembersResponse EndExportSelectionMembers(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginStartMailMerge(ZenreTix.Services83.Wcf.WcfSelectionService.StartMailMergeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.StartMailMergeResponse EndStartMailMerge(System.IAsyncResult result);

        /// <summary>
        /// The three duplicate operations, SetDuplicateRulesStatus, GetDuplicates and
        /// GetDuplicateRules, are independent pairs with no ordering among them. A caller that
        /// needs one result before another must chain the calls itself, starting the next Begin
        /// after the previous End.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services83.Wcf.WcfSelectionService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicates(ZenreTix.Services83.Wcf.WcfSelectionService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services83.Wcf.WcfSelectionService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);

        /// <summary>
        /// CreateNewEntry follows the same Begin/End pairing as the others. Its End method is
        /// EndCreateNewEntry and returns CreateNewEntryResponse.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services83.Wcf.WcfSelectionService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);

        /// <summary>
        /// DeleteContacts, DeleteSelectionEntity above and DeleteEntities further down are three
        /// separate operations with unrelated request types. Which one runs depends only on the
        /// Begin method called.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteContacts(ZenreTix.Services83.Wcf.WcfSelectionService.DeleteContactsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.DeleteContactsResponse EndDeleteContacts(System.IAsyncResult result);

        /// <summary>
        /// AddSelectionMembers and RemoveSelectionMembers are the selection forms that parallel the
        /// contact selection add and remove operations above. They are still distinct operations
        /// with their own message types.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSelectionMembers(ZenreTix.Services83.Wcf.WcfSelectionService.AddSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.AddSelectionMembersResponse EndAddSelectionMembers(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveSelectionMembers(ZenreTix.Services83.Wcf.WcfSelectionService.RemoveSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.RemoveSelectionMembersResponse EndRemoveSelectionMembers(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveSelectionMembersById(ZenreTix.Services83.Wcf.WcfSelectionService.RemoveSelectionMembersByIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.RemoveSelectionMembersByIdResponse EndRemoveSelectionMembersById(System.IAsyncResult result);

        /// <summary>
        /// The selection FromSearch pair mirrors the contact selection FromSearch pair above. Each
        /// of these operations has its own request type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSelectionMembersFromSearch(ZenreTix.Services83.Wcf.WcfSelectionService.AddSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.AddSelectionMembersFromSearchResponse EndAddSelectionMembersFromSearch(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveSelectionMembersFromSearch(ZenreTix.Services83.Wcf.WcfSelectionService.RemoveSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.RemoveSelectionMembersFromSearchResponse EndRemoveSelectionMembersFromSearch(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopySelectionMembers(ZenreTix.Services83.Wcf.WcfSelectionService.CopySelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.CopySelectionMembersResponse EndCopySelectionMembers(System.IAsyncResult result);

        /// <summary>
        /// This operation, like the other create operations in this interface, returns its result
        /// only through EndCreateTemporarySelectionFromIds. There is no value to read from the
        /// Begin call.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporarySelectionFromIds(ZenreTix.Services83.Wcf.WcfSelectionService.CreateTemporarySelectionFromIdsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.CreateTemporarySelectionFromIdsResponse EndCreateTemporarySelectionFromIds(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateSelectionFromSelection(ZenreTix.Services83.Wcf.WcfSelectionService.CreateSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.CreateSelectionFromSelectionResponse EndCreateSelectionFromSelection(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateContactSelectionFromShadowSelection(ZenreTix.Services83.Wcf.WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse EndCreateContactSelectionFromShadowSelection(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteEntities(ZenreTix.Services83.Wcf.WcfSelectionService.DeleteEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.DeleteEntitiesResponse EndDeleteEntities(System.IAsyncResult result);

        /// <summary>
        /// This is a read operation, but like every member of this interface it is split into Begin
        /// and End. Reads and writes therefore share one calling pattern.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetParentCombinedSelections(ZenreTix.Services83.Wcf.WcfSelectionService.GetParentCombinedSelectionsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.GetParentCombinedSelectionsResponse EndGetParentCombinedSelections(System.IAsyncResult result);

        /// <summary>
        /// Archive rows for members and for shadow members come from two different operations, and
        /// their response types differ. A caller reading both makes two Begin/End round trips.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionMembersArchiveRows(ZenreTix.Services83.Wcf.WcfSelectionService.GetSelectionMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.GetSelectionMembersArchiveRowsResponse EndGetSelectionMembersArchiveRows(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionShadowMembersArchiveRows(ZenreTix.Services83.Wcf.WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse EndGetSelectionShadowMembersArchiveRows(System.IAsyncResult result);

        /// <summary>
        /// The getter and the three setters for dynamic selection criteria are four separate
        /// operations. GetDynamicSelectionCriteriaResponse is distinct from every setter's request
        /// type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDynamicSelectionCriteria(ZenreTix.Services83.Wcf.WcfSelectionService.GetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.GetDynamicSelectionCriteriaResponse EndGetDynamicSelectionCriteria(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDynamicSelectionCriteria(ZenreTix.Services83.Wcf.WcfSelectionService.SetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.SetDynamicSelectionCriteriaResponse EndSetDynamicSelectionCriteria(System.IAsyncResult result);

        /// <summary>
        /// SetDynamicSelectionCriteria, SetDynamicSelectionCriteria2 and
        /// SetDynamicSelectionCriteria3 are three distinct operations, because each operation name
        /// is taken from its method name. Each has its own request type, so dropping or renaming
        /// one suffix changes which operation a call reaches.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDynamicSelectionCriteria2(ZenreTix.Services83.Wcf.WcfSelectionService.SetDynamicSelectionCriteria2Request request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSelectionService.SetDynamicSelectionCriteria2Response EndSetDynamicSelectionCriteria2(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDynamicSelectionCriteria3(ZenreTix.Services83.Wcf.WcfSelectionService.SetDynamicSelectionCriteria3Request request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// As with every pair, this End method's name must be the Begin name with End in place of
        /// Begin, since that is how WCF finds it.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfSelectionService.SetDynamicSelectionCriteria3Response EndSetDynamicSelectionCriteria3(System.IAsyncResult result);
    }
}
