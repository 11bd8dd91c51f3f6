using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using System;
using System.ServiceModel;
using W = ZenreTix.Services86.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{

	partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
	{
		public QuickReply[] GetQuickReplies() {
			// Every request is built anew on each call, so it picks up the current credentials,
			// time zone and application token. A request cached for reuse could carry stale login
			// data after a fresh authentication.
			var request = new W.GetQuickRepliesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// TryMethodWithReauthentication pairs a Begin and End delegate on the same operation.
			// Passing a Begin and End from different operations would compile, but the End cast
			// would fail at run time.
			W.GetQuickRepliesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetQuickReplies, Channel.EndGetQuickReplies);
			return QuickReplyConverter.FromServices86(response.Response);
		}

		public ConsentPurpose GetConsentPurpose(int consentPurposeId) {
			var request = new W.GetConsentPurposeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentPurposeId = consentPurposeId };
			W.GetConsentPurposeResponse response = TryMethodWithReauthentication(request, Channel.BeginGetConsentPurpose, Channel.EndGetConsentPurpose);
			return ConsentPurposeConverter.FromServices86(response.Response);
		}

		public ConsentPurpose SaveConsentPurpose(ConsentPurpose consentPurpose) {
			// The entity is converted to the service type before sending. The converted result is
			// returned, so callers should use the returned object, which may carry values the
			// service assigned, such as a new id.
			var request = new W.SaveConsentPurposeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentPurpose = ConsentPurposeConverter.ToServices86(consentPurpose) };
			W.SaveConsentPurposeResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveConsentPurpose, Channel.EndSaveConsentPurpose);
			return ConsentPurposeConverter.FromServices86(response.Response);
		}

		public void SetEmarketingStrictMode(bool enable) {
			var request = new W.SetEmarketingStrictModeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Enable = enable };
			// The response is discarded. A failed call surfaces only as an exception from
			// TryMethodWithReauthentication, never as a return value.
			TryMethodWithReauthentication(request, Channel.BeginSetEmarketingStrictMode, Channel.EndSetEmarketingStrictMode);
		}

		public bool GetEmarketingStrictMode() {
			var request = new W.GetEmarketingStrictModeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			W.GetEmarketingStrictModeResponse response = TryMethodWithReauthentication(request, Channel.BeginGetEmarketingStrictMode, Channel.EndGetEmarketingStrictMode);
			// The flag is returned as the service sends it, with no converter, because a bool
			// needs no mapping between the service types and the CRM types.
			return response.Response;
		}

		public ConsentPurpose[] GetConsentPurposeList(int[] consentPurposeIds) {
			// The id array is passed through unchanged. Null, empty or duplicate ids are not
			// checked here and are left to the service.
			var request = new W.GetConsentPurposeListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentPurposeIds = consentPurposeIds };
			W.GetConsentPurposeListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetConsentPurposeList, Channel.EndGetConsentPurposeList);
			return ConsentPurposeConverter.FromServices86(response.Response);
		}

		public ConsentPurpose[] GetConsentPurposes() {
			var request = new W.GetConsentPurposesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			W.GetConsentPurposesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetConsentPurposes, Channel.EndGetConsentPurposes);
			return ConsentPurposeConverter.FromServices86(response.Response);
		}

		public ConsentSource GetConsentSource(int consentSourceId) {
			var request = new W.GetConsentSourceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentSourceId = consentSourceId };
			W.GetConsentSourceResponse response = TryMethodWithReauthentication(request, Channel.BeginGetConsentSource, Channel.EndGetConsentSource);
			return ConsentSourceConverter.FromServices86(response.Response);
		}

		public ConsentSource SaveConsentSource(ConsentSource consentSource) {
			var request = new W.SaveConsentSourceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentSource = ConsentSourceConverter.ToServices86(consentSource) };
			W.SaveConsentSourceResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveConsentSource, Channel.EndSaveConsentSource);
			return ConsentSourceConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// GetAllConsentSource and GetConsentSources are separate service operations with the same
		/// return type. Keep them apart, because the service may filter each of them differently.
		/// </summary>
		public ConsentSource[] GetAllConsentSource() {
			var request = new W.GetAllConsentSourceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			W.GetAllConsentSourceResponse response = TryMethodWithReauthentication(request, Channel.BeginGetAllConsentSource, Channel.EndGetAllConsentSource);
			return ConsentSourceConverter.FromServices86(response.Response);
		}

		public ConsentSource[] GetConsentSourceList(int[] consentSourceIds) {
			var request = new W.GetConsentSourceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentSourceIds = consentSourceIds };
			W.GetConsentSourceListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetConsentSourceList, Channel.EndGetConsentSourceList);
			return ConsentSourceConverter.FromServices86(response.Response);
		}

		public ConsentSource[] GetConsentSources() {
			var request = new W.GetConsentSourcesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			W.GetConsentSourcesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetConsentSources, Channel.EndGetConsentSources);
			return ConsentSourceConverter.FromServices86(response.Response);
		}

		public LegalBase GetLegalBase(int legalBaseId) {
			var request = new W.GetLegalBaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LegalBaseId = legalBaseId };
			W.GetLegalBaseResponse response = TryMethodWithReauthentication(request, Channel.BeginGetLegalBase, Channel.EndGetLegalBase);
			return LegalBaseConverter.FromServices86(response.Response);
		}

		public LegalBase SaveLegalBase(LegalBase legalBase) {
			var request = new W.SaveLegalBaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LegalBase = LegalBaseConverter.ToServices86(legalBase) };
			W.SaveLegalBaseResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveLegalBase, Channel.EndSaveLegalBase);
			return LegalBaseConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// GetAllLegalBase and GetLegalBases call different operations, so changing one does not
		/// change the other.
		/// </summary>
		public LegalBase[] GetAllLegalBase() {
			var request = new W.GetAllLegalBaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			W.GetAllLegalBaseResponse response = TryMethodWithReauthentication(request, Channel.BeginGetAllLegalBase, Channel.EndGetAllLegalBase);
			return LegalBaseConverter.FromServices86(response.Response);
		}

		public LegalBase[] GetLegalBaseList(int[] legalBaseIds) {
			var request = new W.GetLegalBaseListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LegalBaseIds = legalBaseIds };
			W.GetLegalBaseListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetLegalBaseList, Channel.EndGetLegalBaseList);
			return LegalBaseConverter.FromServices86(response.Response);
		}

		public LegalBase[] GetLegalBases() {
			var request = new W.GetLegalBasesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			W.GetLegalBasesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetLegalBases, Channel.EndGetLegalBases);
			return LegalBaseConverter.FromServices86(response.Response);
		}

		public TicketCategoryEntity GetTicketCategoryEntity(int ticketCategoryEntityId) {
			var request = new W.GetTicketCategoryEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketCategoryEntityId = ticketCategoryEntityId };
			W.GetTicketCategoryEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketCategoryEntity, Channel.EndGetTicketCategoryEntity);
			return TicketCategoryEntityConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Every ticket in the source category is moved to the target category as a single
		/// operation on the server. Nothing is sent back beyond success or an exception.
		/// </summary>
		public void MoveAllTickets(int fromTicketCategoryId, int toTicketCategoryId) {
			W.MoveAllTicketsRequest request = new W.MoveAllTicketsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FromTicketCategoryId = fromTicketCategoryId, ToTicketCategoryId = toTicketCategoryId };
			// The response is assigned but never read. Only completing without an exception
			// signals that the move succeeded.
			W.MoveAllTicketsResponse response = TryMethodWithReauthentication(request, Channel.BeginMoveAllTickets, Channel.EndMoveAllTickets);
		}

		/// <summary>
		/// The server is asked to rebuild its stored full names. No arguments are sent apart from
		/// the credentials, time zone and token.
		/// </summary>
		public void RebuildFullnames() {
			var request = new W.RebuildFullnamesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			W.RebuildFullnamesResponse response = TryMethodWithReauthentication(request, Channel.BeginRebuildFullnames, Channel.EndRebuildFullnames);
		}

		public TicketPriorityEntity GetTicketPriorityEntity(int ticketPriorityEntityId) {
			var request = new W.GetTicketPriorityEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketPriorityEntityId = ticketPriorityEntityId };
			W.GetTicketPriorityEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketPriorityEntity, Channel.EndGetTicketPriorityEntity);
			return TicketPriorityEntityConverter.FromServices86(response.Response);
		}

		public TicketStatusEntity GetTicketStatusEntity(int ticketStatusEntityId) {
			var request = new W.GetTicketStatusEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketStatusEntityId = ticketStatusEntityId };
			W.GetTicketStatusEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketStatusEntity, Channel.EndGetTicketStatusEntity);
			return TicketStatusEntityConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Every ticket with the source status is switched to the target status on the server. As
		/// with MoveAllTickets, the response carries no result that is used.
		/// </summary>
		public void GlobalChangeTicketStatus(int fromTicketStatusId, int toTicketStatusId) {
			W.GlobalChangeTicketStatusRequest request = new W.GlobalChangeTicketStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FromTicketStatusId = fromTicketStatusId, ToTicketStatusId = toTicketStatusId };
			W.GlobalChangeTicketStatusResponse response = TryMethodWithReauthentication(request, Channel.BeginGlobalChangeTicketStatus, Channel.EndGlobalChangeTicketStatus);
		}

		public TicketStatusEntity[] GetTicketStatusList(int[] ticketStatusEntityIds) {
			var request = new W.GetTicketStatusListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketStatusEntityIds = ticketStatusEntityIds };
			W.GetTicketStatusListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketStatusList, Channel.EndGetTicketStatusList);
			return TicketStatusEntityConverter.FromServices86(response.Response);
		}

		public TicketStatusEntity[] GetTicketStatuses() {
			var request = new W.GetTicketStatusesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			W.GetTicketStatusesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketStatuses, Channel.EndGetTicketStatuses);
			return TicketStatusEntityConverter.FromServices86(response.Response);
		}

		public TicketCategoryEntity[] GetTicketCategoryList(int[] ticketCategoryEntityIds) {
			var request = new W.GetTicketCategoryListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketCategoryEntityIds = ticketCategoryEntityIds };
			W.GetTicketCategoryListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketCategoryList, Channel.EndGetTicketCategoryList);
			return TicketCategoryEntityConverter.FromServices86(response.Response);
		}

		public TicketCategoryEntity[] GetTicketCategories() {
			var request = new W.GetTicketCategoriesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			W.GetTicketCategoriesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketCategories, Channel.EndGetTicketCategories);
			return TicketCategoryEntityConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Each call obtains its channel through this factory, so the service methods route through
		/// ListAgentWcfClientChannel rather than a proxy generated at runtime. Every operation in
		/// IWcfListServiceAsync must be implemented on that channel class.
		/// </summary>
		protected override IWcfListServiceAsync CreateChannel() {
			return new ListAgentWcfClientChannel(this);
		}

		protected partial class ListAgentWcfClientChannel : ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
		{
			/// <summary>
			/// The channel is bound to the client that creates it and shares that client's endpoint
			/// and binding.
			/// </summary>
			public ListAgentWcfClientChannel(ClientBase<IWcfListServiceAsync> client)
			: base(client) { }

			/// <summary>
			/// The string given to BeginInvoke must match the operation name of the service
			/// contract exactly. A misspelt name compiles but fails only when the call is made.
			/// </summary>
			public IAsyncResult BeginCreateDefaultCurrencyEntity(W.CreateDefaultCurrencyEntityRequest request, AsyncCallback callback, object asyncState) {
				// The argument array follows the order of the operation's parameters. Here it
				// holds only the request message, whose body carries the credentials, time zone,
				// token and payload.
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("CreateDefaultCurrencyEntity", _args, callback, asyncState);
			}

			public W.CreateDefaultCurrencyEntityResponse EndCreateDefaultCurrencyEntity(IAsyncResult result) {
				// End methods pass an empty array because the operation has no out or ref
				// parameters. All returned data arrives in the response message that EndInvoke
				// gives back.
				object[] _args = new object[0];
				// The cast assumes the reply deserialises as this response type. If the contract
				// and the message types disagree, the call throws InvalidCastException here rather
				// than returning null.
				return ((W.CreateDefaultCurrencyEntityResponse)(EndInvoke("CreateDefaultCurrencyEntity", _args, result)));
			}

			public IAsyncResult BeginSaveCurrencyEntity(W.SaveCurrencyEntityRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SaveCurrencyEntity", _args, callback, asyncState);
			}

			public W.SaveCurrencyEntityResponse EndSaveCurrencyEntity(IAsyncResult result) {
				object[] _args = new object[0];
				return ((W.SaveCurrencyEntityResponse)(EndInvoke("SaveCurrencyEntity", _args, result)));
			}

			public IAsyncResult BeginCreateDefaultAmountClassEntity(W.CreateDefaultAmountClassEntityRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("CreateDefaultAmountClassEntity", _args, callback, asyncState);
			}

			public W.CreateDefaultAmountClassEntityResponse EndCreateDefaultAmountClassEntity(IAsyncResult result) {
				object[] _args = new object[0];
				return ((W.CreateDefaultAmountClassEntityResponse)(EndInvoke("CreateDefaultAmountClassEntity", _args, result)));
			}

			public IAsyncResult BeginSaveAmountClassEntity(W.SaveAmountClassEntityRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SaveAmountClassEntity", _args, callback, asyncState);
			}

			public W.SaveAmountClassEntityResponse EndSaveAmountClassEntity(IAsyncResult result) {
				object[] _args = new object[0];
				return ((W.SaveAmountClassEntityResponse)(EndInvoke("SaveAmountClassEntity", _args, result)));
			}
		}
	}
}
