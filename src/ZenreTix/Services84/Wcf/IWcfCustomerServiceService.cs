/*
 * Declares the synchronous, public form of the CustomerService contract: each method sends one
 * request object and blocks until the matching response object or a fault comes back. It covers
 * creating, saving and reading SmsConfig, login sessions for CS users, chat notification and chat
 * session handling, cached feature toggles, event handler lookup and status page statistics. The
 * contract name, namespace and configuration name equal those of IWcfCustomerServiceServiceAsync,
 * so both interfaces describe the same operations on the wire.
 */
namespace ZenreTix.Services84.Wcf {
    /// <summary>
    /// WCF builds each operation's default action from this namespace, the contract name and the
    /// method name, so renaming a method or changing these values changes the messages the service
    /// must accept.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="CustomerService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfCustomerServiceService")]
    [WsdlDocumentation("Declaration of Wcf web services for CustomerService")]
    public interface IWcfCustomerServiceService {
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SmsConfig.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigResponse CreateDefaultSmsConfig(ZenreTix.Services84.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigRequest request);
        
        /// <summary>
        /// A new SmsConfig is meant to start from the entity CreateDefaultSmsConfig returns, since
        /// the service fills in defaults it needs for storing; that entity, still with an empty id,
        /// is then sent here to be created.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SmsConfig or creates a new SmsConfig if the id parameter is empty.")]
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.SaveSmsConfigResponse SaveSmsConfig(ZenreTix.Services84.Wcf.WcfCustomerServiceService.SaveSmsConfigRequest request);
        
        /// <summary>
        /// The session made here is the one SessionIsValid checks and RemoveSession ends, so those
        /// calls come after this one for the same session.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a login session for a CS user")]
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.CreateSessionResponse CreateSession(ZenreTix.Services84.Wcf.WcfCustomerServiceService.CreateSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove a login session for a CS user")]
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.RemoveSessionResponse RemoveSession(ZenreTix.Services84.Wcf.WcfCustomerServiceService.RemoveSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if a CS session is valid")]
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.SessionIsValidResponse SessionIsValid(ZenreTix.Services84.Wcf.WcfCustomerServiceService.SessionIsValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if user has any chat notification")]
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.HasChatNotifyResponse HasChatNotify(ZenreTix.Services84.Wcf.WcfCustomerServiceService.HasChatNotifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update the cached FeatureToggles for CS")]
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesResponse UpdateFeatureToggles(ZenreTix.Services84.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if an eventhandler exists for a given enum")]
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.EventHandlerExistsResponse EventHandlerExists(ZenreTix.Services84.Wcf.WcfCustomerServiceService.EventHandlerExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the calculated results for the required statistics for the Customer Service Status Page")]
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.GetStatisticsResponse GetStatistics(ZenreTix.Services84.Wcf.WcfCustomerServiceService.GetStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the SmsConfig settings for Customer Service sms providers.")]
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.GetSmsConfigResponse GetSmsConfig(ZenreTix.Services84.Wcf.WcfCustomerServiceService.GetSmsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the specified chat sessions.")]
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.DeleteChatSessionsResponse DeleteChatSessions(ZenreTix.Services84.Wcf.WcfCustomerServiceService.DeleteChatSessionsRequest request);
        
        /// <summary>
        /// A user counts as a member when holding at least one of the four listed rights, not all
        /// of them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all chat sessions which this user is a member of. Members means that you have at least one of: Can Respond, Notifications, Listen or Manager")]
        ZenreTix.Services84.Wcf.WcfCustomerServiceService.ChatSessionsForUserResponse ChatSessionsForUser(ZenreTix.Services84.Wcf.WcfCustomerServiceService.ChatSessionsForUserRequest request);
    }
}
