/*
 * Declares the WCF contract of a customer-service endpoint in two forms. One is a public
 * synchronous contract where each operation takes one request message and returns one response
 * message. The other is an internal contract that splits each of those operations into a Begin/End
 * pair under the IAsyncResult pattern. Both interfaces carry the same contract Name, Namespace and
 * ConfigurationName, so they describe the same wire contract, and a channel built on either
 * reaches the same server operations. All request and response types are nested in
 * WcfCustomerServiceService. On the asynchronous form, a caller starts a call with a Begin method
 * and must later pass the returned IAsyncResult to the matching End method to get the response or
 * the fault.
 */
namespace ZenreTix.Services88.Wcf
{
    using System;
    using System.ServiceModel;

    /// <summary>
    ///  Declaration of Wcf web services for CustomerService
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Name="CustomerService", ConfigurationName="WcfCustomerServiceService")]
    [WsdlDocumentation(@"Declaration of Wcf web services for CustomerService")]
    public interface IWcfCustomerServiceService
    {
        /// <summary>
        ///  Loading default values into a new CustomerCenterConfig.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Loading default values into a new CustomerCenterConfig.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateDefaultCustomerCenterConfigResponse CreateDefaultCustomerCenterConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateDefaultCustomerCenterConfigRequest request);

        /// <summary>
        ///  Updates the existing CustomerCenterConfig or creates a new CustomerCenterConfig if the id parameter is empty.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Updates the existing CustomerCenterConfig or creates a new CustomerCenterConfig if the id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.SaveCustomerCenterConfigResponse SaveCustomerCenterConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.SaveCustomerCenterConfigRequest request);

        /// <summary>
        ///  Deletes the CustomerCenterConfig
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Deletes the CustomerCenterConfig")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.DeleteCustomerCenterConfigResponse DeleteCustomerCenterConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.DeleteCustomerCenterConfigRequest request);

        /// <summary>
        ///  Loading default values into a new SmsConfig.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Loading default values into a new SmsConfig.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigResponse CreateDefaultSmsConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigRequest request);

        /// <summary>
        ///  Updates the existing SmsConfig or creates a new SmsConfig if the id parameter is empty.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Updates the existing SmsConfig or creates a new SmsConfig if the id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.SaveSmsConfigResponse SaveSmsConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.SaveSmsConfigRequest request);

        /// <summary>
        ///  This method will convert a module name into a Service URL.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"This method will convert a module name into a Service URL.")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetProgramUrlResponse GetProgramUrl(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetProgramUrlRequest request);

        /// <summary>
        ///  This method create a new ticket in the same way as importMail would import an email. It accepts RFC822 formatted data
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"This method create a new ticket in the same way as importMail would import an email. It accepts RFC822 formatted data")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateTicketFromMailDataResponse CreateTicketFromMailData(ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateTicketFromMailDataRequest request);

        /// <summary>
        ///  This method will add a message to an existing request in the sam way as importMail would do it from an email. It accepts RFC822 formatted data
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"This method will add a message to an existing request in the sam way as importMail would do it from an email. It accepts RFC822 formatted data")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.AddMessageFromMailDataResponse AddMessageFromMailData(ZenreTix.Services88.Wcf.WcfCustomerServiceService.AddMessageFromMailDataRequest request);

        /// <summary>
        ///  This method wil search for tickets matching title or id
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"This method wil search for tickets matching title or id")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.FindTicketsByTitleOrIdResponse FindTicketsByTitleOrId(ZenreTix.Services88.Wcf.WcfCustomerServiceService.FindTicketsByTitleOrIdRequest request);

        /// <summary>
        ///  This method will get all registered mailboxes in Service
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"This method will get all registered mailboxes in Service")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetMailboxesResponse GetMailboxes(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetMailboxesRequest request);

        /// <summary>
        ///  This method will do a test of a SMTP account, by sending an email to a special @zenretix.com account
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"This method will do a test of a SMTP account, by sending an email to a special @zenretix.com account")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.TestSmtpServerResponse TestSmtpServer(ZenreTix.Services88.Wcf.WcfCustomerServiceService.TestSmtpServerRequest request);

        /// <summary>
        ///  Get the carrier with data that Service needs when starting up
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Get the carrier with data that Service needs when starting up")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetCustomerServiceStartupResponse GetCustomerServiceStartup(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetCustomerServiceStartupRequest request);

        /// <summary>
        ///  Gets a CustomerCenterConfig object..
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Gets a CustomerCenterConfig object..")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetCustomerCenterConfigResponse GetCustomerCenterConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetCustomerCenterConfigRequest request);

        /// <summary>
        ///  Get all rows from cust_config as an array of CustomerCenterConfig entities
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Get all rows from cust_config as an array of CustomerCenterConfig entities")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetAllCustomerCenterConfigsResponse GetAllCustomerCenterConfigs(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetAllCustomerCenterConfigsRequest request);

        /// <summary>
        ///  Save an array of CustomerCenterConfig entities to the database
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Save an array of CustomerCenterConfig entities to the database")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.SaveAllCustomerCenterConfigsResponse SaveAllCustomerCenterConfigs(ZenreTix.Services88.Wcf.WcfCustomerServiceService.SaveAllCustomerCenterConfigsRequest request);

        /// <summary>
        ///  Checks whether the core html templates are customized
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Checks whether the core html templates are customized")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.CheckIfCustomizedTemplatesResponse CheckIfCustomizedTemplates(ZenreTix.Services88.Wcf.WcfCustomerServiceService.CheckIfCustomizedTemplatesRequest request);

        /// <summary>
        ///  Creates a login session for a CS user
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Creates a login session for a CS user")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateSessionResponse CreateSession(ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateSessionRequest request);

        /// <summary>
        ///  Remove a login session for a CS user
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Remove a login session for a CS user")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.RemoveSessionResponse RemoveSession(ZenreTix.Services88.Wcf.WcfCustomerServiceService.RemoveSessionRequest request);

        /// <summary>
        ///  Check if a CS session is valid
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Check if a CS session is valid")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.SessionIsValidResponse SessionIsValid(ZenreTix.Services88.Wcf.WcfCustomerServiceService.SessionIsValidRequest request);

        /// <summary>
        ///  Check if user has any chat notification
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Check if user has any chat notification")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.HasChatNotifyResponse HasChatNotify(ZenreTix.Services88.Wcf.WcfCustomerServiceService.HasChatNotifyRequest request);

        /// <summary>
        ///  Do a test to check that we are using the same encryption keys
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Do a test to check that we are using the same encryption keys")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.CheckSymmetricEncryptionResponse CheckSymmetricEncryption(ZenreTix.Services88.Wcf.WcfCustomerServiceService.CheckSymmetricEncryptionRequest request);

        /// <summary>
        ///  Update the cached FeatureToggles for CS
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Update the cached FeatureToggles for CS")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesResponse UpdateFeatureToggles(ZenreTix.Services88.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesRequest request);

        /// <summary>
        ///  Check if an eventhandler exists for a given enum
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Check if an eventhandler exists for a given enum")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.EventHandlerExistsResponse EventHandlerExists(ZenreTix.Services88.Wcf.WcfCustomerServiceService.EventHandlerExistsRequest request);

        /// <summary>
        ///  This method will execute event handlers in CRMScript for a given event.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"This method will execute event handlers in CRMScript for a given event.")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.ExecuteEventHandlersResponse ExecuteEventHandlers(ZenreTix.Services88.Wcf.WcfCustomerServiceService.ExecuteEventHandlersRequest request);

        /// <summary>
        ///  Returns the calculated results for the required statistics for the Customer Service Status Page
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Returns the calculated results for the required statistics for the Customer Service Status Page")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetStatisticsResponse GetStatistics(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetStatisticsRequest request);

        /// <summary>
        ///  Get the SmsConfig settings for Customer Service sms providers.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Get the SmsConfig settings for Customer Service sms providers.")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetSmsConfigResponse GetSmsConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetSmsConfigRequest request);

        /// <summary>
        ///  Deletes the specified chat sessions.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Deletes the specified chat sessions.")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.DeleteChatSessionsResponse DeleteChatSessions(ZenreTix.Services88.Wcf.WcfCustomerServiceService.DeleteChatSessionsRequest request);

        /// <summary>
        ///  Get all chat sessions which this user is a member of. Members means that you have at least one of: Can Respond, Notifications, Listen or Manager
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Get all chat sessions which this user is a member of. Members means that you have at least one of: Can Respond, Notifications, Listen or Manager")]
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.ChatSessionsForUserResponse ChatSessionsForUser(ZenreTix.Services88.Wcf.WcfCustomerServiceService.ChatSessionsForUserRequest request);
    }

    /// <summary>
    /// Same Name, Namespace and ConfigurationName as the public synchronous contract, so WCF maps
    /// this interface onto the identical operations and the same endpoint configuration entry.
    /// Changing any of the three here alone would make the asynchronous side address a different
    /// contract. Being internal, it is visible only inside this assembly. Each of the synchronous
    /// contract's 28 operations has one Begin/End pair here, in the same order.
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Name="CustomerService", ConfigurationName="WcfCustomerServiceService")]
    internal interface IWcfCustomerServiceServiceAsync
    {
        /// <summary>
        /// AsyncPattern = true tells WCF that this method starts an operation whose result comes
        /// from EndCreateDefaultCustomerCenterConfig. WCF drops the Begin prefix, so on the wire
        /// this is the CreateDefaultCustomerCenterConfig operation. The callback runs once the call
        /// completes, and asyncState comes back unchanged as the AsyncState of the returned
        /// IAsyncResult.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultCustomerCenterConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateDefaultCustomerCenterConfigRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Needs no OperationContract of its own, because WCF finds it by the name End plus the
        /// Begin method's suffix; renaming either half alone makes WCF reject the contract. Pass it
        /// the IAsyncResult from BeginCreateDefaultCustomerCenterConfig. It waits if the call is
        /// still running, then returns the response or throws the fault that came back.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateDefaultCustomerCenterConfigResponse EndCreateDefaultCustomerCenterConfig(System.IAsyncResult result);

        /// <summary>
        /// Starts SaveCustomerCenterConfig. The request type is the one the synchronous operation
        /// takes, so the create-or-update choice on an empty id applies here as well.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveCustomerCenterConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.SaveCustomerCenterConfigRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes the save and yields its response. An error from the save reaches the caller
        /// only through this call, so skipping it leaves a failed save unnoticed.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.SaveCustomerCenterConfigResponse EndSaveCustomerCenterConfig(System.IAsyncResult result);

        /// <summary>
        /// Starts DeleteCustomerCenterConfig. The request object is the only operation argument, so
        /// every input of the delete travels inside it.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteCustomerCenterConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.DeleteCustomerCenterConfigRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the delete's response. Calling it before the call has completed blocks the
        /// calling thread until the reply or a fault arrives.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.DeleteCustomerCenterConfigResponse EndDeleteCustomerCenterConfig(System.IAsyncResult result);

        /// <summary>
        /// Begins the asynchronous form of CreateDefaultSmsConfig. The server fills the defaults,
        /// and nothing is stored by this call alone.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultSmsConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Ends that call. The response is the same message type the synchronous
        /// CreateDefaultSmsConfig returns for the same request.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigResponse EndCreateDefaultSmsConfig(System.IAsyncResult result);

        /// <summary>
        /// Begins SaveSmsConfig. For example, BeginSaveSmsConfig(request, cb, 7) returns an
        /// IAsyncResult r with r.AsyncState equal to 7, and cb is invoked with r when the reply
        /// arrives.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveSmsConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.SaveSmsConfigRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Call it with that same r, for example inside cb, to obtain the SaveSmsConfigResponse. An
        /// IAsyncResult produced by a different Begin method does not belong to this operation.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.SaveSmsConfigResponse EndSaveSmsConfig(System.IAsyncResult result);

        /// <summary>
        /// Starts GetProgramUrl. The module name to resolve goes inside the request object, the
        /// method's only data argument.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProgramUrl(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetProgramUrlRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Ends GetProgramUrl and returns the response that carries the resolved address.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetProgramUrlResponse EndGetProgramUrl(System.IAsyncResult result);

        /// <summary>
        /// Starts CreateTicketFromMailData. The mail data is part of the request message, so the
        /// whole payload is sent before the server can create the ticket.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateTicketFromMailData(ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateTicketFromMailDataRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the response for the created ticket, or throws if the server rejected the mail
        /// data.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateTicketFromMailDataResponse EndCreateTicketFromMailData(System.IAsyncResult result);

        /// <summary>
        /// Starts AddMessageFromMailData. The target request and the mail data both have to be
        /// supplied through the request object.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginAddMessageFromMailData(ZenreTix.Services88.Wcf.WcfCustomerServiceService.AddMessageFromMailDataRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes the add-message call. Until it returns, the caller cannot know whether the
        /// message was attached.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.AddMessageFromMailDataResponse EndAddMessageFromMailData(System.IAsyncResult result);

        /// <summary>
        /// Starts the ticket search by title or id. A caller can start several searches and tell
        /// their callbacks apart by asyncState.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginFindTicketsByTitleOrId(ZenreTix.Services88.Wcf.WcfCustomerServiceService.FindTicketsByTitleOrIdRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the matches for the search started with this IAsyncResult.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.FindTicketsByTitleOrIdResponse EndFindTicketsByTitleOrId(System.IAsyncResult result);

        /// <summary>
        /// Starts GetMailboxes, which needs no input beyond what GetMailboxesRequest carries.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetMailboxes(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetMailboxesRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Ends GetMailboxes and returns the mailbox list response.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetMailboxesResponse EndGetMailboxes(System.IAsyncResult result);

        /// <summary>
        /// Starts TestSmtpServer. The server performs the send, so the callback fires only after
        /// that attempt finishes on the server.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginTestSmtpServer(ZenreTix.Services88.Wcf.WcfCustomerServiceService.TestSmtpServerRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the test outcome, or throws if the call itself failed in transport or with a
        /// fault.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.TestSmtpServerResponse EndTestSmtpServer(System.IAsyncResult result);

        /// <summary>
        /// Starts GetCustomerServiceStartup, the call that fetches startup data in one response.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetCustomerServiceStartup(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetCustomerServiceStartupRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Ends the startup call and returns the carrier response.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetCustomerServiceStartupResponse EndGetCustomerServiceStartup(System.IAsyncResult result);

        /// <summary>
        /// Starts GetCustomerCenterConfig for the config the request identifies.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetCustomerCenterConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetCustomerCenterConfigRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the requested CustomerCenterConfig inside its response message.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetCustomerCenterConfigResponse EndGetCustomerCenterConfig(System.IAsyncResult result);

        /// <summary>
        /// Starts GetAllCustomerCenterConfigs. The whole set comes back in one response, not in
        /// pages.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAllCustomerCenterConfigs(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetAllCustomerCenterConfigsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Ends that call and returns the response holding the array of configs.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetAllCustomerCenterConfigsResponse EndGetAllCustomerCenterConfigs(System.IAsyncResult result);

        /// <summary>
        /// Starts SaveAllCustomerCenterConfigs. The full array is sent in one request message.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveAllCustomerCenterConfigs(ZenreTix.Services88.Wcf.WcfCustomerServiceService.SaveAllCustomerCenterConfigsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes the bulk save and yields its response.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.SaveAllCustomerCenterConfigsResponse EndSaveAllCustomerCenterConfigs(System.IAsyncResult result);

        /// <summary>
        /// Starts CheckIfCustomizedTemplates on the server.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCheckIfCustomizedTemplates(ZenreTix.Services88.Wcf.WcfCustomerServiceService.CheckIfCustomizedTemplatesRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the response that tells whether the templates are customized.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.CheckIfCustomizedTemplatesResponse EndCheckIfCustomizedTemplates(System.IAsyncResult result);

        /// <summary>
        /// Starts CreateSession for a user. The session is usable only once this call's End has
        /// returned successfully.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateSession(ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateSessionRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the CreateSessionResponse holding the new session, or throws if it could not be
        /// created.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.CreateSessionResponse EndCreateSession(System.IAsyncResult result);

        /// <summary>
        /// Starts RemoveSession for the session named in the request.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginRemoveSession(ZenreTix.Services88.Wcf.WcfCustomerServiceService.RemoveSessionRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes the removal and yields its response.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.RemoveSessionResponse EndRemoveSession(System.IAsyncResult result);

        /// <summary>
        /// Starts SessionIsValid. The answer reflects the server's state when it handled the call,
        /// not when End is called.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSessionIsValid(ZenreTix.Services88.Wcf.WcfCustomerServiceService.SessionIsValidRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the validity answer for the session in the request.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.SessionIsValidResponse EndSessionIsValid(System.IAsyncResult result);

        /// <summary>
        /// Starts HasChatNotify for the user the request names.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginHasChatNotify(ZenreTix.Services88.Wcf.WcfCustomerServiceService.HasChatNotifyRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Ends HasChatNotify and returns whether a chat notification exists.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.HasChatNotifyResponse EndHasChatNotify(System.IAsyncResult result);

        /// <summary>
        /// Starts CheckSymmetricEncryption, a round trip that lets both sides compare encryption
        /// results.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCheckSymmetricEncryption(ZenreTix.Services88.Wcf.WcfCustomerServiceService.CheckSymmetricEncryptionRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the outcome of the encryption check.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.CheckSymmetricEncryptionResponse EndCheckSymmetricEncryption(System.IAsyncResult result);

        /// <summary>
        /// Starts UpdateFeatureToggles so the server refreshes its cached toggles.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginUpdateFeatureToggles(ZenreTix.Services88.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes the refresh. Code that depends on new toggle values should wait for this call.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesResponse EndUpdateFeatureToggles(System.IAsyncResult result);

        /// <summary>
        /// Starts EventHandlerExists for the enum value given in the request.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginEventHandlerExists(ZenreTix.Services88.Wcf.WcfCustomerServiceService.EventHandlerExistsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns whether a handler exists for that value.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.EventHandlerExistsResponse EndEventHandlerExists(System.IAsyncResult result);

        /// <summary>
        /// Starts ExecuteEventHandlers for an event. The handlers run on the server during this
        /// call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginExecuteEventHandlers(ZenreTix.Services88.Wcf.WcfCustomerServiceService.ExecuteEventHandlersRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the handlers' results, available only after all of them have finished on the
        /// server.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.ExecuteEventHandlersResponse EndExecuteEventHandlers(System.IAsyncResult result);

        /// <summary>
        /// Starts GetStatistics. The figures are calculated on the server while the call is
        /// pending.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetStatistics(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetStatisticsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the calculated statistics response.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetStatisticsResponse EndGetStatistics(System.IAsyncResult result);

        /// <summary>
        /// Starts GetSmsConfig to read the SMS provider settings.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetSmsConfig(ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetSmsConfigRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Ends GetSmsConfig and returns the SmsConfig response.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.GetSmsConfigResponse EndGetSmsConfig(System.IAsyncResult result);

        /// <summary>
        /// Starts DeleteChatSessions for the sessions listed in the request.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteChatSessions(ZenreTix.Services88.Wcf.WcfCustomerServiceService.DeleteChatSessionsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes the deletion and yields its response, or throws if the server reported a
        /// fault.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.DeleteChatSessionsResponse EndDeleteChatSessions(System.IAsyncResult result);

        /// <summary>
        /// Starts ChatSessionsForUser, which lists the chat sessions the user is a member of.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginChatSessionsForUser(ZenreTix.Services88.Wcf.WcfCustomerServiceService.ChatSessionsForUserRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the user's chat sessions. It is the last pair and matches the synchronous
        /// contract's last operation.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfCustomerServiceService.ChatSessionsForUserResponse EndChatSessionsForUser(System.IAsyncResult result);
    }
}
