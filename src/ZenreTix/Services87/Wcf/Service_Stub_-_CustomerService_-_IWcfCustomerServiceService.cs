/*
 * Declares the CustomerService WCF contract in two shapes: a public synchronous interface with one
 * method per operation, and an internal interface that exposes the same operations as Begin/End
 * pairs in the asynchronous programming model. Both interfaces carry the same Namespace, Name and
 * ConfigurationName values, so WCF treats them as one contract on the wire and a caller can use
 * either shape against the same endpoint. Every operation takes a single request object and
 * returns a single response object from the imported WcfCustomerServiceService namespace, and the
 * contract itself holds no state. Nothing in either interface makes one operation depend on
 * another having been called first.
 */
namespace ZenreTix.Services87.Wcf
{
    using System.CodeDom.Compiler;
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using ZenreTix.Services87.Wcf.WcfCustomerServiceService;
    /// <summary>
    /// Namespace and Name fix the qualified names and default actions on the wire, and the async
    /// interface below repeats these three values exactly. If they drifted apart, WCF would see two
    /// different contracts and the async shape would no longer describe this endpoint.
    /// ConfigurationName must match the contract value used in endpoint configuration.
    /// </summary>
    [ServiceContract(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        ConfigurationName="WcfCustomerServiceService", Name="CustomerService")]
    [WsdlDocumentation(@"Declaration of Wcf web services for CustomerService")]
    public interface IWcfCustomerServiceService
    {
        /// <summary>
        /// Without an explicit Action, WCF builds each action from the contract Namespace, the Name
        /// CustomerService and the method name. Renaming a method here, or its Begin/End pair
        /// below, therefore changes what callers must send.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Loading default values into a new CustomerCenterConfig.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultCustomerCenterConfigResponse CreateDefaultCustomerCenterConfig(CreateDefaultCustomerCenterConfigRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Updates the existing CustomerCenterConfig or creates a new CustomerCenterConfig if the id parameter is empty.")]
        SaveCustomerCenterConfigResponse SaveCustomerCenterConfig(SaveCustomerCenterConfigRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Deletes the CustomerCenterConfig")]
        DeleteCustomerCenterConfigResponse DeleteCustomerCenterConfig(DeleteCustomerCenterConfigRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Loading default values into a new SmsConfig.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultSmsConfigResponse CreateDefaultSmsConfig(CreateDefaultSmsConfigRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Updates the existing SmsConfig or creates a new SmsConfig if the id parameter is empty.")]
        SaveSmsConfigResponse SaveSmsConfig(SaveSmsConfigRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"This method will convert a module name into a Service URL.")]
        GetProgramUrlResponse GetProgramUrl(GetProgramUrlRequest request);
        
        /// <summary>
        /// CreateTicketFromMailData and AddMessageFromMailData both carry the raw message inside
        /// their request types, so any limit on its size comes from the binding and not from this
        /// contract.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"This method create a new ticket in the same way as importMail would import an email. It accepts RFC822 formatted data")]
        CreateTicketFromMailDataResponse CreateTicketFromMailData(CreateTicketFromMailDataRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"This method will add a message to an existing request in the sam way as importMail would do it from an email. It accepts RFC822 formatted data")]
        AddMessageFromMailDataResponse AddMessageFromMailData(AddMessageFromMailDataRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"This method wil search for tickets matching title or id")]
        FindTicketsByTitleOrIdResponse FindTicketsByTitleOrId(FindTicketsByTitleOrIdRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"This method will get all registered mailboxes in Service")]
        GetMailboxesResponse GetMailboxes(GetMailboxesRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"This method will do a test of a SMTP account, by sending an email to a special @zenretix.com account")]
        TestSmtpServerResponse TestSmtpServer(TestSmtpServerRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Get the carrier with data that Service needs when starting up")]
        GetCustomerServiceStartupResponse GetCustomerServiceStartup(GetCustomerServiceStartupRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Gets a CustomerCenterConfig object..")]
        GetCustomerCenterConfigResponse GetCustomerCenterConfig(GetCustomerCenterConfigRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Get all rows from cust_config as an array of CustomerCenterConfig entities")]
        GetAllCustomerCenterConfigsResponse GetAllCustomerCenterConfigs(GetAllCustomerCenterConfigsRequest request);
        
        /// <summary>
        /// The whole array travels in a single request message, so one call carries every entity
        /// that is to be saved.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Save an array of CustomerCenterConfig entities to the database")]
        SaveAllCustomerCenterConfigsResponse SaveAllCustomerCenterConfigs(SaveAllCustomerCenterConfigsRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Checks whether the core html templates are customized")]
        CheckIfCustomizedTemplatesResponse CheckIfCustomizedTemplates(CheckIfCustomizedTemplatesRequest request);
        
        /// <summary>
        /// CreateSession, RemoveSession and SessionIsValid are independent operations. The contract
        /// sets no SessionMode, and no operation sets IsInitiating or IsTerminating, so WCF itself
        /// imposes no order among them.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Creates a login session for a CS user")]
        CreateSessionResponse CreateSession(CreateSessionRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Remove a login session for a CS user")]
        RemoveSessionResponse RemoveSession(RemoveSessionRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Check if a CS session is valid")]
        SessionIsValidResponse SessionIsValid(SessionIsValidRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Check if user has any chat notification")]
        HasChatNotifyResponse HasChatNotify(HasChatNotifyRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Do a test to check that we are using the same encryption keys")]
        CheckSymmetricEncryptionResponse CheckSymmetricEncryption(CheckSymmetricEncryptionRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Update the cached FeatureToggles for CS")]
        UpdateFeatureTogglesResponse UpdateFeatureToggles(UpdateFeatureTogglesRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Check if an eventhandler exists for a given enum")]
        EventHandlerExistsResponse EventHandlerExists(EventHandlerExistsRequest request);
        
        /// <summary>
        /// EventHandlerExists and ExecuteEventHandlers are independent request-response calls, and
        /// the contract does not require calling EventHandlerExists first.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"This method will execute event handlers in CRMScript for a given event.")]
        ExecuteEventHandlersResponse ExecuteEventHandlers(ExecuteEventHandlersRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Returns the calculated results for the required statistics for the Customer Service Status Page")]
        GetStatisticsResponse GetStatistics(GetStatisticsRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Get the SmsConfig settings for Customer Service sms providers.")]
        GetSmsConfigResponse GetSmsConfig(GetSmsConfigRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Deletes the specified chat sessions.")]
        DeleteChatSessionsResponse DeleteChatSessions(DeleteChatSessionsRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Get all chat sessions which this user is a member of. Members means that you have at least one of: Can Respond, Notifications, Listen or Manager")]
        ChatSessionsForUserResponse ChatSessionsForUser(ChatSessionsForUserRequest request);
    }
    
    /// <summary>
    /// This is the internal asynchronous view of the same contract. Each of the 28 operations in
    /// the public interface appears here, in the same order, as a Begin method and an End method.
    /// The Begin method takes the same request plus a callback and a state object, and the End
    /// method returns the same response. Because the interface is internal, only code in this
    /// assembly can create channels or proxies from it. Any change to an operation's request or
    /// response type has to be made in both interfaces.
    /// </summary>
    [ServiceContract(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        ConfigurationName="WcfCustomerServiceService", Name="CustomerService")]
    internal interface IWcfCustomerServiceServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true tells WCF that this Begin method and the End method with the same
        /// suffix form one operation, named CreateDefaultCustomerCenterConfig without the prefix.
        /// Only the Begin method carries OperationContract, and WCF rejects the contract if the
        /// matching End method is absent or has the wrong signature.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultCustomerCenterConfig(CreateDefaultCustomerCenterConfigRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The End method takes the IAsyncResult from the matching Begin call, whether the caller
        /// kept it or received it in the callback, and blocks until the reply arrives if it has not
        /// yet come. A fault or communication error surfaces here as an exception, not from the
        /// Begin call.
        /// </summary>
        CreateDefaultCustomerCenterConfigResponse EndCreateDefaultCustomerCenterConfig(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCustomerCenterConfig(SaveCustomerCenterConfigRequest request, System.AsyncCallback callback, object asyncState);
        SaveCustomerCenterConfigResponse EndSaveCustomerCenterConfig(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteCustomerCenterConfig(DeleteCustomerCenterConfigRequest request, System.AsyncCallback callback, object asyncState);
        DeleteCustomerCenterConfigResponse EndDeleteCustomerCenterConfig(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSmsConfig(CreateDefaultSmsConfigRequest request, System.AsyncCallback callback, object asyncState);
        CreateDefaultSmsConfigResponse EndCreateDefaultSmsConfig(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSmsConfig(SaveSmsConfigRequest request, System.AsyncCallback callback, object asyncState);
        SaveSmsConfigResponse EndSaveSmsConfig(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProgramUrl(GetProgramUrlRequest request, System.AsyncCallback callback, object asyncState);
        GetProgramUrlResponse EndGetProgramUrl(System.IAsyncResult result);
        
        /// <summary>
        /// The callback runs when the operation completes. The asyncState object given here comes
        /// back unchanged as IAsyncResult.AsyncState, which lets the caller match a completion to
        /// its request.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateTicketFromMailData(CreateTicketFromMailDataRequest request, System.AsyncCallback callback, object asyncState);
        CreateTicketFromMailDataResponse EndCreateTicketFromMailData(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAddMessageFromMailData(AddMessageFromMailDataRequest request, System.AsyncCallback callback, object asyncState);
        AddMessageFromMailDataResponse EndAddMessageFromMailData(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginFindTicketsByTitleOrId(FindTicketsByTitleOrIdRequest request, System.AsyncCallback callback, object asyncState);
        FindTicketsByTitleOrIdResponse EndFindTicketsByTitleOrId(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMailboxes(GetMailboxesRequest request, System.AsyncCallback callback, object asyncState);
        GetMailboxesResponse EndGetMailboxes(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginTestSmtpServer(TestSmtpServerRequest request, System.AsyncCallback callback, object asyncState);
        TestSmtpServerResponse EndTestSmtpServer(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerServiceStartup(GetCustomerServiceStartupRequest request, System.AsyncCallback callback, object asyncState);
        GetCustomerServiceStartupResponse EndGetCustomerServiceStartup(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCustomerCenterConfig(GetCustomerCenterConfigRequest request, System.AsyncCallback callback, object asyncState);
        GetCustomerCenterConfigResponse EndGetCustomerCenterConfig(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllCustomerCenterConfigs(GetAllCustomerCenterConfigsRequest request, System.AsyncCallback callback, object asyncState);
        GetAllCustomerCenterConfigsResponse EndGetAllCustomerCenterConfigs(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAllCustomerCenterConfigs(SaveAllCustomerCenterConfigsRequest request, System.AsyncCallback callback, object asyncState);
        SaveAllCustomerCenterConfigsResponse EndSaveAllCustomerCenterConfigs(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCheckIfCustomizedTemplates(CheckIfCustomizedTemplatesRequest request, System.AsyncCallback callback, object asyncState);
        CheckIfCustomizedTemplatesResponse EndCheckIfCustomizedTemplates(System.IAsyncResult result);
        
        /// <summary>
        /// If the session pairs are issued together they can complete in any order. A caller that
        /// needs a session to exist before validating it must therefore wait for EndCreateSession
        /// before calling BeginSessionIsValid.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateSession(CreateSessionRequest request, System.AsyncCallback callback, object asyncState);
        CreateSessionResponse EndCreateSession(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveSession(RemoveSessionRequest request, System.AsyncCallback callback, object asyncState);
        RemoveSessionResponse EndRemoveSession(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSessionIsValid(SessionIsValidRequest request, System.AsyncCallback callback, object asyncState);
        SessionIsValidResponse EndSessionIsValid(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginHasChatNotify(HasChatNotifyRequest request, System.AsyncCallback callback, object asyncState);
        HasChatNotifyResponse EndHasChatNotify(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCheckSymmetricEncryption(CheckSymmetricEncryptionRequest request, System.AsyncCallback callback, object asyncState);
        CheckSymmetricEncryptionResponse EndCheckSymmetricEncryption(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateFeatureToggles(UpdateFeatureTogglesRequest request, System.AsyncCallback callback, object asyncState);
        UpdateFeatureTogglesResponse EndUpdateFeatureToggles(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginEventHandlerExists(EventHandlerExistsRequest request, System.AsyncCallback callback, object asyncState);
        EventHandlerExistsResponse EndEventHandlerExists(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteEventHandlers(ExecuteEventHandlersRequest request, System.AsyncCallback callback, object asyncState);
        ExecuteEventHandlersResponse EndExecuteEventHandlers(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetStatistics(GetStatisticsRequest request, System.AsyncCallback callback, object asyncState);
        GetStatisticsResponse EndGetStatistics(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSmsConfig(GetSmsConfigRequest request, System.AsyncCallback callback, object asyncState);
        GetSmsConfigResponse EndGetSmsConfig(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteChatSessions(DeleteChatSessionsRequest request, System.AsyncCallback callback, object asyncState);
        DeleteChatSessionsResponse EndDeleteChatSessions(System.IAsyncResult result);
        
        /// <summary>
        /// Adding an operation means declaring it in the public interface and adding a Begin/End
        /// pair here with identical request and response types. Otherwise the asynchronous view
        /// either lacks the operation or describes a different message.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginChatSessionsForUser(ChatSessionsForUserRequest request, System.AsyncCallback callback, object asyncState);
        ChatSessionsForUserResponse EndChatSessionsForUser(System.IAsyncResult result);
    }
}
