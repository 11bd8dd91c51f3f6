/*
 * Declares the client-side asynchronous contract for a WCF service named Sale, using the Begin/End
 * asynchronous programming model. Each remote operation is split into a call that starts the
 * request and a call that collects its result. A caller passes a request message to a Begin method
 * and receives an IAsyncResult. It later hands that same IAsyncResult to the matching End method,
 * which returns the response message. The request and response types all come from WcfSaleService,
 * so this interface fixes only the operation names and their pairing. Being internal, it can only
 * be used to build channels inside this assembly.
 */
namespace ZenreTix.Services87.Wcf
{
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Name and Namespace give the contract its identity on the wire, so they must match what the
    /// service exposes. WCF builds each default action from this namespace, the contract name Sale
    /// and the operation name. ConfigurationName is the contract value a client endpoint in
    /// configuration must use to bind to this interface, so renaming the interface alone does not
    /// change which endpoint entry applies.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Sale", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfSaleService")]
    internal interface IWcfSaleServiceAsync
    {
        /// <summary>
        /// With AsyncPattern set, WCF treats this Begin method and the End method below as one
        /// operation named CreateDefaultSaleEntity, dropping the Begin prefix. The End half carries
        /// no attribute because WCF finds it by name, so renaming either half breaks the pairing.
        /// callback may run on another thread, or synchronously before Begin returns, which
        /// IAsyncResult.CompletedSynchronously reports; asyncState comes back unchanged as
        /// IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultSaleEntity(WcfSaleService.CreateDefaultSaleEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Takes only the IAsyncResult returned by BeginCreateDefaultSaleEntity; one from any other
        /// Begin call is rejected. Called before the reply arrives, it blocks until completion.
        /// Faults and communication errors from the call surface here, so every Begin needs its End
        /// even when the response is ignored.
        /// </summary>
        WcfSaleService.CreateDefaultSaleEntityResponse EndCreateDefaultSaleEntity(System.IAsyncResult result);

        /// <summary>
        /// Save and Delete take their entire input as one request object, so what travels to the
        /// service is decided by the request type rather than by this signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveSaleEntity(WcfSaleService.SaveSaleEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.SaveSaleEntityResponse EndSaveSaleEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteSaleEntity(WcfSaleService.DeleteSaleEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.DeleteSaleEntityResponse EndDeleteSaleEntity(System.IAsyncResult result);

        /// <summary>
        /// Several Begin calls can be outstanding at once, for this pair and others. Each
        /// IAsyncResult identifies only its own call, so a caller tracking many requests must keep
        /// each result with the End method of the same operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultSaleStakeholder(WcfSaleService.CreateDefaultSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.CreateDefaultSaleStakeholderResponse EndCreateDefaultSaleStakeholder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveSaleStakeholder(WcfSaleService.SaveSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.SaveSaleStakeholderResponse EndSaveSaleStakeholder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteSaleStakeholder(WcfSaleService.DeleteSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.DeleteSaleStakeholderResponse EndDeleteSaleStakeholder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultSaleSummary(WcfSaleService.CreateDefaultSaleSummaryRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.CreateDefaultSaleSummaryResponse EndCreateDefaultSaleSummary(System.IAsyncResult result);

        /// <summary>
        /// GetSale and GetSaleEntity are separate operations with separate response types.
        /// Switching a caller from one to the other changes the message it receives, not just the
        /// method it calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSale(WcfSaleService.GetSaleRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetSaleResponse EndGetSale(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSaleEntity(WcfSaleService.GetSaleEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetSaleEntityResponse EndGetSaleEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginHasGuide(WcfSaleService.HasGuideRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.HasGuideResponse EndHasGuide(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetNextDueDate(WcfSaleService.GetNextDueDateRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetNextDueDateResponse EndGetNextDueDate(System.IAsyncResult result);

        /// <summary>
        /// Whatever the request carries goes in a single message with a single reply. A failure
        /// reported by EndBatchUpdateNextDueDate therefore covers the whole call, not an individual
        /// item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginBatchUpdateNextDueDate(WcfSaleService.BatchUpdateNextDueDateRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.BatchUpdateNextDueDateResponse EndBatchUpdateNextDueDate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetNextSaleStage(WcfSaleService.GetNextSaleStageRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetNextSaleStageResponse EndGetNextSaleStage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginHasGuideActivities(WcfSaleService.HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result);

        /// <summary>
        /// The wire operation name is the method name minus Begin, taken character for character.
        /// It has to stay exactly as the service declares it, or the request's action will not be
        /// recognised.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginOfferAutoNextStageOnApppointmentCompleted(WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse EndOfferAutoNextStageOnApppointmentCompleted(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProbabilityFromStage(WcfSaleService.GetProbabilityFromStageRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetProbabilityFromStageResponse EndGetProbabilityFromStage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginIsNumberValid(WcfSaleService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);

        /// <summary>
        /// AddSaleStakeholders and DeleteSaleStakeholders are operations of their own, not loops
        /// over SaveSaleStakeholder or DeleteSaleStakeholder. Each costs one round trip regardless
        /// of how many stakeholders its request lists.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAddSaleStakeholders(WcfSaleService.AddSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.AddSaleStakeholdersResponse EndAddSaleStakeholders(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteSaleStakeholders(WcfSaleService.DeleteSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.DeleteSaleStakeholdersResponse EndDeleteSaleStakeholders(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginHasStakeholderSetting(WcfSaleService.HasStakeholderSettingRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.HasStakeholderSettingResponse EndHasStakeholderSetting(System.IAsyncResult result);

        /// <summary>
        /// The list and query operations from here on follow the same pattern. The request object
        /// holds the criteria, and the response object holds whatever the End method returns, so
        /// callers read results only after End completes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSaleList(WcfSaleService.GetSaleListRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetSaleListResponse EndGetSaleList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyOpportunities(WcfSaleService.GetMyOpportunitiesRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetMyOpportunitiesResponse EndGetMyOpportunities(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetRecentSales(WcfSaleService.GetRecentSalesRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetRecentSalesResponse EndGetRecentSales(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetUpcomingSales(WcfSaleService.GetUpcomingSalesRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetUpcomingSalesResponse EndGetUpcomingSales(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSalesByDate(WcfSaleService.GetSalesByDateRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetSalesByDateResponse EndGetSalesByDate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetOpenSalesForContact(WcfSaleService.GetOpenSalesForContactRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetOpenSalesForContactResponse EndGetOpenSalesForContact(System.IAsyncResult result);

        /// <summary>
        /// SetAsSold and SetAsLost are distinct operations with their own request and response
        /// types. Choosing between them is the caller's decision, made before Begin is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetAsSold(WcfSaleService.SetAsSoldRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.SetAsSoldResponse EndSetAsSold(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetAsLost(WcfSaleService.SetAsLostRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.SetAsLostResponse EndSetAsLost(System.IAsyncResult result);

        /// <summary>
        /// GetSaleStakeholder, GetSaleStakeholderList, GetSaleStakeholders and
        /// GetSaleStakeholderById are four separate operations. Each has its own action and message
        /// types, so a response from one cannot be read as another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSaleStakeholder(WcfSaleService.GetSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetSaleStakeholderResponse EndGetSaleStakeholder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSaleStakeholderList(WcfSaleService.GetSaleStakeholderListRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetSaleStakeholderListResponse EndGetSaleStakeholderList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSaleStakeholders(WcfSaleService.GetSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetSaleStakeholdersResponse EndGetSaleStakeholders(System.IAsyncResult result);

        /// <summary>
        /// UpdateSaleStakeholders is paired with EndUpdateSaleStakeholders by name alone. Adding an
        /// overload or another method with the same Begin or End name would leave WCF unable to
        /// pair them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginUpdateSaleStakeholders(WcfSaleService.UpdateSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.UpdateSaleStakeholdersResponse EndUpdateSaleStakeholders(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSaleStakeholderById(WcfSaleService.GetSaleStakeholderByIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetSaleStakeholderByIdResponse EndGetSaleStakeholderById(System.IAsyncResult result);

        /// <summary>
        /// The GetSummaryBy pairs differ only in their request and response types and operation
        /// names. Adding a new operation means adding both a Begin method with AsyncPattern set and
        /// an End method whose name matches after the prefix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSummaryByAssociate(WcfSaleService.GetSummaryByAssociateRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetSummaryByAssociateResponse EndGetSummaryByAssociate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSummaryByGroup(WcfSaleService.GetSummaryByGroupRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetSummaryByGroupResponse EndGetSummaryByGroup(System.IAsyncResult result);

        /// <summary>
        /// The End method closing the contract follows the same rules as every other End method. It
        /// is called once per Begin with that call's IAsyncResult, and it is where errors from
        /// GetSummaryByContact are thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSummaryByContact(WcfSaleService.GetSummaryByContactRequest request, System.AsyncCallback callback, object asyncState);

        WcfSaleService.GetSummaryByContactResponse EndGetSummaryByContact(System.IAsyncResult result);
    }
}
