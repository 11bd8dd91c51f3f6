/*
 * Declares the client-side asynchronous form of a WCF service contract for customer-service
 * operations, using the Begin/End pattern that WCF maps onto ordinary request/response operations.
 * Each operation is a pair: a Begin method sends a typed request message and returns an
 * IAsyncResult, and the End method takes that same IAsyncResult and yields the typed response. A
 * caller must call End once for each Begin, either from the callback or after waiting on the
 * result, to get the reply or see any fault. Every message type is a request or response type
 * named after its operation.
 */
namespace ZenreTix.Services86.Wcf {
    
    
/// <summary>
/// WCF uses the namespace, configuration name and contract Name to match messages and to look up
/// the client endpoint in configuration, so these values must stay identical to the service side's
/// contract for the same operations; changing any of them changes the wire contract. The interface
/// is internal, so only code in this assembly can build a channel on it.
/// </summary>
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfCustomerServiceService", Name="CustomerService")]
	internal interface IWcfCustomerServiceServiceAsync
	{

        /// <summary>
        /// AsyncPattern=true tells WCF that this Begin method and the End method after it form one
        /// operation named CreateDefaultSmsConfig; the attribute goes on the Begin method only, and
        /// WCF finds the End by name. The callback runs when the reply arrives, and asyncState
        /// comes back unchanged through IAsyncResult.AsyncState so the caller can recover its own
        /// context.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultSmsConfig(ZenreTix.Services86.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigRequest request, System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// Must receive the IAsyncResult that BeginCreateDefaultSmsConfig returned on this same
		/// channel; called before the reply is in, it blocks until the reply arrives, and it
		/// rethrows any communication error or fault from the call.
		/// </summary>
		ZenreTix.Services86.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigResponse EndCreateDefaultSmsConfig(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveSmsConfig(ZenreTix.Services86.Wcf.WcfCustomerServiceService.SaveSmsConfigRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.SaveSmsConfigResponse EndSaveSmsConfig(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetProgramUrl(ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetProgramUrlRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetProgramUrlResponse EndGetProgramUrl(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateTicketFromMailData(ZenreTix.Services86.Wcf.WcfCustomerServiceService.CreateTicketFromMailDataRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.CreateTicketFromMailDataResponse EndCreateTicketFromMailData(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginAddMessageFromMailData(ZenreTix.Services86.Wcf.WcfCustomerServiceService.AddMessageFromMailDataRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.AddMessageFromMailDataResponse EndAddMessageFromMailData(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFindTicketsByTitleOrId(ZenreTix.Services86.Wcf.WcfCustomerServiceService.FindTicketsByTitleOrIdRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.FindTicketsByTitleOrIdResponse EndFindTicketsByTitleOrId(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetMailboxes(ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetMailboxesRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetMailboxesResponse EndGetMailboxes(System.IAsyncResult result);

        /// <summary>
        /// Each of the three session operations below is an independent request/response pair, and
        /// the contract enforces no order among them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateSession(ZenreTix.Services86.Wcf.WcfCustomerServiceService.CreateSessionRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.CreateSessionResponse EndCreateSession(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginRemoveSession(ZenreTix.Services86.Wcf.WcfCustomerServiceService.RemoveSessionRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.RemoveSessionResponse EndRemoveSession(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSessionIsValid(ZenreTix.Services86.Wcf.WcfCustomerServiceService.SessionIsValidRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.SessionIsValidResponse EndSessionIsValid(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginHasChatNotify(ZenreTix.Services86.Wcf.WcfCustomerServiceService.HasChatNotifyRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.HasChatNotifyResponse EndHasChatNotify(System.IAsyncResult result);

        /// <summary>
        /// WCF takes the operation name from the Begin method without its prefix, so renaming
        /// BeginCheckSymmetricEncryption renames the wire operation and breaks callers of the
        /// existing contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCheckSymmetricEncryption(ZenreTix.Services86.Wcf.WcfCustomerServiceService.CheckSymmetricEncryptionRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.CheckSymmetricEncryptionResponse EndCheckSymmetricEncryption(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginUpdateFeatureToggles(ZenreTix.Services86.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesResponse EndUpdateFeatureToggles(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginEventHandlerExists(ZenreTix.Services86.Wcf.WcfCustomerServiceService.EventHandlerExistsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.EventHandlerExistsResponse EndEventHandlerExists(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetStatistics(ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetStatisticsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetStatisticsResponse EndGetStatistics(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetSmsConfig(ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetSmsConfigRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetSmsConfigResponse EndGetSmsConfig(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteChatSessions(ZenreTix.Services86.Wcf.WcfCustomerServiceService.DeleteChatSessionsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services86.Wcf.WcfCustomerServiceService.DeleteChatSessionsResponse EndDeleteChatSessions(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginChatSessionsForUser(ZenreTix.Services86.Wcf.WcfCustomerServiceService.ChatSessionsForUserRequest request, System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// As with every End method here, the response type matches the request type of its Begin
		/// method, and WCF rejects an IAsyncResult that came from a different operation's Begin.
		/// </summary>
		ZenreTix.Services86.Wcf.WcfCustomerServiceService.ChatSessionsForUserResponse EndChatSessionsForUser(System.IAsyncResult result);
	}
}
