/*
 * Declares the client-side WCF contract for a remote sale service, with every call split into a
 * Begin/End pair in the classic asynchronous pattern. A caller passes a request message to a Begin
 * method, which sends it and returns an IAsyncResult at once. That handle is later given to the
 * End method of the same name, which waits for the reply and returns the response message. The
 * interface holds no state of its own, and the contract sets no order between operations: each
 * Begin/End pair is self-contained. The ServiceContract attribute ties the interface to the
 * endpoint configuration named WcfSaleService, and its Name and Namespace set the XML names that
 * must match the service.
 */
namespace ZenreTix.Services86.Wcf
{
    using System;
    using System.Dynamic;
    using System.Security;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml.Serialization;
    using ZenreTix;

    /// <summary>
    /// Services86 - Sale Service.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfSaleService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Name="Sale")]
    internal interface IWcfSaleServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true makes WCF treat this method and EndCreateDefaultSaleEntity as one
        /// operation named CreateDefaultSaleEntity, with the "Begin" prefix dropped. No Action is
        /// set, so the default action is the contract Namespace + "/Sale/CreateDefaultSaleEntity".
        /// If a Begin method has no matching End method, WCF rejects the contract when it is
        /// loaded.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleEntity(ZenreTix.Services86.Wcf.WcfSaleService.CreateDefaultSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no OperationContract attribute, because WCF finds them by name from
        /// the Begin method. Pass only the IAsyncResult returned by the matching Begin call. If the
        /// reply has not arrived yet, this call blocks until it does. Faults and transport errors
        /// are thrown here, not from Begin.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfSaleService.CreateDefaultSaleEntityResponse EndCreateDefaultSaleEntity(System.IAsyncResult result);

        /// <summary>
        /// IsOneWay is not set, so every operation here is request-reply. The callback runs once
        /// the reply or an error is ready, possibly on a thread other than the caller's, and it
        /// usually calls the End method to collect the result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleEntity(ZenreTix.Services86.Wcf.WcfSaleService.SaveSaleEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Calling End is the only way to obtain the SaveSaleEntityResponse, and with it the only
        /// way to see whether the save failed.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfSaleService.SaveSaleEntityResponse EndSaveSaleEntity(System.IAsyncResult result);

        /// <summary>
        /// The Delete operations go through the same request/response round trip as the others, so
        /// a failed delete shows up only when EndDeleteSaleEntity throws.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleEntity(ZenreTix.Services86.Wcf.WcfSaleService.DeleteSaleEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.DeleteSaleEntityResponse EndDeleteSaleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// asyncState is not sent to the service. It comes back unchanged as
        /// IAsyncResult.AsyncState, so the callback can use it to tell concurrent calls apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleStakeholder(ZenreTix.Services86.Wcf.WcfSaleService.CreateDefaultSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.CreateDefaultSaleStakeholderResponse EndCreateDefaultSaleStakeholder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSaleStakeholder(ZenreTix.Services86.Wcf.WcfSaleService.SaveSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.SaveSaleStakeholderResponse EndSaveSaleStakeholder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleStakeholder(ZenreTix.Services86.Wcf.WcfSaleService.DeleteSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.DeleteSaleStakeholderResponse EndDeleteSaleStakeholder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSaleSummary(ZenreTix.Services86.Wcf.WcfSaleService.CreateDefaultSaleSummaryRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.CreateDefaultSaleSummaryResponse EndCreateDefaultSaleSummary(System.IAsyncResult result);

        /// <summary>
        /// GetSale and GetSaleEntity below are separate wire operations with separate actions and
        /// message types. Pairing BeginGetSale with EndGetSaleEntity is not valid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSale(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.GetSaleResponse EndGetSale(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleEntity(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.GetSaleEntityResponse EndGetSaleEntity(System.IAsyncResult result);
        
        /// <summary>
        /// HasGuide and HasGuideActivities below are distinct operations; each has its own request
        /// type and must be ended with its own End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuide(ZenreTix.Services86.Wcf.WcfSaleService.HasGuideRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.HasGuideResponse EndHasGuide(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextDueDate(ZenreTix.Services86.Wcf.WcfSaleService.GetNextDueDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.GetNextDueDateResponse EndGetNextDueDate(System.IAsyncResult result);
        
        /// <summary>
        /// The whole batch goes in one request message and comes back in one response, so a single
        /// End call reports the outcome for all of it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginBatchUpdateNextDueDate(ZenreTix.Services86.Wcf.WcfSaleService.BatchUpdateNextDueDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.BatchUpdateNextDueDateResponse EndBatchUpdateNextDueDate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextSaleStage(ZenreTix.Services86.Wcf.WcfSaleService.GetNextSaleStageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.GetNextSaleStageResponse EndGetNextSaleStage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuideActivities(ZenreTix.Services86.Wcf.WcfSaleService.HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result);

        /// <summary>
        /// The operation name, and so the default action, is taken from this method name exactly as
        /// spelled. Renaming the method changes what is sent on the wire unless the attribute is
        /// given an explicit Name matching the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginOfferAutoNextStageOnApppointmentCompleted(ZenreTix.Services86.Wcf.WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse EndOfferAutoNextStageOnApppointmentCompleted(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProbabilityFromStage(ZenreTix.Services86.Wcf.WcfSaleService.GetProbabilityFromStageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.GetProbabilityFromStageResponse EndGetProbabilityFromStage(System.IAsyncResult result);

        /// <summary>
        /// As with every pair here, the answer is read only from the response returned by
        /// EndIsNumberValid; Begin never returns it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services86.Wcf.WcfSaleService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);

        /// <summary>
        /// AddSaleStakeholders and DeleteSaleStakeholders are plural operations, separate from the
        /// singular SaveSaleStakeholder and DeleteSaleStakeholder above. Each has its own action
        /// and message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSaleStakeholders(ZenreTix.Services86.Wcf.WcfSaleService.AddSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.AddSaleStakeholdersResponse EndAddSaleStakeholders(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleStakeholders(ZenreTix.Services86.Wcf.WcfSaleService.DeleteSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.DeleteSaleStakeholdersResponse EndDeleteSaleStakeholders(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasStakeholderSetting(ZenreTix.Services86.Wcf.WcfSaleService.HasStakeholderSettingRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.HasStakeholderSettingResponse EndHasStakeholderSetting(System.IAsyncResult result);

        /// <summary>
        /// The list, recent, upcoming and by-date queries that follow are independent operations.
        /// The contract does not require any of them to be called before another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleList(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.GetSaleListResponse EndGetSaleList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyOpportunities(ZenreTix.Services86.Wcf.WcfSaleService.GetMyOpportunitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.GetMyOpportunitiesResponse EndGetMyOpportunities(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRecentSales(ZenreTix.Services86.Wcf.WcfSaleService.GetRecentSalesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.GetRecentSalesResponse EndGetRecentSales(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUpcomingSales(ZenreTix.Services86.Wcf.WcfSaleService.GetUpcomingSalesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.GetUpcomingSalesResponse EndGetUpcomingSales(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSalesByDate(ZenreTix.Services86.Wcf.WcfSaleService.GetSalesByDateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.GetSalesByDateResponse EndGetSalesByDate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOpenSalesForContact(ZenreTix.Services86.Wcf.WcfSaleService.GetOpenSalesForContactRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.GetOpenSalesForContactResponse EndGetOpenSalesForContact(System.IAsyncResult result);

        /// <summary>
        /// SetAsSold and SetAsLost are separate calls, and the contract does not stop a caller from
        /// issuing both for the same request data. Any rule between them lies with the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAsSold(ZenreTix.Services86.Wcf.WcfSaleService.SetAsSoldRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.SetAsSoldResponse EndSetAsSold(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetAsLost(ZenreTix.Services86.Wcf.WcfSaleService.SetAsLostRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.SetAsLostResponse EndSetAsLost(System.IAsyncResult result);

        /// <summary>
        /// GetSaleStakeholder, GetSaleStakeholderList, GetSaleStakeholders and
        /// GetSaleStakeholderById each map to their own operation name. Choose the Begin/End pair
        /// whose request type matches the message being sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholder(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholderResponse EndGetSaleStakeholder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholderList(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholderListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholderListResponse EndGetSaleStakeholderList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholders(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholdersResponse EndGetSaleStakeholders(System.IAsyncResult result);
        
        /// <summary>
        /// UpdateSaleStakeholders follows the same pattern: the changes travel in the request, and
        /// the service's result comes back only through EndUpdateSaleStakeholders.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateSaleStakeholders(ZenreTix.Services86.Wcf.WcfSaleService.UpdateSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfSaleService.UpdateSaleStakeholdersResponse EndUpdateSaleStakeholders(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSaleStakeholderById(ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholderByIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.GetSaleStakeholderByIdResponse EndGetSaleStakeholderById(System.IAsyncResult result);

        /// <summary>
        /// The three summary operations differ only in their request and response types. The order
        /// of methods in this interface has no effect on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSummaryByAssociate(ZenreTix.Services86.Wcf.WcfSaleService.GetSummaryByAssociateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.GetSummaryByAssociateResponse EndGetSummaryByAssociate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSummaryByGroup(ZenreTix.Services86.Wcf.WcfSaleService.GetSummaryByGroupRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfSaleService.GetSummaryByGroupResponse EndGetSummaryByGroup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSummaryByContact(ZenreTix.Services86.Wcf.WcfSaleService.GetSummaryByContactRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The End call must be made once for each Begin call; otherwise the response and any
        /// exception it carries are never observed by the caller.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfSaleService.GetSummaryByContactResponse EndGetSummaryByContact(System.IAsyncResult result);
    }
}
