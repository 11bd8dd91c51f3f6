/*
 * Declares the asynchronous, Begin/End form of the Selection web service contract for Windows
 * Communication Foundation clients. Each of its 49 operations is a pair of methods. The Begin
 * method, marked as an async-pattern operation, sends a request object and returns an IAsyncResult
 * at once. The matching End method takes that IAsyncResult and yields the response object, and WCF
 * joins the pair by name into one wire operation named without the Begin prefix. A caller starts a
 * call with Begin, then calls End once with the same IAsyncResult, either from the callback or
 * after waiting, and End blocks until the reply is in.
 */
namespace ZenreTix.Services86.Wcf {
    using System;
    using System.Xml.Serialization;
    using ZenreTix;
    
    
    /// <summary>
    /// Name and Namespace together identify the contract on the wire, and the default SOAP actions
    /// are built from them plus each operation name, so changing either stops requests from
    /// matching the service. ConfigurationName is the value an endpoint's contract setting in
    /// configuration must name. The Sentry file in this document declares a synchronous and an
    /// asynchronous interface under one Name and ConfigurationName, and this contract uses the same
    /// attribute shape.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Selection", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfSelectionService")]
    internal interface IWcfSelectionServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true tells WCF that this method starts the CreateDefaultMailMergeSettings
        /// operation and that EndCreateDefaultMailMergeSettings finishes it, so the attribute sits
        /// only on the Begin half. The callback runs when the reply is ready, possibly on a
        /// thread-pool thread, and asyncState comes back as the IAsyncResult's AsyncState so the
        /// callback can recover its context.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultMailMergeSettings(WcfSelectionService.CreateDefaultMailMergeSettingsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call this once with the IAsyncResult returned by the matching Begin call. Faults and
        /// communication errors from the call are thrown here rather than from Begin, so error
        /// handling belongs around End, including inside the callback.
        /// </summary>
        WcfSelectionService.CreateDefaultMailMergeSettingsResponse EndCreateDefaultMailMergeSettings(System.IAsyncResult result);
        
        /// <summary>
        /// Nothing in this interface orders one operation before another. If a later request needs
        /// a value from an earlier response, such as one from the settings call just above, the
        /// caller must copy it across.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultMailMergeTask(WcfSelectionService.CreateDefaultMailMergeTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.CreateDefaultMailMergeTaskResponse EndCreateDefaultMailMergeTask(System.IAsyncResult result);
        
        /// <summary>
        /// The response End returns is a new object deserialized from the reply, so changing it on
        /// the client affects nothing on the service by itself; a further call has to carry the
        /// change back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSelectionEntity(WcfSelectionService.CreateDefaultSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.CreateDefaultSelectionEntityResponse EndCreateDefaultSelectionEntity(System.IAsyncResult result);
        
        /// <summary>
        /// When the reply is ready before Begin returns, the returned IAsyncResult reports
        /// CompletedSynchronously as true and the callback may already have run on the calling
        /// thread. Code that holds a lock across Begin must allow for that.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSelectionEntity(WcfSelectionService.SaveSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.SaveSelectionEntityResponse EndSaveSelectionEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Balance every Begin with an End, even when the response is not needed, so that resources
        /// held for the pending call, such as its wait handle, can be released.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSelectionEntity(WcfSelectionService.DeleteSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.DeleteSelectionEntityResponse EndDeleteSelectionEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Blocking on End straight after Begin turns the pair into a synchronous call on the
        /// calling thread. Doing that on a UI thread freezes it for the whole round trip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionEntity(WcfSelectionService.GetSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.GetSelectionEntityResponse EndGetSelectionEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Each pair here has its own request and response types qualified by WcfSelectionService.
        /// Renaming an operation therefore means renaming the Begin method, the End method and,
        /// where wanted, both message types together.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateContactSelectionFromSelection(WcfSelectionService.CreateContactSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.CreateContactSelectionFromSelectionResponse EndCreateContactSelectionFromSelection(System.IAsyncResult result);
        
        /// <summary>
        /// The CreateTemporaryContactSelectionFrom operations are distinct wire operations with
        /// separate request types. Adding another variant needs a new Begin/End pair here plus
        /// matching request and response types under WcfSelectionService.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryContactSelectionFromContactPersonIds(WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse EndCreateTemporaryContactSelectionFromContactPersonIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryContactSelectionFromProjectMembers(WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse EndCreateTemporaryContactSelectionFromProjectMembers(System.IAsyncResult result);
        
        /// <summary>
        /// Several calls may be in flight at once on one proxy, each tracked by its own
        /// IAsyncResult. Mixing them up when calling End would complete the wrong call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopyContactSelectionMembers(WcfSelectionService.CopyContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.CopyContactSelectionMembersResponse EndCopyContactSelectionMembers(System.IAsyncResult result);
        
        /// <summary>
        /// This pair and the next two GetRecipientStatistics pairs differ in their request and
        /// response types, and each is its own operation name on the wire. A client cannot reach
        /// one through another's message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRecipientStatistics(WcfSelectionService.GetRecipientStatisticsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.GetRecipientStatisticsResponse EndGetRecipientStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRecipientStatisticsFromProjectMembers(WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse EndGetRecipientStatisticsFromProjectMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRecipientStatisticsFromContactPersonIds(WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse EndGetRecipientStatisticsFromContactPersonIds(System.IAsyncResult result);
        
        /// <summary>
        /// The Add and Remove member pairs are separate operations. Issuing an add and a remove for
        /// the same selection without waiting for the first End leaves the order in which the
        /// service applies them open.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddContactSelectionMembers(WcfSelectionService.AddContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.AddContactSelectionMembersResponse EndAddContactSelectionMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveContactSelectionMembers(WcfSelectionService.RemoveContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.RemoveContactSelectionMembersResponse EndRemoveContactSelectionMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveContactSelectionMembersFromIds(WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse EndRemoveContactSelectionMembersFromIds(System.IAsyncResult result);
        
        /// <summary>
        /// The FromSearch pairs take their inputs only through the request object, like every other
        /// Begin method here, so any search input travels inside that one message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddContactSelectionMembersFromSearch(WcfSelectionService.AddContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.AddContactSelectionMembersFromSearchResponse EndAddContactSelectionMembersFromSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveContactSelectionMembersFromSearch(WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse EndRemoveContactSelectionMembersFromSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryContactSelection(WcfSelectionService.CreateTemporaryContactSelectionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.CreateTemporaryContactSelectionResponse EndCreateTemporaryContactSelection(System.IAsyncResult result);
        
        /// <summary>
        /// For each pair, the End method's name must be the Begin method's name with End in place
        /// of Begin. A mismatch stops WCF from building the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryContactSelectionFromSelectionMemberIds(WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse EndCreateTemporaryContactSelectionFromSelectionMemberIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddRemoveContactSelectionMemberInterests(WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse EndAddRemoveContactSelectionMemberInterests(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginEditContactSelectionMemberDetails(WcfSelectionService.EditContactSelectionMemberDetailsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.EditContactSelectionMemberDetailsResponse EndEditContactSelectionMemberDetails(System.IAsyncResult result);
        
        /// <summary>
        /// The asyncState argument is never sent to the service; it only rides along on the
        /// IAsyncResult for the caller's own use, so any object, including null, is acceptable
        /// there.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateFollowUps(WcfSelectionService.GenerateFollowUpsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.GenerateFollowUpsResponse EndGenerateFollowUps(System.IAsyncResult result);
        
        /// <summary>
        /// This export pair and the WithOrderBy pair below are separate operations with separate
        /// request types, so the ordering inputs exist only in the second one's request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExportSelectionMembers(WcfSelectionService.ExportSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.ExportSelectionMembersResponse EndExportSelectionMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExportSelectionMembersWithOrderBy(WcfSelectionService.ExportSelectionMembersWithOrderByRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.ExportSelectionMembersWithOrderByResponse EndExportSelectionMembersWithOrderBy(System.IAsyncResult result);
        
        /// <summary>
        /// Begin returning successfully shows only that the request was started; whether the
        /// service accepted it is known only once EndStartMailMerge returns without throwing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginStartMailMerge(WcfSelectionService.StartMailMergeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.StartMailMergeResponse EndStartMailMerge(System.IAsyncResult result);
        
        /// <summary>
        /// The three duplicate-related pairs here are independent operations, and nothing in the
        /// contract makes GetDuplicates depend on an earlier SetDuplicateRulesStatus call. Any such
        /// dependency is up to the caller's ordering.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(WcfSelectionService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicates(WcfSelectionService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicateRules(WcfSelectionService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewEntry(WcfSelectionService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);
        
        /// <summary>
        /// If End throws for a delete, the client cannot tell from the exception alone whether the
        /// service applied the change before the failure, because the reply is what carries the
        /// outcome.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteContacts(WcfSelectionService.DeleteContactsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.DeleteContactsResponse EndDeleteContacts(System.IAsyncResult result);
        
        /// <summary>
        /// These AddSelectionMembers, RemoveSelectionMembers and CopySelectionMembers pairs are
        /// operations distinct from the similarly named ContactSelection ones above, each with its
        /// own messages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSelectionMembers(WcfSelectionService.AddSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.AddSelectionMembersResponse EndAddSelectionMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveSelectionMembers(WcfSelectionService.RemoveSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.RemoveSelectionMembersResponse EndRemoveSelectionMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveSelectionMembersById(WcfSelectionService.RemoveSelectionMembersByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.RemoveSelectionMembersByIdResponse EndRemoveSelectionMembersById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSelectionMembersFromSearch(WcfSelectionService.AddSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.AddSelectionMembersFromSearchResponse EndAddSelectionMembersFromSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveSelectionMembersFromSearch(WcfSelectionService.RemoveSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.RemoveSelectionMembersFromSearchResponse EndRemoveSelectionMembersFromSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopySelectionMembers(WcfSelectionService.CopySelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.CopySelectionMembersResponse EndCopySelectionMembers(System.IAsyncResult result);
        
        /// <summary>
        /// The response type of each End method is fixed by the contract. A call whose reply cannot
        /// be deserialized into it fails inside End rather than returning a partial object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporarySelectionFromIds(WcfSelectionService.CreateTemporarySelectionFromIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.CreateTemporarySelectionFromIdsResponse EndCreateTemporarySelectionFromIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateSelectionFromSelection(WcfSelectionService.CreateSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.CreateSelectionFromSelectionResponse EndCreateSelectionFromSelection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateContactSelectionFromShadowSelection(WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse EndCreateContactSelectionFromShadowSelection(System.IAsyncResult result);
        
        /// <summary>
        /// The callback passed to Begin may be null; the caller then has to complete the call by
        /// waiting on the IAsyncResult or by calling End directly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteEntities(WcfSelectionService.DeleteEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.DeleteEntitiesResponse EndDeleteEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetParentCombinedSelections(WcfSelectionService.GetParentCombinedSelectionsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.GetParentCombinedSelectionsResponse EndGetParentCombinedSelections(System.IAsyncResult result);
        
        /// <summary>
        /// Two archive-row pairs are declared: one for members and one for shadow members. Each is
        /// a separate operation, so a caller wanting both issues two Begin calls and completes each
        /// with its own End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionMembersArchiveRows(WcfSelectionService.GetSelectionMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.GetSelectionMembersArchiveRowsResponse EndGetSelectionMembersArchiveRows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionShadowMembersArchiveRows(WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse EndGetSelectionShadowMembersArchiveRows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDynamicSelectionCriteria(WcfSelectionService.GetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.GetDynamicSelectionCriteriaResponse EndGetDynamicSelectionCriteria(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDynamicSelectionCriteria(WcfSelectionService.SetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.SetDynamicSelectionCriteriaResponse EndSetDynamicSelectionCriteria(System.IAsyncResult result);
        
        /// <summary>
        /// The numeric suffixes make SetDynamicSelectionCriteria2 and 3 separate operations with
        /// separate messages. WCF pairs Begin and End by the full suffix, so
        /// EndSetDynamicSelectionCriteria2 completes only a BeginSetDynamicSelectionCriteria2 call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDynamicSelectionCriteria2(WcfSelectionService.SetDynamicSelectionCriteria2Request request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.SetDynamicSelectionCriteria2Response EndSetDynamicSelectionCriteria2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDynamicSelectionCriteria3(WcfSelectionService.SetDynamicSelectionCriteria3Request request, System.AsyncCallback callback, object asyncState);
        
        WcfSelectionService.SetDynamicSelectionCriteria3Response EndSetDynamicSelectionCriteria3(System.IAsyncResult result);
        
        /// <summary>
        /// Like every pair in this interface, this one follows the same three-argument Begin shape:
        /// request, AsyncCallback, then state object, in that order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePersons(WcfSelectionService.DeletePersonsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If a Begin method is added without its End counterpart, WCF rejects the contract when a
        /// channel factory or proxy builds its description.
        /// </summary>
        WcfSelectionService.DeletePersonsResponse EndDeletePersons(System.IAsyncResult result);
    }
}
