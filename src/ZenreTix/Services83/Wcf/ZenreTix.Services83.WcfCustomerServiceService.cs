namespace ZenreTix.Services83.Wcf
{
    using System.Net.Http;
    using System.ServiceModel;

    using ZenreTix;
    using ZenreTix.CRM;


    /// <summary>
    /// Declaration of Wcf web services for CustomerService
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfCustomerServiceService", Name = "CustomerService")]
    [WsdlDocumentation("Declaration of Wcf web services for CustomerService")]
    public interface IWcfCustomerServiceService
    {
        /// <summary>
        /// Loading default values into a new SmsConfig.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new SmsConfig.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfCustomerServiceService.CreateDefaultSmsConfigResponse CreateDefaultSmsConfig(WcfCustomerServiceService.CreateDefaultSmsConfigRequest request);
        
        /// <summary>
        /// Updates the existing SmsConfig or creates a new SmsConfig if the id parameter is empty.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing SmsConfig or creates a new SmsConfig if the id parameter is empty.")]
        WcfCustomerServiceService.SaveSmsConfigResponse SaveSmsConfig(WcfCustomerServiceService.SaveSmsConfigRequest request);
        
        /// <summary>
        /// Creates a login session for a CS user
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates a login session for a CS user")]
        WcfCustomerServiceService.CreateSessionResponse CreateSession(WcfCustomerServiceService.CreateSessionRequest request);
        
        /// <summary>
        /// Remove a login session for a CS user
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Remove a login session for a CS user")]
        WcfCustomerServiceService.RemoveSessionResponse RemoveSession(WcfCustomerServiceService.RemoveSessionRequest request);
        
        /// <summary>
        /// Check if a CS session is valid
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Check if a CS session is valid")]
        WcfCustomerServiceService.SessionIsValidResponse SessionIsValid(WcfCustomerServiceService.SessionIsValidRequest request);
        
        /// <summary>
        /// Check if user has any chat notification
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Check if user has any chat notification")]
        WcfCustomerServiceService.HasChatNotifyResponse HasChatNotify(WcfCustomerServiceService.HasChatNotifyRequest request);
        
        /// <summary>
        /// Update the cached FeatureToggles for CS
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Update the cached FeatureToggles for CS")]
        WcfCustomerServiceService.UpdateFeatureTogglesResponse UpdateFeatureToggles(WcfCustomerServiceService.UpdateFeatureTogglesRequest request);
        
        /// <summary>
        /// Check if an eventhandler exists for a given enum
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Check if an eventhandler exists for a given enum")]
        WcfCustomerServiceService.EventHandlerExistsResponse EventHandlerExists(WcfCustomerServiceService.EventHandlerExistsRequest request);
        
        /// <summary>
        /// Returns the calculated results for the required statistics for the Customer Service Status Page
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns the calculated results for the required statistics for the Customer Service Status Page")]
        WcfCustomerServiceService.GetStatisticsResponse GetStatistics(WcfCustomerServiceService.GetStatisticsRequest request);
        
        /// <summary>
        /// Get the SmsConfig settings for Customer Service sms providers.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get the SmsConfig settings for Customer Service sms providers.")]
        WcfCustomerServiceService.GetSmsConfigResponse GetSmsConfig(WcfCustomerServiceService.GetSmsConfigRequest request);
        
        /// <summary>
        /// Deletes the specified chat sessions.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the specified chat sessions.")]
        WcfCustomerServiceService.DeleteChatSessionsResponse DeleteChatSessions(WcfCustomerServiceService.DeleteChatSessionsRequest request);
        
        /// <summary>
        /// Get all chat sessions which this user is a member of. Members means that you have at least one of: Can Respond, Notifications, Listen or Manager
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all chat sessions which this user is a member of. Members means that you have at least one of: Can Respond, Notifications, Listen or Manager")]
        WcfCustomerServiceService.ChatSessionsForUserResponse ChatSessionsForUser(WcfCustomerServiceService.ChatSessionsForUserRequest request);
    }
}
