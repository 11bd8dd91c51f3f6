/*
 * Wraps a WCF list service behind the IListAgent methods for quick replies, consent purposes and
 * sources, legal bases, e-marketing strict mode and ticket categories, priorities and statuses.
 * Each public method builds a request from SoCredentials, TimeZone and ApplicationToken plus its
 * own arguments. It passes that request, with the matching Begin/End pair from Channel, to
 * TryMethodWithReauthentication and maps the typed response back through a Services86 converter.
 * CreateChannel supplies the nested channel class, which turns each Begin/End call into a
 * ChannelBase BeginInvoke/EndInvoke keyed by the operation name.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using System;
using System.ServiceModel;
using WcfListService = ZenreTix.Services86.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{

	partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
	{
		/// <summary>
		/// The request carries only the shared credentials, time zone and application token. The
		/// reply's Response payload goes through QuickReplyConverter, so the caller receives
		/// client-side QuickReply objects rather than the Services86 wire types.
		/// </summary>
		public QuickReply[] GetQuickReplies() {
			var request = new WcfListService.GetQuickRepliesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			WcfListService.GetQuickRepliesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetQuickReplies, Channel.EndGetQuickReplies);
			return QuickReplyConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// The id is forwarded unchanged and is not checked here, so zero or negative values reach
		/// the service as they are. Whatever the service returns in Response, including an absent
		/// record, is handed directly to ConsentPurposeConverter.
		/// </summary>
		public ConsentPurpose GetConsentPurpose(int consentPurposeId) {
			var request = new WcfListService.GetConsentPurposeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentPurposeId = consentPurposeId };
			WcfListService.GetConsentPurposeResponse response = TryMethodWithReauthentication(request, Channel.BeginGetConsentPurpose, Channel.EndGetConsentPurpose);
			return ConsentPurposeConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// The argument is converted to the Services86 shape before it is sent, and the return
		/// value is built from the service's reply rather than from the argument. Any values the
		/// service fills in on save therefore appear only in the returned object.
		/// </summary>
		public ConsentPurpose SaveConsentPurpose(ConsentPurpose consentPurpose) {
			var request = new WcfListService.SaveConsentPurposeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentPurpose = ConsentPurposeConverter.ToServices86(consentPurpose) };
			WcfListService.SaveConsentPurposeResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveConsentPurpose, Channel.EndSaveConsentPurpose);
			return ConsentPurposeConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// The reply carries no payload, so the method returns once the End call completes.
		/// </summary>
		public void SetEmarketingStrictMode(bool enable) {
			var request = new WcfListService.SetEmarketingStrictModeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Enable = enable };
			TryMethodWithReauthentication(request, Channel.BeginSetEmarketingStrictMode, Channel.EndSetEmarketingStrictMode);
		}

		/// <summary>
		/// The reply's Response is already a bool, so no converter is needed and it is returned
		/// directly.
		/// </summary>
		public bool GetEmarketingStrictMode() {
			var request = new WcfListService.GetEmarketingStrictModeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			WcfListService.GetEmarketingStrictModeResponse response = TryMethodWithReauthentication(request, Channel.BeginGetEmarketingStrictMode, Channel.EndGetEmarketingStrictMode);
			return response.Response;
		}

		/// <summary>
		/// The id array is placed on the request as given. An empty or null array is not handled
		/// here, and the outcome depends on the service and the converter's array overload.
		/// </summary>
		public ConsentPurpose[] GetConsentPurposeList(int[] consentPurposeIds) {
			var request = new WcfListService.GetConsentPurposeListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentPurposeIds = consentPurposeIds };
			WcfListService.GetConsentPurposeListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetConsentPurposeList, Channel.EndGetConsentPurposeList);
			return ConsentPurposeConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// This is a separate service operation from GetConsentPurposeList and takes no ids. Both
		/// map their results through the same array overload of ConsentPurposeConverter.
		/// </summary>
		public ConsentPurpose[] GetConsentPurposes() {
			var request = new WcfListService.GetConsentPurposesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			WcfListService.GetConsentPurposesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetConsentPurposes, Channel.EndGetConsentPurposes);
			return ConsentPurposeConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Works like GetConsentPurpose: the id is forwarded unchanged and the single reply is
		/// converted with ConsentSourceConverter.
		/// </summary>
		public ConsentSource GetConsentSource(int consentSourceId) {
			var request = new WcfListService.GetConsentSourceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentSourceId = consentSourceId };
			WcfListService.GetConsentSourceResponse response = TryMethodWithReauthentication(request, Channel.BeginGetConsentSource, Channel.EndGetConsentSource);
			return ConsentSourceConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// ConsentSourceConverter runs in both directions here: ToServices86 shapes the outgoing
		/// object, and FromServices86 builds the result from the service's reply.
		/// </summary>
		public ConsentSource SaveConsentSource(ConsentSource consentSource) {
			var request = new WcfListService.SaveConsentSourceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentSource = ConsentSourceConverter.ToServices86(consentSource) };
			WcfListService.SaveConsentSourceResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveConsentSource, Channel.EndSaveConsentSource);
			return ConsentSourceConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// GetAllConsentSource and GetConsentSources call different service operations even though
		/// neither takes arguments. Both convert their replies with the same array overload.
		/// </summary>
		public ConsentSource[] GetAllConsentSource() {
			var request = new WcfListService.GetAllConsentSourceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			WcfListService.GetAllConsentSourceResponse response = TryMethodWithReauthentication(request, Channel.BeginGetAllConsentSource, Channel.EndGetAllConsentSource);
			return ConsentSourceConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// The id array is sent as given, so the service decides how unknown or duplicate ids are
		/// treated.
		/// </summary>
		public ConsentSource[] GetConsentSourceList(int[] consentSourceIds) {
			var request = new WcfListService.GetConsentSourceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentSourceIds = consentSourceIds };
			WcfListService.GetConsentSourceListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetConsentSourceList, Channel.EndGetConsentSourceList);
			return ConsentSourceConverter.FromServices86(response.Response);
		}

		public ConsentSource[] GetConsentSources() {
			var request = new WcfListService.GetConsentSourcesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			WcfListService.GetConsentSourcesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetConsentSources, Channel.EndGetConsentSources);
			return ConsentSourceConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Same single-fetch pattern as the consent methods, with LegalBaseConverter mapping the
		/// reply.
		/// </summary>
		public LegalBase GetLegalBase(int legalBaseId) {
			var request = new WcfListService.GetLegalBaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LegalBaseId = legalBaseId };
			WcfListService.GetLegalBaseResponse response = TryMethodWithReauthentication(request, Channel.BeginGetLegalBase, Channel.EndGetLegalBase);
			return LegalBaseConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// The saved legal base is converted out with ToServices86 and returned from the service's
		/// reply, not from the instance passed in.
		/// </summary>
		public LegalBase SaveLegalBase(LegalBase legalBase) {
			var request = new WcfListService.SaveLegalBaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LegalBase = LegalBaseConverter.ToServices86(legalBase) };
			WcfListService.SaveLegalBaseResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveLegalBase, Channel.EndSaveLegalBase);
			return LegalBaseConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// This is a distinct service operation from GetLegalBases below. Both return arrays
		/// converted by LegalBaseConverter.
		/// </summary>
		public LegalBase[] GetAllLegalBase() {
			var request = new WcfListService.GetAllLegalBaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			WcfListService.GetAllLegalBaseResponse response = TryMethodWithReauthentication(request, Channel.BeginGetAllLegalBase, Channel.EndGetAllLegalBase);
			return LegalBaseConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// The legalBaseIds array is forwarded unchanged inside the request.
		/// </summary>
		public LegalBase[] GetLegalBaseList(int[] legalBaseIds) {
			var request = new WcfListService.GetLegalBaseListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LegalBaseIds = legalBaseIds };
			WcfListService.GetLegalBaseListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetLegalBaseList, Channel.EndGetLegalBaseList);
			return LegalBaseConverter.FromServices86(response.Response);
		}

		public LegalBase[] GetLegalBases() {
			var request = new WcfListService.GetLegalBasesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			WcfListService.GetLegalBasesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetLegalBases, Channel.EndGetLegalBases);
			return LegalBaseConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Fetches one ticket category by id. TicketCategoryEntityConverter turns the reply into
		/// the client type.
		/// </summary>
		public TicketCategoryEntity GetTicketCategoryEntity(int ticketCategoryEntityId) {
			var request = new WcfListService.GetTicketCategoryEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketCategoryEntityId = ticketCategoryEntityId };
			WcfListService.GetTicketCategoryEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketCategoryEntity, Channel.EndGetTicketCategoryEntity);
			return TicketCategoryEntityConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Both category ids go to the service unchanged, and nothing here compares them or checks
		/// their range. The method returns nothing to the caller.
		/// </summary>
		public void MoveAllTickets(int fromTicketCategoryId, int toTicketCategoryId) {
			WcfListService.MoveAllTicketsRequest request = new WcfListService.MoveAllTicketsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FromTicketCategoryId = fromTicketCategoryId, ToTicketCategoryId = toTicketCategoryId };
			WcfListService.MoveAllTicketsResponse response = TryMethodWithReauthentication(request, Channel.BeginMoveAllTickets, Channel.EndMoveAllTickets);
		}

		/// <summary>
		/// Besides the shared credentials, time zone and token, the request carries no arguments.
		/// The method returns nothing.
		/// </summary>
		public void RebuildFullnames() {
			var request = new WcfListService.RebuildFullnamesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			WcfListService.RebuildFullnamesResponse response = TryMethodWithReauthentication(request, Channel.BeginRebuildFullnames, Channel.EndRebuildFullnames);
		}

		/// <summary>
		/// Follows the single-id fetch pattern, mapping the reply with
		/// TicketPriorityEntityConverter.
		/// </summary>
		public TicketPriorityEntity GetTicketPriorityEntity(int ticketPriorityEntityId) {
			var request = new WcfListService.GetTicketPriorityEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketPriorityEntityId = ticketPriorityEntityId };
			WcfListService.GetTicketPriorityEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketPriorityEntity, Channel.EndGetTicketPriorityEntity);
			return TicketPriorityEntityConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Follows the single-id fetch pattern, mapping the reply with TicketStatusEntityConverter.
		/// </summary>
		public TicketStatusEntity GetTicketStatusEntity(int ticketStatusEntityId) {
			var request = new WcfListService.GetTicketStatusEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketStatusEntityId = ticketStatusEntityId };
			WcfListService.GetTicketStatusEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketStatusEntity, Channel.EndGetTicketStatusEntity);
			return TicketStatusEntityConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// The from and to status ids are copied onto the request as given. The method exposes no
		/// result to the caller.
		/// </summary>
		public void GlobalChangeTicketStatus(int fromTicketStatusId, int toTicketStatusId) {
			WcfListService.GlobalChangeTicketStatusRequest request = new WcfListService.GlobalChangeTicketStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FromTicketStatusId = fromTicketStatusId, ToTicketStatusId = toTicketStatusId };
			WcfListService.GlobalChangeTicketStatusResponse response = TryMethodWithReauthentication(request, Channel.BeginGlobalChangeTicketStatus, Channel.EndGlobalChangeTicketStatus);
		}

		/// <summary>
		/// The ids array travels unchanged, and the returned array is produced by the array
		/// overload of TicketStatusEntityConverter.
		/// </summary>
		public TicketStatusEntity[] GetTicketStatusList(int[] ticketStatusEntityIds) {
			var request = new WcfListService.GetTicketStatusListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketStatusEntityIds = ticketStatusEntityIds };
			WcfListService.GetTicketStatusListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketStatusList, Channel.EndGetTicketStatusList);
			return TicketStatusEntityConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Takes no ids and converts the whole reply array through TicketStatusEntityConverter.
		/// </summary>
		public TicketStatusEntity[] GetTicketStatuses() {
			var request = new WcfListService.GetTicketStatusesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			WcfListService.GetTicketStatusesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketStatuses, Channel.EndGetTicketStatuses);
			return TicketStatusEntityConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// The ticketCategoryEntityIds array is forwarded unchanged, and the reply is mapped by the
		/// array overload of TicketCategoryEntityConverter.
		/// </summary>
		public TicketCategoryEntity[] GetTicketCategoryList(int[] ticketCategoryEntityIds) {
			var request = new WcfListService.GetTicketCategoryListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketCategoryEntityIds = ticketCategoryEntityIds };
			WcfListService.GetTicketCategoryListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketCategoryList, Channel.EndGetTicketCategoryList);
			return TicketCategoryEntityConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Same shape as GetTicketStatuses, but it calls the categories operation and uses
		/// TicketCategoryEntityConverter.
		/// </summary>
		public TicketCategoryEntity[] GetTicketCategories() {
			var request = new WcfListService.GetTicketCategoriesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			WcfListService.GetTicketCategoriesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetTicketCategories, Channel.EndGetTicketCategories);
			return TicketCategoryEntityConverter.FromServices86(response.Response);
		}

		/// <summary>
		/// Passes this client to the nested channel, so the Begin/End calls made through Channel
		/// above are dispatched by the named BeginInvoke/EndInvoke mappings in
		/// ListAgentWcfClientChannel.
		/// </summary>
		protected override IWcfListServiceAsync CreateChannel() {
			return new ListAgentWcfClientChannel(this);
		}

		protected partial class ListAgentWcfClientChannel : ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
		{
			/// <summary>
			/// ChannelBase keeps the client it is given and uses it to carry out each
			/// BeginInvoke/EndInvoke below.
			/// </summary>
			public ListAgentWcfClientChannel(ClientBase<IWcfListServiceAsync> client)
			: base(client) { }

			/// <summary>
			/// The request is packed as the only element of the argument array. The operation name
			/// string must match the service contract exactly, because BeginInvoke selects the
			/// remote operation by that name.
			/// </summary>
			public IAsyncResult BeginCreateDefaultCurrencyEntity(WcfListService.CreateDefaultCurrencyEntityRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("CreateDefaultCurrencyEntity", _args, callback, asyncState);
			}

			/// <summary>
			/// The argument array is empty because the operation returns no out or ref values. The
			/// object from EndInvoke is cast to the expected response type, so a mismatched name or
			/// type fails with an InvalidCastException.
			/// </summary>
			public WcfListService.CreateDefaultCurrencyEntityResponse EndCreateDefaultCurrencyEntity(IAsyncResult result) {
				object[] _args = new object[0];
				return ((WcfListService.CreateDefaultCurrencyEntityResponse)(EndInvoke("CreateDefaultCurrencyEntity", _args, result)));
			}

			/// <summary>
			/// Same one-argument packing as BeginCreateDefaultCurrencyEntity, but it targets the
			/// SaveCurrencyEntity operation.
			/// </summary>
			public IAsyncResult BeginSaveCurrencyEntity(WcfListService.SaveCurrencyEntityRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SaveCurrencyEntity", _args, callback, asyncState);
			}

			/// <summary>
			/// EndInvoke must receive the same operation name used in BeginSaveCurrencyEntity,
			/// together with the IAsyncResult that call returned.
			/// </summary>
			public WcfListService.SaveCurrencyEntityResponse EndSaveCurrencyEntity(IAsyncResult result) {
				object[] _args = new object[0];
				return ((WcfListService.SaveCurrencyEntityResponse)(EndInvoke("SaveCurrencyEntity", _args, result)));
			}

			/// <summary>
			/// Packs the request as the only argument and starts the CreateDefaultAmountClassEntity
			/// operation by name.
			/// </summary>
			public IAsyncResult BeginCreateDefaultAmountClassEntity(WcfListService.CreateDefaultAmountClassEntityRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("CreateDefaultAmountClassEntity", _args, callback, asyncState);
			}

			/// <summary>
			/// Finishes the call begun by BeginCreateDefaultAmountClassEntity and casts the untyped
			/// result to CreateDefaultAmountClassEntityResponse.
			/// </summary>
			public WcfListService.CreateDefaultAmountClassEntityResponse EndCreateDefaultAmountClassEntity(IAsyncResult result) {
				object[] _args = new object[0];
				return ((WcfListService.CreateDefaultAmountClassEntityResponse)(EndInvoke("CreateDefaultAmountClassEntity", _args, result)));
			}

			/// <summary>
			/// Packs the request as the only argument and starts SaveAmountClassEntity. The
			/// callback and asyncState are passed through to BeginInvoke unchanged.
			/// </summary>
			public IAsyncResult BeginSaveAmountClassEntity(WcfListService.SaveAmountClassEntityRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SaveAmountClassEntity", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes SaveAmountClassEntity with an empty argument array and casts the untyped
			/// result to SaveAmountClassEntityResponse.
			/// </summary>
			public WcfListService.SaveAmountClassEntityResponse EndSaveAmountClassEntity(IAsyncResult result) {
				object[] _args = new object[0];
				return ((WcfListService.SaveAmountClassEntityResponse)(EndInvoke("SaveAmountClassEntity", _args, result)));
			}
		}
	}
}
