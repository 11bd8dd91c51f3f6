#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf {
    /// <summary>
    /// The contract Name and Namespace form the contract identity used on the wire, not the C#
    /// interface name, so changing either stops calls from matching the server's contract.
    /// ConfigurationName is the value that a client endpoint in the application configuration must
    /// name as its contract to bind to this interface.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Sale", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfSaleService")]
    internal interface IWcfSaleServiceAsync {

        /// <summary>
        /// With AsyncPattern set, WCF treats this Begin method and the End method below it as a
        /// single operation. It is named CreateDefaultSaleEntity, which is the method name without
        /// its Begin prefix. Renaming one half without the other, or renaming the pair without
        /// setting an operation Name, breaks the pairing or changes the operation the client asks
        /// for.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleEntity(WcfSaleService.CreateDefaultSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// End must receive the IAsyncResult returned by the matching Begin. If the call is still
        /// running, End waits for the reply. Any fault or communication error from the call is
        /// rethrown here, not from Begin, so error handling belongs around End.
        /// </summary>
        WcfSaleService.CreateDefaultSaleEntityResponse EndCreateDefaultSaleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback given to Begin runs when the call completes, possibly on a thread other
        /// than the caller's, and it usually calls End from there. The asyncState argument comes
        /// back unchanged as IAsyncResult.AsyncState, which is how a callback can recover its
        /// caller's context.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleEntity(WcfSaleService.SaveSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Each End is typed to its own response class. Passing it an IAsyncResult obtained from a
        /// different Begin, for example BeginDeleteSaleEntity, is a mismatch and will not yield
        /// this response.
        /// </summary>
        WcfSaleService.SaveSaleEntityResponse EndSaveSaleEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleEntity(WcfSaleService.DeleteSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.DeleteSaleEntityResponse EndDeleteSaleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The stakeholder operations follow the same Begin and End pairing. Each has its own
        /// request type, so a request built for one operation cannot be sent through another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleStakeholder(WcfSaleService.CreateDefaultSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.CreateDefaultSaleStakeholderResponse EndCreateDefaultSaleStakeholder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleStakeholder(WcfSaleService.SaveSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.SaveSaleStakeholderResponse EndSaveSaleStakeholder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleStakeholder(WcfSaleService.DeleteSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.DeleteSaleStakeholderResponse EndDeleteSaleStakeholder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleSummary(WcfSaleService.CreateDefaultSaleSummaryRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.CreateDefaultSaleSummaryResponse EndCreateDefaultSaleSummary(System.IAsyncResult result);
        
        /// <summary>
        /// GetSale and GetSaleEntity are separate operations with separate request and response
        /// types. Each Begin must be given the request class nested for that operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSale(WcfSaleService.GetSaleRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetSaleResponse EndGetSale(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleEntity(WcfSaleService.GetSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetSaleEntityResponse EndGetSaleEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuide(WcfSaleService.HasGuideRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.HasGuideResponse EndHasGuide(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextDueDate(WcfSaleService.GetNextDueDateRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetNextDueDateResponse EndGetNextDueDate(System.IAsyncResult result);
        
        /// <summary>
        /// This operation follows the same shape as the others: one request object in and one
        /// response object out. Any batching is carried inside those two objects, not in extra
        /// parameters.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginBatchUpdateNextDueDate(WcfSaleService.BatchUpdateNextDueDateRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.BatchUpdateNextDueDateResponse EndBatchUpdateNextDueDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextSaleStage(WcfSaleService.GetNextSaleStageRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetNextSaleStageResponse EndGetNextSaleStage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuideActivities(WcfSaleService.HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result);
        
        /// <summary>
        /// The operation keeps the spelling Apppointment as it stands. The wire name is derived
        /// from the method name, so correcting the spelling here without also changing the server
        /// would make the call fail to match any operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginOfferAutoNextStageOnApppointmentCompleted(WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse EndOfferAutoNextStageOnApppointmentCompleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProbabilityFromStage(WcfSaleService.GetProbabilityFromStageRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetProbabilityFromStageResponse EndGetProbabilityFromStage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(WcfSaleService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        
        /// <summary>
        /// The plural AddSaleStakeholders and DeleteSaleStakeholders are operations distinct from
        /// the singular Save and Delete stakeholder pairs above. Each one travels as its own
        /// request and reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSaleStakeholders(WcfSaleService.AddSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.AddSaleStakeholdersResponse EndAddSaleStakeholders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleStakeholders(WcfSaleService.DeleteSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.DeleteSaleStakeholdersResponse EndDeleteSaleStakeholders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasStakeholderSetting(WcfSaleService.HasStakeholderSettingRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.HasStakeholderSettingResponse EndHasStakeholderSetting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateSaleEntity(WcfSaleService.ValidateSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.ValidateSaleEntityResponse EndValidateSaleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The list and query operations from here on return their results only through End.
        /// Nothing is available to the caller until that End call completes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleList(WcfSaleService.GetSaleListRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetSaleListResponse EndGetSaleList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyOpportunities(WcfSaleService.GetMyOpportunitiesRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetMyOpportunitiesResponse EndGetMyOpportunities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRecentSales(WcfSaleService.GetRecentSalesRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetRecentSalesResponse EndGetRecentSales(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUpcomingSales(WcfSaleService.GetUpcomingSalesRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetUpcomingSalesResponse EndGetUpcomingSales(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSalesByDate(WcfSaleService.GetSalesByDateRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetSalesByDateResponse EndGetSalesByDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOpenSalesForContact(WcfSaleService.GetOpenSalesForContactRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetOpenSalesForContactResponse EndGetOpenSalesForContact(System.IAsyncResult result);
        
        /// <summary>
        /// SetAsSold and SetAsLost are independent operations. If a caller starts both without
        /// waiting, this interface imposes no order between them, so any needed order must come
        /// from waiting on End before the next Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAsSold(WcfSaleService.SetAsSoldRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.SetAsSoldResponse EndSetAsSold(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAsLost(WcfSaleService.SetAsLostRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.SetAsLostResponse EndSetAsLost(System.IAsyncResult result);

        /// <summary>
        /// GetSaleStakeholder and GetSaleStakeholderById have separate request types, so callers
        /// must pick the operation whose request matches the data they hold.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholder(WcfSaleService.GetSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetSaleStakeholderResponse EndGetSaleStakeholder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholderList(WcfSaleService.GetSaleStakeholderListRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetSaleStakeholderListResponse EndGetSaleStakeholderList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholders(WcfSaleService.GetSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetSaleStakeholdersResponse EndGetSaleStakeholders(System.IAsyncResult result);
        
        /// <summary>
        /// UpdateSaleStakeholders is one more paired operation. Removing either its Begin or its
        /// End method would leave the pair incomplete, and WCF would then reject the contract when
        /// building the channel.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateSaleStakeholders(WcfSaleService.UpdateSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.UpdateSaleStakeholdersResponse EndUpdateSaleStakeholders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholderById(WcfSaleService.GetSaleStakeholderByIdRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetSaleStakeholderByIdResponse EndGetSaleStakeholderById(System.IAsyncResult result);
        
        /// <summary>
        /// The three summary operations differ only in their request and response types. Each still
        /// needs its own Begin and End call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSummaryByAssociate(WcfSaleService.GetSummaryByAssociateRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetSummaryByAssociateResponse EndGetSummaryByAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSummaryByGroup(WcfSaleService.GetSummaryByGroupRequest request, System.AsyncCallback callback, object asyncState);
        WcfSaleService.GetSummaryByGroupResponse EndGetSummaryByGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSummaryByContact(WcfSaleService.GetSummaryByContactRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The last End closes the contract. Adding an operation requires both a Begin method
        /// marked with AsyncPattern and a matching End method whose name shares the same suffix.
        /// </summary>
        WcfSaleService.GetSummaryByContactResponse EndGetSummaryByContact(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
