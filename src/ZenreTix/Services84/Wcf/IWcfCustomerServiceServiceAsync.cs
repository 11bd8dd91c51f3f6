/*
 * Declares the asynchronous, assembly-internal twin of the CustomerService contract. Every
 * operation of the synchronous interface appears as a BeginX method that starts the call and
 * returns an IAsyncResult, and an EndX method that takes that result and returns the response or
 * throws the call's failure. Because the contract name, namespace and configuration name match the
 * synchronous interface, WCF sends the same messages for both, and the service cannot tell which
 * one a client used.
 */
namespace ZenreTix.Services84.Wcf {
    /// <summary>
    /// ConfigurationName lets a channel for this interface use the same endpoint configuration
    /// entry as the synchronous contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="CustomerService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfCustomerServiceService")]
    internal interface IWcfCustomerServiceServiceAsync {
        
        /// <summary>
        /// WCF strips the Begin prefix, so this method and EndCreateDefaultSmsConfig form the
        /// operation CreateDefaultSmsConfig; the first two parameters are the request and the
        /// completion callback, and asyncState comes back as IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSmsConfig(ZenreTix.Services84.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginCreateDefaultSmsConfig; it blocks if the call is
        /// still running and throws any fault or communication error the call ended with.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigResponse EndCreateDefaultSmsConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSmsConfig(ZenreTix.Services84.Wcf.WcfCustomerServiceService.SaveSmsConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.SaveSmsConfigResponse EndSaveSmsConfig(System.IAsyncResult result);
        
        /// <summary>
        /// A sequence such as CreateSession, then SessionIsValid, then RemoveSession needs each
        /// Begin to start after the previous End has returned, because outstanding calls may
        /// complete in any order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateSession(ZenreTix.Services84.Wcf.WcfCustomerServiceService.CreateSessionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.CreateSessionResponse EndCreateSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveSession(ZenreTix.Services84.Wcf.WcfCustomerServiceService.RemoveSessionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.RemoveSessionResponse EndRemoveSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSessionIsValid(ZenreTix.Services84.Wcf.WcfCustomerServiceService.SessionIsValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.SessionIsValidResponse EndSessionIsValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasChatNotify(ZenreTix.Services84.Wcf.WcfCustomerServiceService.HasChatNotifyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.HasChatNotifyResponse EndHasChatNotify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateFeatureToggles(ZenreTix.Services84.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesResponse EndUpdateFeatureToggles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginEventHandlerExists(ZenreTix.Services84.Wcf.WcfCustomerServiceService.EventHandlerExistsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.EventHandlerExistsResponse EndEventHandlerExists(System.IAsyncResult result);
        
        /// <summary>
        /// If the callback is null, the caller can wait on AsyncWaitHandle or check IsCompleted of
        /// the returned IAsyncResult before calling EndGetStatistics.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStatistics(ZenreTix.Services84.Wcf.WcfCustomerServiceService.GetStatisticsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.GetStatisticsResponse EndGetStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSmsConfig(ZenreTix.Services84.Wcf.WcfCustomerServiceService.GetSmsConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.GetSmsConfigResponse EndGetSmsConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteChatSessions(ZenreTix.Services84.Wcf.WcfCustomerServiceService.DeleteChatSessionsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.DeleteChatSessionsResponse EndDeleteChatSessions(System.IAsyncResult result);
        
        /// <summary>
        /// When the call completes before Begin returns, CompletedSynchronously is true and the
        /// callback may already have run on the calling thread.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChatSessionsForUser(ZenreTix.Services84.Wcf.WcfCustomerServiceService.ChatSessionsForUserRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Skipping this call discards the returned sessions and hides any error the call raised.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.ChatSessionsForUserResponse EndChatSessionsForUser(System.IAsyncResult result);
    }
}
