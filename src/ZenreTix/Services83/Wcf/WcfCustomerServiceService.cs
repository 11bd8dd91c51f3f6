namespace ZenreTix.Services83.Wcf {
    using System;
    using System.ServiceModel;
    using ZenreTix;
    using ZenreTix.Services83.Wcf.WcfCustomerServiceService;


    /// <summary>
    /// Declaration of Wcf web services for CustomerService
    /// </summary>
    [ServiceContract(Name="CustomerService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfCustomerServiceService")]
    public interface IWcfCustomerServiceService {
        /// <summary>
        /// Depricated! Default Sms configuration will always be named "DefaultConfig"
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Depricated! Default Sms configuration will always be named \"DefaultConfig\"")]
        CreateDefaultSmsConfigResponse CreateDefaultSmsConfig(CreateDefaultSmsConfigRequest request);

        /// <summary>
        /// Updates the existing Sms configuration specified by name or creates a new Sms configuration if id parameter is empty.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing Sms configuration specified by name or creates a new Sms configuration if id parameter is empty.")]
        SaveSmsConfigResponse SaveSmsConfig(SaveSmsConfigRequest request);

        /// <summary>
        /// Create a session for a user. You will get a session token in return.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create a session for a user. You will get a session token in return.")]
        CreateSessionResponse CreateSession(CreateSessionRequest request);

        /// <summary>
        /// Remove an existing session.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Remove an existing session.")]
        RemoveSessionResponse RemoveSession(RemoveSessionRequest request);

        /// <summary>
        /// Check if a session is valid by content of header.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Check if a session is valid by content of header.")]
        SessionIsValidResponse SessionIsValid(SessionIsValidRequest request);

        /// <summary>
        /// Check if there are any notifications
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Check if there are any notifications")]
        HasChatNotifyResponse HasChatNotify(HasChatNotifyRequest request);

        /// <summary>
        /// Update the featuretoggles for the customer
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Update the featuretoggles for the customer")]
        UpdateFeatureTogglesResponse UpdateFeatureToggles(UpdateFeatureTogglesRequest request);

        /// <summary>
        /// Run a eventhandlercheck
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Run a eventhandlercheck")]
        EventHandlerExistsResponse EventHandlerExists(EventHandlerExistsRequest request);

        /// <summary>
        /// Get CustomerService statistics information
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get CustomerService statistics information")]
        GetStatisticsResponse GetStatistics(GetStatisticsRequest request);

        /// <summary>
        /// Gets a SmsConfig object.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a SmsConfig object.")]
        GetSmsConfigResponse GetSmsConfig(GetSmsConfigRequest request);

        /// <summary>
        /// Delete chat sessions
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete chat sessions")]
        DeleteChatSessionsResponse DeleteChatSessions(DeleteChatSessionsRequest request);

        /// <summary>
        /// Get chat sessions
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get chat sessions")]
        ChatSessionsForUserResponse ChatSessionsForUser(ChatSessionsForUserRequest request);
    }
    
    /// <summary>
    /// Declaration of Wcf web services for CustomerService
    /// </summary>
    [ServiceContract(Name="CustomerService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfCustomerServiceService")]
    internal interface IWcfCustomerServiceServiceAsync {
        /// <summary>
        /// Depricated! Default Sms configuration will always be named "DefaultConfig"
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSmsConfig(CreateDefaultSmsConfigRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Depricated! Default Sms configuration will always be named "DefaultConfig"
        /// </summary>
        CreateDefaultSmsConfigResponse EndCreateDefaultSmsConfig(System.IAsyncResult result);

        /// <summary>
        /// Updates the existing Sms configuration specified by name or creates a new Sms configuration if id parameter is empty.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSmsConfig(SaveSmsConfigRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Updates the existing Sms configuration specified by name or creates a new Sms configuration if id parameter is empty.
        /// </summary>
        SaveSmsConfigResponse EndSaveSmsConfig(System.IAsyncResult result);

        /// <summary>
        /// Create a session for a user. You will get a session token in return.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateSession(CreateSessionRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Create a session for a user. You will get a session token in return.
        /// </summary>
        CreateSessionResponse EndCreateSession(System.IAsyncResult result);

        /// <summary>
        /// Remove an existing session.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveSession(RemoveSessionRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Remove an existing session.
        /// </summary>
        RemoveSessionResponse EndRemoveSession(System.IAsyncResult result);

        /// <summary>
        /// Check if a session is valid by content of header.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSessionIsValid(SessionIsValidRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Check if a session is valid by content of header.
        /// </summary>
        SessionIsValidResponse EndSessionIsValid(System.IAsyncResult result);

        /// <summary>
        /// Check if there are any notifications
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginHasChatNotify(HasChatNotifyRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Check if there are any notifications
        /// </summary>
        HasChatNotifyResponse EndHasChatNotify(System.IAsyncResult result);

        /// <summary>
        /// Update the featuretoggles for the customer
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateFeatureToggles(UpdateFeatureTogglesRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Update the featuretoggles for the customer
        /// </summary>
        UpdateFeatureTogglesResponse EndUpdateFeatureToggles(System.IAsyncResult result);

        /// <summary>
        /// Run a eventhandlercheck
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginEventHandlerExists(EventHandlerExistsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Run a eventhandlercheck
        /// </summary>
        EventHandlerExistsResponse EndEventHandlerExists(System.IAsyncResult result);

        /// <summary>
        /// Get CustomerService statistics information
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetStatistics(GetStatisticsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get CustomerService statistics information
        /// </summary>
        GetStatisticsResponse EndGetStatistics(System.IAsyncResult result);

        /// <summary>
        /// Gets a SmsConfig object.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSmsConfig(GetSmsConfigRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Gets a SmsConfig object.
        /// </summary>
        GetSmsConfigResponse EndGetSmsConfig(System.IAsyncResult result);

        /// <summary>
        /// Delete chat sessions
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteChatSessions(DeleteChatSessionsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Delete chat sessions
        /// </summary>
        DeleteChatSessionsResponse EndDeleteChatSessions(System.IAsyncResult result);

        /// <summary>
        /// Get chat sessions
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginChatSessionsForUser(ChatSessionsForUserRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get chat sessions
        /// </summary>
        ChatSessionsForUserResponse EndChatSessionsForUser(System.IAsyncResult result);
    }
}
