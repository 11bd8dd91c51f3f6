/*
 * Exposes the CRM list agent operations (quick replies, consent purposes and sources, legal bases,
 * ticket categories, priorities and statuses) by calling a remote WCF list service. Every public
 * method follows the same path: it builds a request carrying SoCredentials, TimeZone and
 * ApplicationToken plus its own arguments, and hands that request with the channel's matching
 * Begin/End pair to the inherited TryMethodWithReauthentication. It then converts the reply's
 * Response from the service type to the CRM type with a Services88 converter. The Channel those
 * calls go through is built by the CreateChannel override below, whose nested channel class turns
 * each Begin/End call into a by-name BeginInvoke/EndInvoke on the WCF client.
 */
using WcfListService = ZenreTix.Services88.Wcf.WcfListService;
namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    using ZenreTix.Services88.Wcf;

    internal partial class ListAgentWcfProxy : ZenreTix.CRM.Services.WcfProxy.Services88.SoWcfClientAsync<IWcfListServiceAsync>, ZenreTix.CRM.Services.IListAgent
    {
		/// <summary>
		/// Takes no arguments, so the request carries only the session values. QuickReplyConverter
		/// turns the service array into CRM QuickReply objects.
		/// </summary>
		public ZenreTix.CRM.Services.QuickReply[] GetQuickReplies()
		{
			// The constructor takes SoCredentials and TimeZone, and the initializer adds
			// ApplicationToken, so all three are read from the client at call time. A change to
			// any of them affects the next request but not one already sent.
			var request = new WcfListService.GetQuickRepliesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, };
			// The generic arguments tie this request type to its response type, and the Begin/End
			// method groups are passed as delegates. Pairing an operation with the wrong Begin/End
			// methods therefore fails to compile rather than at run time.
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetQuickRepliesRequest, WcfListService.GetQuickRepliesResponse>(request, Channel.BeginGetQuickReplies, Channel.EndGetQuickReplies);
			// The payload is in the message's Response property, and only that value is converted
			// and returned. The rest of the response message is dropped here.
			return ZenreTix.Services88.Converters.QuickReplyConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.ConsentPurpose GetConsentPurpose(System.Int32 consentPurposeId)
		{
			// The id is copied unchanged, and no range check is made here, so zero or negative ids
			// reach the service as they are.
			var request = new WcfListService.GetConsentPurposeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentPurposeId = consentPurposeId, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetConsentPurposeRequest, WcfListService.GetConsentPurposeResponse>(request, Channel.BeginGetConsentPurpose, Channel.EndGetConsentPurpose);
			return ZenreTix.Services88.Converters.ConsentPurposeConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.ConsentPurpose SaveConsentPurpose(ZenreTix.CRM.Services.ConsentPurpose consentPurpose)
		{
			// The argument is converted to the service type before sending, and the return value
			// is built from the service's reply, not from the argument. Callers that need the
			// saved state should use the returned object.
			var request = new WcfListService.SaveConsentPurposeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentPurpose = ZenreTix.Services88.Converters.ConsentPurposeConverter.ToServices88(consentPurpose), };
			var responseMessage = TryMethodWithReauthentication<WcfListService.SaveConsentPurposeRequest, WcfListService.SaveConsentPurposeResponse>(request, Channel.BeginSaveConsentPurpose, Channel.EndSaveConsentPurpose);
			return ZenreTix.Services88.Converters.ConsentPurposeConverter.FromServices88(responseMessage.Response);
		}

		/// <summary>
		/// The response is not kept, so the only visible effects are the change on the service side
		/// and any exception the helper lets through.
		/// </summary>
		public void SetEmarketingStrictMode(System.Boolean enable)
		{
			var request = new WcfListService.SetEmarketingStrictModeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Enable = enable, };
			TryMethodWithReauthentication<WcfListService.SetEmarketingStrictModeRequest, WcfListService.SetEmarketingStrictModeResponse>(request, Channel.BeginSetEmarketingStrictMode, Channel.EndSetEmarketingStrictMode);
		}

		public System.Boolean GetEmarketingStrictMode()
		{
			var request = new WcfListService.GetEmarketingStrictModeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetEmarketingStrictModeRequest, WcfListService.GetEmarketingStrictModeResponse>(request, Channel.BeginGetEmarketingStrictMode, Channel.EndGetEmarketingStrictMode);
			// Response is returned directly without a converter because the payload is already a
			// plain Boolean.
			return responseMessage.Response;
		}

		public ZenreTix.CRM.Services.ConsentPurpose[] GetConsentPurposeList(System.Int32[] consentPurposeIds)
		{
			// The id array is passed by reference without a null or empty check, so whatever the
			// service does with null or an empty array is what the caller gets.
			var request = new WcfListService.GetConsentPurposeListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentPurposeIds = consentPurposeIds, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetConsentPurposeListRequest, WcfListService.GetConsentPurposeListResponse>(request, Channel.BeginGetConsentPurposeList, Channel.EndGetConsentPurposeList);
			// The same converter name is used for a single item and for arrays. Overload
			// resolution picks the array form from the type of Response.
			return ZenreTix.Services88.Converters.ConsentPurposeConverter.FromServices88(responseMessage.Response);
		}

		/// <summary>
		/// This is a separate service operation from GetConsentPurposeList: it sends no ids, and
		/// each method maps to its own Begin/End pair.
		/// </summary>
		public ZenreTix.CRM.Services.ConsentPurpose[] GetConsentPurposes()
		{
			var request = new WcfListService.GetConsentPurposesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetConsentPurposesRequest, WcfListService.GetConsentPurposesResponse>(request, Channel.BeginGetConsentPurposes, Channel.EndGetConsentPurposes);
			return ZenreTix.Services88.Converters.ConsentPurposeConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.ConsentSource GetConsentSource(System.Int32 consentSourceId)
		{
			var request = new WcfListService.GetConsentSourceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentSourceId = consentSourceId, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetConsentSourceRequest, WcfListService.GetConsentSourceResponse>(request, Channel.BeginGetConsentSource, Channel.EndGetConsentSource);
			return ZenreTix.Services88.Converters.ConsentSourceConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.ConsentSource SaveConsentSource(ZenreTix.CRM.Services.ConsentSource consentSource)
		{
			// This is the same save pattern as SaveConsentPurpose: ConsentSourceConverter runs in
			// both directions around the call.
			var request = new WcfListService.SaveConsentSourceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentSource = ZenreTix.Services88.Converters.ConsentSourceConverter.ToServices88(consentSource), };
			var responseMessage = TryMethodWithReauthentication<WcfListService.SaveConsentSourceRequest, WcfListService.SaveConsentSourceResponse>(request, Channel.BeginSaveConsentSource, Channel.EndSaveConsentSource);
			return ZenreTix.Services88.Converters.ConsentSourceConverter.FromServices88(responseMessage.Response);
		}

		/// <summary>
		/// GetAllConsentSource and GetConsentSources are distinct remote operations that both send
		/// no ids. Neither delegates to the other, so their results come from the service
		/// independently.
		/// </summary>
		public ZenreTix.CRM.Services.ConsentSource[] GetAllConsentSource()
		{
			var request = new WcfListService.GetAllConsentSourceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetAllConsentSourceRequest, WcfListService.GetAllConsentSourceResponse>(request, Channel.BeginGetAllConsentSource, Channel.EndGetAllConsentSource);
			return ZenreTix.Services88.Converters.ConsentSourceConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.ConsentSource[] GetConsentSourceList(System.Int32[] consentSourceIds)
		{
			var request = new WcfListService.GetConsentSourceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentSourceIds = consentSourceIds, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetConsentSourceListRequest, WcfListService.GetConsentSourceListResponse>(request, Channel.BeginGetConsentSourceList, Channel.EndGetConsentSourceList);
			return ZenreTix.Services88.Converters.ConsentSourceConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.ConsentSource[] GetConsentSources()
		{
			var request = new WcfListService.GetConsentSourcesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetConsentSourcesRequest, WcfListService.GetConsentSourcesResponse>(request, Channel.BeginGetConsentSources, Channel.EndGetConsentSources);
			return ZenreTix.Services88.Converters.ConsentSourceConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.LegalBase GetLegalBase(System.Int32 legalBaseId)
		{
			var request = new WcfListService.GetLegalBaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LegalBaseId = legalBaseId, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetLegalBaseRequest, WcfListService.GetLegalBaseResponse>(request, Channel.BeginGetLegalBase, Channel.EndGetLegalBase);
			return ZenreTix.Services88.Converters.LegalBaseConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.LegalBase SaveLegalBase(ZenreTix.CRM.Services.LegalBase legalBase)
		{
			// The legal base is converted with LegalBaseConverter.ToServices88, and the reply is
			// converted back, so the returned object reflects what the service sent.
			var request = new WcfListService.SaveLegalBaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LegalBase = ZenreTix.Services88.Converters.LegalBaseConverter.ToServices88(legalBase), };
			var responseMessage = TryMethodWithReauthentication<WcfListService.SaveLegalBaseRequest, WcfListService.SaveLegalBaseResponse>(request, Channel.BeginSaveLegalBase, Channel.EndSaveLegalBase);
			return ZenreTix.Services88.Converters.LegalBaseConverter.FromServices88(responseMessage.Response);
		}

		/// <summary>
		/// This mirrors the consent source methods: GetAllLegalBase, GetLegalBaseList and
		/// GetLegalBases each call their own operation.
		/// </summary>
		public ZenreTix.CRM.Services.LegalBase[] GetAllLegalBase()
		{
			var request = new WcfListService.GetAllLegalBaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetAllLegalBaseRequest, WcfListService.GetAllLegalBaseResponse>(request, Channel.BeginGetAllLegalBase, Channel.EndGetAllLegalBase);
			return ZenreTix.Services88.Converters.LegalBaseConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.LegalBase[] GetLegalBaseList(System.Int32[] legalBaseIds)
		{
			var request = new WcfListService.GetLegalBaseListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LegalBaseIds = legalBaseIds, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetLegalBaseListRequest, WcfListService.GetLegalBaseListResponse>(request, Channel.BeginGetLegalBaseList, Channel.EndGetLegalBaseList);
			return ZenreTix.Services88.Converters.LegalBaseConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.LegalBase[] GetLegalBases()
		{
			var request = new WcfListService.GetLegalBasesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetLegalBasesRequest, WcfListService.GetLegalBasesResponse>(request, Channel.BeginGetLegalBases, Channel.EndGetLegalBases);
			return ZenreTix.Services88.Converters.LegalBaseConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.TicketCategoryEntity GetTicketCategoryEntity(System.Int32 ticketCategoryEntityId)
		{
			var request = new WcfListService.GetTicketCategoryEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketCategoryEntityId = ticketCategoryEntityId, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetTicketCategoryEntityRequest, WcfListService.GetTicketCategoryEntityResponse>(request, Channel.BeginGetTicketCategoryEntity, Channel.EndGetTicketCategoryEntity);
			return ZenreTix.Services88.Converters.TicketCategoryEntityConverter.FromServices88(responseMessage.Response);
		}

		public void MoveAllTickets(System.Int32 fromTicketCategoryId, System.Int32 toTicketCategoryId)
		{
			// The first argument fills FromTicketCategoryId and the second fills
			// ToTicketCategoryId. Swapping the arguments at a call site swaps the two fields.
			var request = new WcfListService.MoveAllTicketsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FromTicketCategoryId = fromTicketCategoryId, ToTicketCategoryId = toTicketCategoryId, };
			// There is no return value; the response object from the helper is discarded.
			TryMethodWithReauthentication<WcfListService.MoveAllTicketsRequest, WcfListService.MoveAllTicketsResponse>(request, Channel.BeginMoveAllTickets, Channel.EndMoveAllTickets);
		}

		public void RebuildFullnames()
		{
			// The request has no operation-specific fields, only the session values set on every
			// request here.
			var request = new WcfListService.RebuildFullnamesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, };
			TryMethodWithReauthentication<WcfListService.RebuildFullnamesRequest, WcfListService.RebuildFullnamesResponse>(request, Channel.BeginRebuildFullnames, Channel.EndRebuildFullnames);
		}

		public ZenreTix.CRM.Services.TicketPriorityEntity GetTicketPriorityEntity(System.Int32 ticketPriorityEntityId)
		{
			var request = new WcfListService.GetTicketPriorityEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketPriorityEntityId = ticketPriorityEntityId, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetTicketPriorityEntityRequest, WcfListService.GetTicketPriorityEntityResponse>(request, Channel.BeginGetTicketPriorityEntity, Channel.EndGetTicketPriorityEntity);
			return ZenreTix.Services88.Converters.TicketPriorityEntityConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.TicketStatusEntity GetTicketStatusEntity(System.Int32 ticketStatusEntityId)
		{
			var request = new WcfListService.GetTicketStatusEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketStatusEntityId = ticketStatusEntityId, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetTicketStatusEntityRequest, WcfListService.GetTicketStatusEntityResponse>(request, Channel.BeginGetTicketStatusEntity, Channel.EndGetTicketStatusEntity);
			return ZenreTix.Services88.Converters.TicketStatusEntityConverter.FromServices88(responseMessage.Response);
		}

		/// <summary>
		/// The parameters map to FromTicketStatusId and ToTicketStatusId in that order, as in
		/// MoveAllTickets.
		/// </summary>
		public void GlobalChangeTicketStatus(System.Int32 fromTicketStatusId, System.Int32 toTicketStatusId)
		{
			var request = new WcfListService.GlobalChangeTicketStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FromTicketStatusId = fromTicketStatusId, ToTicketStatusId = toTicketStatusId, };
			TryMethodWithReauthentication<WcfListService.GlobalChangeTicketStatusRequest, WcfListService.GlobalChangeTicketStatusResponse>(request, Channel.BeginGlobalChangeTicketStatus, Channel.EndGlobalChangeTicketStatus);
		}

		/// <summary>
		/// The ids are forwarded unchanged. The reply array is converted by
		/// TicketStatusEntityConverter, the same converter used by GetTicketStatusEntity for single
		/// items.
		/// </summary>
		public ZenreTix.CRM.Services.TicketStatusEntity[] GetTicketStatusList(System.Int32[] ticketStatusEntityIds)
		{
			var request = new WcfListService.GetTicketStatusListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketStatusEntityIds = ticketStatusEntityIds, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetTicketStatusListRequest, WcfListService.GetTicketStatusListResponse>(request, Channel.BeginGetTicketStatusList, Channel.EndGetTicketStatusList);
			return ZenreTix.Services88.Converters.TicketStatusEntityConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.TicketStatusEntity[] GetTicketStatuses()
		{
			var request = new WcfListService.GetTicketStatusesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetTicketStatusesRequest, WcfListService.GetTicketStatusesResponse>(request, Channel.BeginGetTicketStatuses, Channel.EndGetTicketStatuses);
			return ZenreTix.Services88.Converters.TicketStatusEntityConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.TicketCategoryEntity[] GetTicketCategoryList(System.Int32[] ticketCategoryEntityIds)
		{
			// This is the same list-by-ids pattern as GetTicketStatusList, with
			// TicketCategoryEntityConverter doing the conversion.
			var request = new WcfListService.GetTicketCategoryListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketCategoryEntityIds = ticketCategoryEntityIds, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetTicketCategoryListRequest, WcfListService.GetTicketCategoryListResponse>(request, Channel.BeginGetTicketCategoryList, Channel.EndGetTicketCategoryList);
			return ZenreTix.Services88.Converters.TicketCategoryEntityConverter.FromServices88(responseMessage.Response);
		}

		public ZenreTix.CRM.Services.TicketCategoryEntity[] GetTicketCategories()
		{
			var request = new WcfListService.GetTicketCategoriesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetTicketCategoriesRequest, WcfListService.GetTicketCategoriesResponse>(request, Channel.BeginGetTicketCategories, Channel.EndGetTicketCategories);
			return ZenreTix.Services88.Converters.TicketCategoryEntityConverter.FromServices88(responseMessage.Response);
		}

		/// <summary>
		/// Unlike the other ticket category methods, this returns MDOListItem values, converted by
		/// MDOListItemConverter rather than TicketCategoryEntityConverter.
		/// </summary>
		public ZenreTix.CRM.Services.MDOListItem[] GetTicketCategoriesForUserGroups(System.Int32[] userGroupIds)
		{
			// The user group ids go in the UserGroupIds field exactly as the caller passed them.
			var request = new WcfListService.GetTicketCategoriesForUserGroupsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserGroupIds = userGroupIds, };
			var responseMessage = TryMethodWithReauthentication<WcfListService.GetTicketCategoriesForUserGroupsRequest, WcfListService.GetTicketCategoriesForUserGroupsResponse>(request, Channel.BeginGetTicketCategoriesForUserGroups, Channel.EndGetTicketCategoriesForUserGroups);
			return ZenreTix.Services88.Converters.MDOListItemConverter.FromServices88(responseMessage.Response);
		}
        /// <summary>
        /// WCF's ClientBase calls CreateChannel to obtain the channel behind Channel. Returning the
        /// nested class here means every Begin/End call above runs through its by-name invocations.
        /// </summary>
        protected override IWcfListServiceAsync CreateChannel()
        {
            // Passing this binds the new channel to this client's endpoint and binding, so it
            // shares the client's configuration.
            return new ListAgentWcfClientChannel(this);
        }
        protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// ChannelBase needs the owning ClientBase to route BeginInvoke and EndInvoke through
            /// that client's runtime. The constructor has no other work.
            /// </summary>
            public ListAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfListServiceAsync> client) : base(client)
            {
            }

            public System.IAsyncResult BeginCreateDefaultCurrencyEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The argument array holds exactly one element, the request message, matching the
                // single parameter of the contract operation.
                object[] _args = new object[1];
                _args[0] = request;
                // The string must equal the contract's operation name for ChannelBase to find the
                // operation. The callback and state are passed through, so completion is signalled
                // the standard IAsyncResult way.
                System.IAsyncResult _result = this.BeginInvoke("CreateDefaultCurrencyEntity", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.CreateDefaultCurrencyEntityResponse EndCreateDefaultCurrencyEntity(System.IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters to fill on
                // completion.
                object[] _args = new object[0];
                // EndInvoke returns object, so the result is cast to the response type. If the
                // runtime returned a different type, this cast would throw InvalidCastException.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.CreateDefaultCurrencyEntityResponse)(this.EndInvoke("CreateDefaultCurrencyEntity", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveCurrencyEntity(ZenreTix.Services88.Wcf.WcfListService.SaveCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This follows the same one-argument Begin pattern, with the operation name
                // SaveCurrencyEntity.
                System.IAsyncResult _result = this.BeginInvoke("SaveCurrencyEntity", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.SaveCurrencyEntityResponse EndSaveCurrencyEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This completes the SaveCurrencyEntity call begun above; the IAsyncResult passed
                // in must come from BeginSaveCurrencyEntity for EndInvoke to match it.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.SaveCurrencyEntityResponse)(this.EndInvoke("SaveCurrencyEntity", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreateDefaultAmountClassEntity(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name CreateDefaultAmountClassEntity is the only difference from
                // the other Begin methods; the request is packed and sent the same way.
                System.IAsyncResult _result = this.BeginInvoke("CreateDefaultAmountClassEntity", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
