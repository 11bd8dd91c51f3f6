#pragma warning disable 1591

namespace ZenreTix.Services87.Wcf {
    using ZenreTix.Services87.Wcf.WcfSelectionService;
    
    
    /// <summary>
    /// Name and Namespace give the wire identity of the contract, and WCF builds each message
    /// action from them plus the operation name, so they must match the server's Selection contract
    /// exactly or calls will not be dispatched. ConfigurationName picks the client endpoint
    /// configured as WcfSelectionService, so renaming the interface does not change which
    /// configuration entry applies.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Selection", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfSelectionService")]
    internal interface IWcfSelectionServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true makes WCF treat this Begin method and the End method with the same
        /// suffix as one operation, exposed on the wire as CreateDefaultMailMergeSettings with the
        /// Begin prefix removed. The End method carries no OperationContract attribute of its own;
        /// adding one would make WCF see it as a separate operation and reject the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultMailMergeSettings(CreateDefaultMailMergeSettingsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End must receive the IAsyncResult returned by the matching Begin call. If the call has
        /// not finished, End waits for it. Faults and communication errors from the call surface
        /// here as exceptions rather than from Begin, so each Begin should be paired with exactly
        /// one End.
        /// </summary>
        CreateDefaultMailMergeSettingsResponse EndCreateDefaultMailMergeSettings(System.IAsyncResult result);
        
        /// <summary>
        /// The asyncState argument comes back unchanged as IAsyncResult.AsyncState, which lets the
        /// callback find the context of the call it completes. The callback may be null, in which
        /// case the caller must call End itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultMailMergeTask(CreateDefaultMailMergeTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateDefaultMailMergeTaskResponse EndCreateDefaultMailMergeTask(System.IAsyncResult result);
        
        /// <summary>
        /// Each operation has its own request and response message types, taken from the
        /// WcfSelectionService namespace imported above. Changing one message type therefore
        /// affects only its own operation, but it must still match the server's message layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSelectionEntity(CreateDefaultSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateDefaultSelectionEntityResponse EndCreateDefaultSelectionEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The Begin return value is the only handle to the pending call. Discarding it without
        /// calling End leaves the response and any error unobserved.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSelectionEntity(SaveSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        SaveSelectionEntityResponse EndSaveSelectionEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSelectionEntity(DeleteSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteSelectionEntityResponse EndDeleteSelectionEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionEntity(GetSelectionEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        GetSelectionEntityResponse EndGetSelectionEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateContactSelectionFromSelection(CreateContactSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateContactSelectionFromSelectionResponse EndCreateContactSelectionFromSelection(System.IAsyncResult result);
        
        /// <summary>
        /// Begin/End pairs are independent, so several operations can be started through the same
        /// channel before any of them completes. Their results are matched to the right calls only
        /// through the IAsyncResult each Begin returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryContactSelectionFromContactPersonIds(CreateTemporaryContactSelectionFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateTemporaryContactSelectionFromContactPersonIdsResponse EndCreateTemporaryContactSelectionFromContactPersonIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryContactSelectionFromProjectMembers(CreateTemporaryContactSelectionFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateTemporaryContactSelectionFromProjectMembersResponse EndCreateTemporaryContactSelectionFromProjectMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopyContactSelectionMembers(CopyContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        CopyContactSelectionMembersResponse EndCopyContactSelectionMembers(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRecipientStatistics(GetRecipientStatisticsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetRecipientStatisticsResponse EndGetRecipientStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRecipientStatisticsFromProjectMembers(GetRecipientStatisticsFromProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        GetRecipientStatisticsFromProjectMembersResponse EndGetRecipientStatisticsFromProjectMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRecipientStatisticsFromContactPersonIds(GetRecipientStatisticsFromContactPersonIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetRecipientStatisticsFromContactPersonIdsResponse EndGetRecipientStatisticsFromContactPersonIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddContactSelectionMembers(AddContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        AddContactSelectionMembersResponse EndAddContactSelectionMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveContactSelectionMembers(RemoveContactSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoveContactSelectionMembersResponse EndRemoveContactSelectionMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveContactSelectionMembersFromIds(RemoveContactSelectionMembersFromIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoveContactSelectionMembersFromIdsResponse EndRemoveContactSelectionMembersFromIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddContactSelectionMembersFromSearch(AddContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        AddContactSelectionMembersFromSearchResponse EndAddContactSelectionMembersFromSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveContactSelectionMembersFromSearch(RemoveContactSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoveContactSelectionMembersFromSearchResponse EndRemoveContactSelectionMembersFromSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryContactSelection(CreateTemporaryContactSelectionRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateTemporaryContactSelectionResponse EndCreateTemporaryContactSelection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporaryContactSelectionFromSelectionMemberIds(CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateTemporaryContactSelectionFromSelectionMemberIdsResponse EndCreateTemporaryContactSelectionFromSelectionMemberIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddRemoveContactSelectionMemberInterests(AddRemoveContactSelectionMemberInterestsRequest request, System.AsyncCallback callback, object asyncState);
        
        AddRemoveContactSelectionMemberInterestsResponse EndAddRemoveContactSelectionMemberInterests(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginEditContactSelectionMemberDetails(EditContactSelectionMemberDetailsRequest request, System.AsyncCallback callback, object asyncState);
        
        EditContactSelectionMemberDetailsResponse EndEditContactSelectionMemberDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateFollowUps(GenerateFollowUpsRequest request, System.AsyncCallback callback, object asyncState);
        
        GenerateFollowUpsResponse EndGenerateFollowUps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExportSelectionMembers(ExportSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        ExportSelectionMembersResponse EndExportSelectionMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExportSelectionMembersWithOrderBy(ExportSelectionMembersWithOrderByRequest request, System.AsyncCallback callback, object asyncState);
        
        ExportSelectionMembersWithOrderByResponse EndExportSelectionMembersWithOrderBy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginStartMailMerge(StartMailMergeRequest request, System.AsyncCallback callback, object asyncState);
        
        StartMailMergeResponse EndStartMailMerge(System.IAsyncResult result);

        /// <summary>
        /// These duplicate-rule operations follow the same pairing rules as the others. The spaces
        /// around the equals sign in the attribute make no difference to WCF.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);

        SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDuplicates(GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);

        GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDuplicateRules(GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);

        GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);

        /// <summary>
        /// The wire name here is CreateNewEntry. Because operation names are derived from the Begin
        /// method names, renaming a Begin method changes the action sent and breaks compatibility
        /// with the server, even when the End method is renamed with it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewEntry(CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteContacts(DeleteContactsRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteContactsResponse EndDeleteContacts(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSelectionMembers(AddSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        AddSelectionMembersResponse EndAddSelectionMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveSelectionMembers(RemoveSelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoveSelectionMembersResponse EndRemoveSelectionMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveSelectionMembersById(RemoveSelectionMembersByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoveSelectionMembersByIdResponse EndRemoveSelectionMembersById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSelectionMembersFromSearch(AddSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        AddSelectionMembersFromSearchResponse EndAddSelectionMembersFromSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveSelectionMembersFromSearch(RemoveSelectionMembersFromSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoveSelectionMembersFromSearchResponse EndRemoveSelectionMembersFromSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopySelectionMembers(CopySelectionMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        CopySelectionMembersResponse EndCopySelectionMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTemporarySelectionFromIds(CreateTemporarySelectionFromIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateTemporarySelectionFromIdsResponse EndCreateTemporarySelectionFromIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateSelectionFromSelection(CreateSelectionFromSelectionRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateSelectionFromSelectionResponse EndCreateSelectionFromSelection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateContactSelectionFromShadowSelection(CreateContactSelectionFromShadowSelectionRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateContactSelectionFromShadowSelectionResponse EndCreateContactSelectionFromShadowSelection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteEntities(DeleteEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteEntitiesResponse EndDeleteEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetParentCombinedSelections(GetParentCombinedSelectionsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetParentCombinedSelectionsResponse EndGetParentCombinedSelections(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionMembersArchiveRows(GetSelectionMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetSelectionMembersArchiveRowsResponse EndGetSelectionMembersArchiveRows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSelectionShadowMembersArchiveRows(GetSelectionShadowMembersArchiveRowsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetSelectionShadowMembersArchiveRowsResponse EndGetSelectionShadowMembersArchiveRows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDynamicSelectionCriteria(GetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDynamicSelectionCriteriaResponse EndGetDynamicSelectionCriteria(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDynamicSelectionCriteria(SetDynamicSelectionCriteriaRequest request, System.AsyncCallback callback, object asyncState);
        
        SetDynamicSelectionCriteriaResponse EndSetDynamicSelectionCriteria(System.IAsyncResult result);
        
        /// <summary>
        /// SetDynamicSelectionCriteria, SetDynamicSelectionCriteria2 and
        /// SetDynamicSelectionCriteria3 are three distinct operations with separate message types.
        /// The numeric suffix is part of each wire operation name and must stay as written to reach
        /// the matching server operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDynamicSelectionCriteria2(SetDynamicSelectionCriteria2Request request, System.AsyncCallback callback, object asyncState);
        
        SetDynamicSelectionCriteria2Response EndSetDynamicSelectionCriteria2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDynamicSelectionCriteria3(SetDynamicSelectionCriteria3Request request, System.AsyncCallback callback, object asyncState);
        
        SetDynamicSelectionCriteria3Response EndSetDynamicSelectionCriteria3(System.IAsyncResult result);
        
        /// <summary>
        /// The last pair keeps the same shape as the rest. New operations added to this contract
        /// need both methods: an attributed Begin taking request, callback and state and returning
        /// IAsyncResult, and an unattributed End taking that IAsyncResult and returning the
        /// response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePersons(DeletePersonsRequest request, System.AsyncCallback callback, object asyncState);
        
        DeletePersonsResponse EndDeletePersons(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
