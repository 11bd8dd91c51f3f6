namespace ZenreTix.Services85.Wcf
{
    using ZenreTix;

    #pragma warning disable 1591

    // CODEGEN: Generating message contract since the wrapper name (CreateDefaultSaleEntityRequest) of message CreateDefaultSaleEntityRequest does not match the default value (CreateDefaultSaleEntity)
    // CODEGEN: Generating message contract since the wrapper name (CreateDefaultSaleEntityResponse) of message CreateDefaultSaleEntityResponse does not match the default value (CreateDefaultSaleEntityResponse)
    // CODEGEN: Generating message contract since the wrapper name (SaveSaleEntityRequest) of message SaveSaleEntityRequest does not match the default value (SaveSaleEntity)
    // CODEGEN: Generating message contract since the wrapper name (SaveSaleEntityResponse) of message SaveSaleEntityResponse does not match the default value (SaveSaleEntityResponse)
    // CODEGEN: Generating message contract since the wrapper name (DeleteSaleEntityRequest) of message DeleteSaleEntityRequest does not match the default value (DeleteSaleEntity)
    // CODEGEN: Generating message contract since the wrapper name (DeleteSaleEntityResponse) of message DeleteSaleEntityResponse does not match the default value (DeleteSaleEntityResponse)
    // CODEGEN: Generating message contract since the wrapper name (CreateDefaultSaleStakeholderRequest) of message CreateDefaultSaleStakeholderRequest does not match the default value (CreateDefaultSaleStakeholder)
    // CODEGEN: Generating message contract since the wrapper name (CreateDefaultSaleStakeholderResponse) of message CreateDefaultSaleStakeholderResponse does not match the default value (CreateDefaultSaleStakeholderResponse)
    // CODEGEN: Generating message contract since the wrapper name (SaveSaleStakeholderRequest) of message SaveSaleStakeholderRequest does not match the default value (SaveSaleStakeholder)
    // CODEGEN: Generating message contract since the wrapper name (SaveSaleStakeholderResponse) of message SaveSaleStakeholderResponse does not match the default value (SaveSaleStakeholderResponse)
    // CODEGEN: Generating message contract since the wrapper name (DeleteSaleStakeholderRequest) of message DeleteSaleStakeholderRequest does not match the default value (DeleteSaleStakeholder)
    // CODEGEN: Generating message contract since the wrapper name (DeleteSaleStakeholderResponse) of message DeleteSaleStakeholderResponse does not match the default value (DeleteSaleStakeholderResponse)
    // CODEGEN: Generating message contract since the wrapper name (CreateDefaultSaleSummaryRequest) of message CreateDefaultSaleSummaryRequest does not match the default value (CreateDefaultSaleSummary)
    // CODEGEN: Generating message contract since the wrapper name (CreateDefaultSaleSummaryResponse) of message CreateDefaultSaleSummaryResponse does not match the default value (CreateDefaultSaleSummaryResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleRequest) of message GetSaleRequest does not match the default value (GetSale)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleResponse) of message GetSaleResponse does not match the default value (GetSaleResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleEntityRequest) of message GetSaleEntityRequest does not match the default value (GetSaleEntity)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleEntityResponse) of message GetSaleEntityResponse does not match the default value (GetSaleEntityResponse)
    // CODEGEN: Generating message contract since the wrapper name (HasGuideRequest) of message HasGuideRequest does not match the default value (HasGuide)
    // CODEGEN: Generating message contract since the wrapper name (HasGuideResponse) of message HasGuideResponse does not match the default value (HasGuideResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetNextDueDateRequest) of message GetNextDueDateRequest does not match the default value (GetNextDueDate)
    // CODEGEN: Generating message contract since the wrapper name (GetNextDueDateResponse) of message GetNextDueDateResponse does not match the default value (GetNextDueDateResponse)
    // CODEGEN: Generating message contract since the wrapper name (BatchUpdateNextDueDateRequest) of message BatchUpdateNextDueDateRequest does not match the default value (BatchUpdateNextDueDate)
    // CODEGEN: Generating message contract since the wrapper name (BatchUpdateNextDueDateResponse) of message BatchUpdateNextDueDateResponse does not match the default value (BatchUpdateNextDueDateResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetNextSaleStageRequest) of message GetNextSaleStageRequest does not match the default value (GetNextSaleStage)
    // CODEGEN: Generating message contract since the wrapper name (GetNextSaleStageResponse) of message GetNextSaleStageResponse does not match the default value (GetNextSaleStageResponse)
    // CODEGEN: Generating message contract since the wrapper name (HasGuideActivitiesRequest) of message HasGuideActivitiesRequest does not match the default value (HasGuideActivities)
    // CODEGEN: Generating message contract since the wrapper name (HasGuideActivitiesResponse) of message HasGuideActivitiesResponse does not match the default value (HasGuideActivitiesResponse)
    // CODEGEN: Generating message contract since the wrapper name (OfferAutoNextStageOnApppointmentCompletedRequest) of message OfferAutoNextStageOnApppointmentCompletedRequest does not match the default value (OfferAutoNextStageOnApppointmentCompleted)
    // CODEGEN: Generating message contract since the wrapper name (OfferAutoNextStageOnApppointmentCompletedResponse) of message OfferAutoNextStageOnApppointmentCompletedResponse does not match the default value (OfferAutoNextStageOnApppointmentCompletedResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetProbabilityFromStageRequest) of message GetProbabilityFromStageRequest does not match the default value (GetProbabilityFromStage)
    // CODEGEN: Generating message contract since the wrapper name (GetProbabilityFromStageResponse) of message GetProbabilityFromStageResponse does not match the default value (GetProbabilityFromStageResponse)
    // CODEGEN: Generating message contract since the wrapper name (IsNumberValidRequest) of message IsNumberValidRequest does not match the default value (IsNumberValid)
    // CODEGEN: Generating message contract since the wrapper name (IsNumberValidResponse) of message IsNumberValidResponse does not match the default value (IsNumberValidResponse)
    // CODEGEN: Generating message contract since the wrapper name (AddSaleStakeholdersRequest) of message AddSaleStakeholdersRequest does not match the default value (AddSaleStakeholders)
    // CODEGEN: Generating message contract since the wrapper name (AddSaleStakeholdersResponse) of message AddSaleStakeholdersResponse does not match the default value (AddSaleStakeholdersResponse)
    // CODEGEN: Generating message contract since the wrapper name (DeleteSaleStakeholdersRequest) of message DeleteSaleStakeholdersRequest does not match the default value (DeleteSaleStakeholders)
    // CODEGEN: Generating message contract since the wrapper name (DeleteSaleStakeholdersResponse) of message DeleteSaleStakeholdersResponse does not match the default value (DeleteSaleStakeholdersResponse)
    // CODEGEN: Generating message contract since the wrapper name (HasStakeholderSettingRequest) of message HasStakeholderSettingRequest does not match the default value (HasStakeholderSetting)
    // CODEGEN: Generating message contract since the wrapper name (HasStakeholderSettingResponse) of message HasStakeholderSettingResponse does not match the default value (HasStakeholderSettingResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleListRequest) of message GetSaleListRequest does not match the default value (GetSaleList)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleListResponse) of message GetSaleListResponse does not match the default value (GetSaleListResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetMyOpportunitiesRequest) of message GetMyOpportunitiesRequest does not match the default value (GetMyOpportunities)
    // CODEGEN: Generating message contract since the wrapper name (GetMyOpportunitiesResponse) of message GetMyOpportunitiesResponse does not match the default value (GetMyOpportunitiesResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetRecentSalesRequest) of message GetRecentSalesRequest does not match the default value (GetRecentSales)
    // CODEGEN: Generating message contract since the wrapper name (GetRecentSalesResponse) of message GetRecentSalesResponse does not match the default value (GetRecentSalesResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetUpcomingSalesRequest) of message GetUpcomingSalesRequest does not match the default value (GetUpcomingSales)
    // CODEGEN: Generating message contract since the wrapper name (GetUpcomingSalesResponse) of message GetUpcomingSalesResponse does not match the default value (GetUpcomingSalesResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetSalesByDateRequest) of message GetSalesByDateRequest does not match the default value (GetSalesByDate)
    // CODEGEN: Generating message contract since the wrapper name (GetSalesByDateResponse) of message GetSalesByDateResponse does not match the default value (GetSalesByDateResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetOpenSalesForContactRequest) of message GetOpenSalesForContactRequest does not match the default value (GetOpenSalesForContact)
    // CODEGEN: Generating message contract since the wrapper name (GetOpenSalesForContactResponse) of message GetOpenSalesForContactResponse does not match the default value (GetOpenSalesForContactResponse)
    // CODEGEN: Generating message contract since the wrapper name (SetAsSoldRequest) of message SetAsSoldRequest does not match the default value (SetAsSold)
    // CODEGEN: Generating message contract since the wrapper name (SetAsSoldResponse) of message SetAsSoldResponse does not match the default value (SetAsSoldResponse)
    // CODEGEN: Generating message contract since the wrapper name (SetAsLostRequest) of message SetAsLostRequest does not match the default value (SetAsLost)
    // CODEGEN: Generating message contract since the wrapper name (SetAsLostResponse) of message SetAsLostResponse does not match the default value (SetAsLostResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleStakeholderRequest) of message GetSaleStakeholderRequest does not match the default value (GetSaleStakeholder)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleStakeholderResponse) of message GetSaleStakeholderResponse does not match the default value (GetSaleStakeholderResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleStakeholderListRequest) of message GetSaleStakeholderListRequest does not match the default value (GetSaleStakeholderList)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleStakeholderListResponse) of message GetSaleStakeholderListResponse does not match the default value (GetSaleStakeholderListResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleStakeholdersRequest) of message GetSaleStakeholdersRequest does not match the default value (GetSaleStakeholders)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleStakeholdersResponse) of message GetSaleStakeholdersResponse does not match the default value (GetSaleStakeholdersResponse)
    // CODEGEN: Generating message contract since the wrapper name (UpdateSaleStakeholdersRequest) of message UpdateSaleStakeholdersRequest does not match the default value (UpdateSaleStakeholders)
    // CODEGEN: Generating message contract since the wrapper name (UpdateSaleStakeholdersResponse) of message UpdateSaleStakeholdersResponse does not match the default value (UpdateSaleStakeholdersResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleStakeholderByIdRequest) of message GetSaleStakeholderByIdRequest does not match the default value (GetSaleStakeholderById)
    // CODEGEN: Generating message contract since the wrapper name (GetSaleStakeholderByIdResponse) of message GetSaleStakeholderByIdResponse does not match the default value (GetSaleStakeholderByIdResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetSummaryByAssociateRequest) of message GetSummaryByAssociateRequest does not match the default value (GetSummaryByAssociate)
    // CODEGEN: Generating message contract since the wrapper name (GetSummaryByAssociateResponse) of message GetSummaryByAssociateResponse does not match the default value (GetSummaryByAssociateResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetSummaryByGroupRequest) of message GetSummaryByGroupRequest does not match the default value (GetSummaryByGroup)
    // CODEGEN: Generating message contract since the wrapper name (GetSummaryByGroupResponse) of message GetSummaryByGroupResponse does not match the default value (GetSummaryByGroupResponse)
    // CODEGEN: Generating message contract since the wrapper name (GetSummaryByContactRequest) of message GetSummaryByContactRequest does not match the default value (GetSummaryByContact)
    // CODEGEN: Generating message contract since the wrapper name (GetSummaryByContactResponse) of message GetSummaryByContactResponse does not match the default value (GetSummaryByContactResponse)
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfSaleService", Name="Sale")]
	// This is internal instead of public since the whole service interface set is supposed to be
	// used as a singular composite package.
	internal interface IWcfSaleServiceAsync    {
        
        /// <summary>
        /// Each operation is a Begin/End pair because AsyncPattern=true is set on the Begin method.
        /// WCF treats the pair as one operation, and that operation takes the Begin method's name
        /// with the "Begin" prefix removed. The End method carries no OperationContract attribute,
        /// and it must keep exactly the same suffix as its Begin partner. If either name is renamed
        /// alone, WCF fails when it builds the contract, because the pair no longer matches. The
        /// request parameter is a message contract rather than loose arguments. This is because the
        /// wire wrapper name differs from the default one, as the CODEGEN notes above explain.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleEntity(ZenreTix.Services85.Wcf.WcfSaleService.CreateDefaultSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call this End method exactly once with the IAsyncResult returned by
        /// BeginCreateDefaultSaleEntity. Any fault the service raised is thrown from this call, not
        /// from the Begin call. A result from a different Begin method must not be passed in.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfSaleService.CreateDefaultSaleEntityResponse EndCreateDefaultSaleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The save is sent as a SaveSaleEntityRequest message. Whatever the service returns,
        /// including any values it fills in, comes back only through the response from
        /// EndSaveSaleEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleEntity(ZenreTix.Services85.Wcf.WcfSaleService.SaveSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This is the only place a service-side save failure surfaces. A caller that never calls
        /// End will not observe that failure.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfSaleService.SaveSaleEntityResponse EndSaveSaleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Delete follows the same pairing rule. The outcome, including any service fault, is known
        /// only once EndDeleteSaleEntity has returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleEntity(ZenreTix.Services85.Wcf.WcfSaleService.DeleteSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.DeleteSaleEntityResponse EndDeleteSaleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Stakeholder operations use their own message contracts. They are separate from the sale
        /// entity messages, and the two sets of request types cannot be swapped for each other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleStakeholder(ZenreTix.Services85.Wcf.WcfSaleService.CreateDefaultSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.CreateDefaultSaleStakeholderResponse EndCreateDefaultSaleStakeholder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleStakeholder(ZenreTix.Services85.Wcf.WcfSaleService.SaveSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.SaveSaleStakeholderResponse EndSaveSaleStakeholder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleStakeholder(ZenreTix.Services85.Wcf.WcfSaleService.DeleteSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.DeleteSaleStakeholderResponse EndDeleteSaleStakeholder(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultSaleSummary is paired with EndCreateDefaultSaleSummary. The summary queries
        /// further down use their own request and response types rather than this one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleSummary(ZenreTix.Services85.Wcf.WcfSaleService.CreateDefaultSaleSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.CreateDefaultSaleSummaryResponse EndCreateDefaultSaleSummary(System.IAsyncResult result);
        
        /// <summary>
        /// GetSale and GetSaleEntity are two distinct operations with distinct message types.
        /// Choosing one over the other changes both the request and the response contract that is
        /// exchanged.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSale(ZenreTix.Services85.Wcf.WcfSaleService.GetSaleRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetSaleResponse EndGetSale(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleEntity(ZenreTix.Services85.Wcf.WcfSaleService.GetSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetSaleEntityResponse EndGetSaleEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuide(ZenreTix.Services85.Wcf.WcfSaleService.HasGuideRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.HasGuideResponse EndHasGuide(System.IAsyncResult result);
        
        /// <summary>
        /// The due date query and the batch update are separate operations. The batch operation
        /// takes one request message for the whole batch, not one call per sale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextDueDate(ZenreTix.Services85.Wcf.WcfSaleService.GetNextDueDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetNextDueDateResponse EndGetNextDueDate(System.IAsyncResult result);
        
        /// <summary>
        /// The whole batch travels in a single BatchUpdateNextDueDateRequest. Because of that, any
        /// failure is reported once, from EndBatchUpdateNextDueDate, and not per item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginBatchUpdateNextDueDate(ZenreTix.Services85.Wcf.WcfSaleService.BatchUpdateNextDueDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.BatchUpdateNextDueDateResponse EndBatchUpdateNextDueDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextSaleStage(ZenreTix.Services85.Wcf.WcfSaleService.GetNextSaleStageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetNextSaleStageResponse EndGetNextSaleStage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuideActivities(ZenreTix.Services85.Wcf.WcfSaleService.HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name is spelled with three p's, as "Apppointment". WCF derives the
        /// operation name from this method name, and the message contract types use the same
        /// spelling. Correcting the spelling in any one place would break the match with the
        /// service and with the End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginOfferAutoNextStageOnApppointmentCompleted(ZenreTix.Services85.Wcf.WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The End name must keep the same three-p spelling as
        /// BeginOfferAutoNextStageOnApppointmentCompleted. Otherwise the async pair no longer lines
        /// up.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse EndOfferAutoNextStageOnApppointmentCompleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProbabilityFromStage(ZenreTix.Services85.Wcf.WcfSaleService.GetProbabilityFromStageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetProbabilityFromStageResponse EndGetProbabilityFromStage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services85.Wcf.WcfSaleService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        
        /// <summary>
        /// AddSaleStakeholders and DeleteSaleStakeholders work on several stakeholders in one
        /// message. They are separate from the single-item SaveSaleStakeholder and
        /// DeleteSaleStakeholder above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSaleStakeholders(ZenreTix.Services85.Wcf.WcfSaleService.AddSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.AddSaleStakeholdersResponse EndAddSaleStakeholders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleStakeholders(ZenreTix.Services85.Wcf.WcfSaleService.DeleteSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.DeleteSaleStakeholdersResponse EndDeleteSaleStakeholders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasStakeholderSetting(ZenreTix.Services85.Wcf.WcfSaleService.HasStakeholderSettingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.HasStakeholderSettingResponse EndHasStakeholderSetting(System.IAsyncResult result);
        
        /// <summary>
        /// GetSaleList, GetMyOpportunities, GetRecentSales, GetUpcomingSales, GetSalesByDate and
        /// GetOpenSalesForContact are all list reads. Each has its own request and response
        /// contract, so a caller cannot reuse one request type for another query.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleList(ZenreTix.Services85.Wcf.WcfSaleService.GetSaleListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetSaleListResponse EndGetSaleList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyOpportunities(ZenreTix.Services85.Wcf.WcfSaleService.GetMyOpportunitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetMyOpportunitiesResponse EndGetMyOpportunities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRecentSales(ZenreTix.Services85.Wcf.WcfSaleService.GetRecentSalesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetRecentSalesResponse EndGetRecentSales(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUpcomingSales(ZenreTix.Services85.Wcf.WcfSaleService.GetUpcomingSalesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetUpcomingSalesResponse EndGetUpcomingSales(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSalesByDate(ZenreTix.Services85.Wcf.WcfSaleService.GetSalesByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetSalesByDateResponse EndGetSalesByDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOpenSalesForContact(ZenreTix.Services85.Wcf.WcfSaleService.GetOpenSalesForContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetOpenSalesForContactResponse EndGetOpenSalesForContact(System.IAsyncResult result);
        
        /// <summary>
        /// SetAsSold and SetAsLost are separate operations, not one operation with a flag. Which
        /// one is called decides the outcome recorded for the sale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAsSold(ZenreTix.Services85.Wcf.WcfSaleService.SetAsSoldRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.SetAsSoldResponse EndSetAsSold(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAsLost(ZenreTix.Services85.Wcf.WcfSaleService.SetAsLostRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.SetAsLostResponse EndSetAsLost(System.IAsyncResult result);
        
        /// <summary>
        /// GetSaleStakeholder, GetSaleStakeholderList, GetSaleStakeholders and
        /// GetSaleStakeholderById are four separate operations with separate message types. Code
        /// that picks one of them must use the matching End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholder(ZenreTix.Services85.Wcf.WcfSaleService.GetSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetSaleStakeholderResponse EndGetSaleStakeholder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholderList(ZenreTix.Services85.Wcf.WcfSaleService.GetSaleStakeholderListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetSaleStakeholderListResponse EndGetSaleStakeholderList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholders(ZenreTix.Services85.Wcf.WcfSaleService.GetSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetSaleStakeholdersResponse EndGetSaleStakeholders(System.IAsyncResult result);
        
        /// <summary>
        /// UpdateSaleStakeholders sends a single request message for the whole update. Any fault
        /// comes back once, from EndUpdateSaleStakeholders.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateSaleStakeholders(ZenreTix.Services85.Wcf.WcfSaleService.UpdateSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.UpdateSaleStakeholdersResponse EndUpdateSaleStakeholders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholderById(ZenreTix.Services85.Wcf.WcfSaleService.GetSaleStakeholderByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetSaleStakeholderByIdResponse EndGetSaleStakeholderById(System.IAsyncResult result);
        
        /// <summary>
        /// The summary operations group by associate, group or contact, and each has its own
        /// request and response pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSummaryByAssociate(ZenreTix.Services85.Wcf.WcfSaleService.GetSummaryByAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetSummaryByAssociateResponse EndGetSummaryByAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSummaryByGroup(ZenreTix.Services85.Wcf.WcfSaleService.GetSummaryByGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfSaleService.GetSummaryByGroupResponse EndGetSummaryByGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSummaryByContact(ZenreTix.Services85.Wcf.WcfSaleService.GetSummaryByContactRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This is the last End method of the contract. Any operation added later needs both a
        /// Begin method with OperationContract(AsyncPattern=true) and an End method whose suffix
        /// matches it.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfSaleService.GetSummaryByContactResponse EndGetSummaryByContact(System.IAsyncResult result);
    }
}
