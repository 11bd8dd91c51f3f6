/*
 * Describes the Customer Service endpoint twice: once as a public synchronous contract, where each
 * method takes one request message and returns one response message, and once as an internal
 * Begin/End contract for the same operations. Both interfaces carry the same contract name,
 * namespace and configuration name, so the messages and actions they produce match, and one
 * endpoint configuration entry serves either. Each of the twelve synchronous methods has a
 * Begin/End pair of the same operation name, in the same order. Both interfaces use the request
 * and response types nested in WcfCustomerServiceService.
 */
namespace ZenreTix.Services85.Wcf {
    /// <summary>
    /// Declaration of Wcf web services for CustomerService
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="CustomerService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfCustomerServiceService")]
    [WsdlDocumentation("Declaration of Wcf web services for CustomerService")]
    public interface IWcfCustomerServiceService {
        /// <summary>
        /// Loading default values into a new SmsConfig.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SmsConfig.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigResponse CreateDefaultSmsConfig(ZenreTix.Services85.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigRequest request);
        
        /// <summary>
        /// Updates the existing SmsConfig or creates a new SmsConfig if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SmsConfig or creates a new SmsConfig if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfCustomerServiceService.SaveSmsConfigResponse SaveSmsConfig(ZenreTix.Services85.Wcf.WcfCustomerServiceService.SaveSmsConfigRequest request);
        
        /// <summary>
        /// Creates a login session for a CS user
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a login session for a CS user")]
        ZenreTix.Services85.Wcf.WcfCustomerServiceService.CreateSessionResponse CreateSession(ZenreTix.Services85.Wcf.WcfCustomerServiceService.CreateSessionRequest request);
        
        /// <summary>
        /// Remove a login session for a CS user
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove a login session for a CS user")]
        ZenreTix.Services85.Wcf.WcfCustomerServiceService.RemoveSessionResponse RemoveSession(ZenreTix.Services85.Wcf.WcfCustomerServiceService.RemoveSessionRequest request);
        
        /// <summary>
        /// Check if a CS session is valid
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if a CS session is valid")]
        ZenreTix.Services85.Wcf.WcfCustomerServiceService.SessionIsValidResponse SessionIsValid(ZenreTix.Services85.Wcf.WcfCustomerServiceService.SessionIsValidRequest request);
        
        /// <summary>
        /// Check if user has any chat notification
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if user has any chat notification")]
        ZenreTix.Services85.Wcf.WcfCustomerServiceService.HasChatNotifyResponse HasChatNotify(ZenreTix.Services85.Wcf.WcfCustomerServiceService.HasChatNotifyRequest request);
        
        /// <summary>
        /// Update the cached FeatureToggles for CS
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update the cached FeatureToggles for CS")]
        ZenreTix.Services85.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesResponse UpdateFeatureToggles(ZenreTix.Services85.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesRequest request);
        
        /// <summary>
        /// Check if an eventhandler exists for a given enum
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if an eventhandler exists for a given enum")]
        ZenreTix.Services85.Wcf.WcfCustomerServiceService.EventHandlerExistsResponse EventHandlerExists(ZenreTix.Services85.Wcf.WcfCustomerServiceService.EventHandlerExistsRequest request);
        
        /// <summary>
        /// Returns the calculated results for the required statistics for the Customer Service
        /// 			Status Page
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the calculated results for the required statistics for the Customer Service Status Page")]
        ZenreTix.Services85.Wcf.WcfCustomerServiceService.GetStatisticsResponse GetStatistics(ZenreTix.Services85.Wcf.WcfCustomerServiceService.GetStatisticsRequest request);
        
        /// <summary>
        /// Get the SmsConfig settings for Customer Service sms providers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the SmsConfig settings for Customer Service sms providers.")]
        ZenreTix.Services85.Wcf.WcfCustomerServiceService.GetSmsConfigResponse GetSmsConfig(ZenreTix.Services85.Wcf.WcfCustomerServiceService.GetSmsConfigRequest request);
        
        /// <summary>
        /// Deletes the specified chat sessions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the specified chat sessions.")]
        ZenreTix.Services85.Wcf.WcfCustomerServiceService.DeleteChatSessionsResponse DeleteChatSessions(ZenreTix.Services85.Wcf.WcfCustomerServiceService.DeleteChatSessionsRequest request);
        
        /// <summary>
        /// Get all chat sessions which this user is a member of. Members means
        /// 			that you have at least one of: Can Respond, Notifications, Listen or Manager
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all chat sessions which this user is a member of. Members means that you have at least one of: Can Respond, Notifications, Listen or Manager")]
        ZenreTix.Services85.Wcf.WcfCustomerServiceService.ChatSessionsForUserResponse ChatSessionsForUser(ZenreTix.Services85.Wcf.WcfCustomerServiceService.ChatSessionsForUserRequest request);
    }
    
    /// <summary>
    /// These three attribute values must stay identical to those on IWcfCustomerServiceService. If
    /// they drift, asynchronous calls send actions the service does not recognise, or the client no
    /// longer finds its endpoint configuration.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="CustomerService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfCustomerServiceService")]
    internal interface IWcfCustomerServiceServiceAsync
    {
        
        /// <summary>
        /// BeginCreateDefaultSmsConfig maps to operation CreateDefaultSmsConfig, the same name as
        /// the synchronous method. The default action is built from the contract Name,
        /// CustomerService, not the interface name, giving the contract namespace followed by
        /// /CustomerService/CreateDefaultSmsConfig for both interfaces.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSmsConfig(ZenreTix.Services85.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the same response type as the synchronous call. It must receive the IAsyncResult
        /// returned by BeginCreateDefaultSmsConfig, not one from another Begin call.
        /// </summary>
        WcfCustomerServiceService.CreateDefaultSmsConfigResponse EndCreateDefaultSmsConfig(System.IAsyncResult result);
        
        /// <summary>
        /// The asyncState object stays on the client and comes back through
        /// IAsyncResult.AsyncState. A callback shared by several saves can use it to tell them
        /// apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSmsConfig(ZenreTix.Services85.Wcf.WcfCustomerServiceService.SaveSmsConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCustomerServiceService.SaveSmsConfigResponse EndSaveSmsConfig(System.IAsyncResult result);
        
        /// <summary>
        /// Begin returns only an IAsyncResult, which carries nothing from the reply. Whatever the
        /// service returns for the new session is available only from EndCreateSession.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateSession(ZenreTix.Services85.Wcf.WcfCustomerServiceService.CreateSessionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCustomerServiceService.CreateSessionResponse EndCreateSession(System.IAsyncResult result);
        
        /// <summary>
        /// The callback may run on a thread pool thread, or on the calling thread before Begin
        /// returns when the call completes synchronously. Code in it that touches shared state must
        /// allow for either.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveSession(ZenreTix.Services85.Wcf.WcfCustomerServiceService.RemoveSessionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCustomerServiceService.RemoveSessionResponse EndRemoveSession(System.IAsyncResult result);
        
        /// <summary>
        /// Calling EndSessionIsValid straight after BeginSessionIsValid blocks until the reply
        /// arrives, which gives the same behaviour as the synchronous SessionIsValid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSessionIsValid(ZenreTix.Services85.Wcf.WcfCustomerServiceService.SessionIsValidRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCustomerServiceService.SessionIsValidResponse EndSessionIsValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasChatNotify(ZenreTix.Services85.Wcf.WcfCustomerServiceService.HasChatNotifyRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCustomerServiceService.HasChatNotifyResponse EndHasChatNotify(System.IAsyncResult result);
        
        /// <summary>
        /// A fault or timeout from the service does not appear when BeginUpdateFeatureToggles
        /// returns. It is rethrown by EndUpdateFeatureToggles, so error handling belongs around the
        /// End call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateFeatureToggles(ZenreTix.Services85.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCustomerServiceService.UpdateFeatureTogglesResponse EndUpdateFeatureToggles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginEventHandlerExists(ZenreTix.Services85.Wcf.WcfCustomerServiceService.EventHandlerExistsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCustomerServiceService.EventHandlerExistsResponse EndEventHandlerExists(System.IAsyncResult result);
        
        /// <summary>
        /// The callback may be null. The caller can then wait on the IAsyncResult's AsyncWaitHandle
        /// or poll IsCompleted before calling EndGetStatistics.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStatistics(ZenreTix.Services85.Wcf.WcfCustomerServiceService.GetStatisticsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCustomerServiceService.GetStatisticsResponse EndGetStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSmsConfig(ZenreTix.Services85.Wcf.WcfCustomerServiceService.GetSmsConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCustomerServiceService.GetSmsConfigResponse EndGetSmsConfig(System.IAsyncResult result);
        
        /// <summary>
        /// Nothing in this contract orders two outstanding calls. A caller that needs the deletion
        /// finished before listing sessions should call BeginChatSessionsForUser only after
        /// EndDeleteChatSessions has returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteChatSessions(ZenreTix.Services85.Wcf.WcfCustomerServiceService.DeleteChatSessionsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCustomerServiceService.DeleteChatSessionsResponse EndDeleteChatSessions(System.IAsyncResult result);
        
        /// <summary>
        /// Like the other Begin methods here, this one takes the single request object that the
        /// synchronous ChatSessionsForUser takes. Switching a caller between the two interfaces
        /// therefore needs no change to how the request is built.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChatSessionsForUser(ZenreTix.Services85.Wcf.WcfCustomerServiceService.ChatSessionsForUserRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End should be called exactly once for each BeginChatSessionsForUser. Without it, errors
        /// from the call go unobserved.
        /// </summary>
        WcfCustomerServiceService.ChatSessionsForUserResponse EndChatSessionsForUser(System.IAsyncResult result);
    }
}
