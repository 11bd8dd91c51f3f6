/*
 * Carries out list-agent calls for quick replies, consent purposes, consent sources, legal bases,
 * e-marketing strict mode, and ticket categories, priorities and statuses by forwarding them to a
 * WCF list service. Each public proxy method builds an operation-specific request from
 * SoCredentials and TimeZone, sets ApplicationToken and any arguments, and passes it with the
 * channel's matching Begin/End pair to TryMethodWithReauthentication. Methods that return data map
 * response.Response through a converter, except GetEmarketingStrictMode, which returns the bool as
 * is. CreateChannel supplies a nested channel whose Begin/End methods pack arguments and call
 * ClientBase's BeginInvoke/EndInvoke by operation name.
 */
#pragma warning restore CS8632

using System;

using ZenreTix.CRM.Services.Reflection;

using ZenreTix.Services87.Converters;
using WcfList = ZenreTix.Services87.Wcf.WcfListService;
using SoWcf = ZenreTix.Services87.Wcf;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<SoWcf.IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// Needs no arguments beyond the shared credentials, time zone and token; the server array
        /// in response.Response becomes QuickReply[] through QuickReplyConverter.FromServices87.
        /// </summary>
        public QuickReply[] GetQuickReplies()
        {
            // ApplicationToken is set in the object initializer rather than the constructor, so
            // every request built in this class has to set it explicitly; leaving it out sends the
            // request without the token.
            var request = new WcfList.GetQuickRepliesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The request type and the Begin/End delegates name the same server operation,
            // GetQuickReplies; a new method must keep all three in step.
            var response = TryMethodWithReauthentication(request, Channel.BeginGetQuickReplies, Channel.EndGetQuickReplies);
            return QuickReplyConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The id is copied unchanged into ConsentPurposeId; there is no local range check, so zero
        /// or negative ids reach the server as given.
        /// </summary>
        public ConsentPurpose GetConsentPurpose(int consentPurposeId)
        {
            var request = new WcfList.GetConsentPurposeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentPurposeId = consentPurposeId };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetConsentPurpose, Channel.EndGetConsentPurpose);
            return ConsentPurposeConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The caller's object is converted to its Services87 form before sending, and the result
        /// is rebuilt from the server reply rather than from the argument, so callers should use
        /// the returned value to see what the server saved.
        /// </summary>
        public ConsentPurpose SaveConsentPurpose(ConsentPurpose consentPurpose)
        {
            var request = new WcfList.SaveConsentPurposeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentPurpose = ConsentPurposeConverter.ToServices87(consentPurpose) };
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveConsentPurpose, Channel.EndSaveConsentPurpose);
            return ConsentPurposeConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends the flag and never reads the response, so the method returns nothing even if the
        /// reply carries data.
        /// </summary>
        public void SetEmarketingStrictMode(bool enable)
        {
            var request = new WcfList.SetEmarketingStrictModeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Enable = enable };
            TryMethodWithReauthentication(request, Channel.BeginSetEmarketingStrictMode, Channel.EndSetEmarketingStrictMode);
        }

        /// <summary>
        /// The only method here that returns response.Response without a converter, because the
        /// payload is already a bool.
        /// </summary>
        public bool GetEmarketingStrictMode()
        {
            var request = new WcfList.GetEmarketingStrictModeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetEmarketingStrictMode, Channel.EndGetEmarketingStrictMode);
            return response.Response;
        }

        /// <summary>
        /// The same array instance is placed on the request, so a null or empty array is sent
        /// exactly as passed, with no filtering or de-duplication on this side.
        /// </summary>
        public ConsentPurpose[] GetConsentPurposeList(int[] consentPurposeIds)
        {
            var request = new WcfList.GetConsentPurposeListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentPurposeIds = consentPurposeIds };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetConsentPurposeList, Channel.EndGetConsentPurposeList);
            return ConsentPurposeConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Takes no id filter; the whole server reply is mapped by the array overload of
        /// ConsentPurposeConverter.FromServices87.
        /// </summary>
        public ConsentPurpose[] GetConsentPurposes()
        {
            var request = new WcfList.GetConsentPurposesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetConsentPurposes, Channel.EndGetConsentPurposes);
            return ConsentPurposeConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Single-item fetch, same shape as GetConsentPurpose, with the id sent unchanged as
        /// ConsentSourceId.
        /// </summary>
        public ConsentSource GetConsentSource(int consentSourceId)
        {
            var request = new WcfList.GetConsentSourceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentSourceId = consentSourceId };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetConsentSource, Channel.EndGetConsentSource);
            return ConsentSourceConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Converts out with ConsentSourceConverter.ToServices87 and back with FromServices87, so
        /// both conversions must stay in step when fields are added.
        /// </summary>
        public ConsentSource SaveConsentSource(ConsentSource consentSource)
        {
            var request = new WcfList.SaveConsentSourceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentSource = ConsentSourceConverter.ToServices87(consentSource) };
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveConsentSource, Channel.EndSaveConsentSource);
            return ConsentSourceConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// GetAllConsentSource and GetConsentSources are separate server operations with their own
        /// request types, even though both take no arguments here.
        /// </summary>
        public ConsentSource[] GetAllConsentSource()
        {
            var request = new WcfList.GetAllConsentSourceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAllConsentSource, Channel.EndGetAllConsentSource);
            return ConsentSourceConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The id array goes into the request as passed; duplicate ids are not removed locally.
        /// </summary>
        public ConsentSource[] GetConsentSourceList(int[] consentSourceIds)
        {
            var request = new WcfList.GetConsentSourceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConsentSourceIds = consentSourceIds };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetConsentSourceList, Channel.EndGetConsentSourceList);
            return ConsentSourceConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Calls the GetConsentSources operation, not GetAllConsentSource, though both map their
        /// reply through the same converter.
        /// </summary>
        public ConsentSource[] GetConsentSources()
        {
            var request = new WcfList.GetConsentSourcesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetConsentSources, Channel.EndGetConsentSources);
            return ConsentSourceConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The id goes to the server unchanged as LegalBaseId, and the reply is mapped with
        /// LegalBaseConverter.
        /// </summary>
        public LegalBase GetLegalBase(int legalBaseId)
        {
            var request = new WcfList.GetLegalBaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LegalBaseId = legalBaseId };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetLegalBase, Channel.EndGetLegalBase);
            return LegalBaseConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// As with the other save methods, the returned LegalBase is built from the server reply,
        /// not from the argument.
        /// </summary>
        public LegalBase SaveLegalBase(LegalBase legalBase)
        {
            var request = new WcfList.SaveLegalBaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LegalBase  = LegalBaseConverter.ToServices87(legalBase) };
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveLegalBase, Channel.EndSaveLegalBase);
            return LegalBaseConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Parameterless call to the GetAllLegalBase operation, separate from GetLegalBases below.
        /// </summary>
        public LegalBase[] GetAllLegalBase()
        {
            var request = new WcfList.GetAllLegalBaseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAllLegalBase, Channel.EndGetAllLegalBase);
            return LegalBaseConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Ids go through as the same array; a null array is not replaced with an empty one.
        /// </summary>
        public LegalBase[] GetLegalBaseList(int[] legalBaseIds)
        {
            var request = new WcfList.GetLegalBaseListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LegalBaseIds = legalBaseIds };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetLegalBaseList, Channel.EndGetLegalBaseList);
            return LegalBaseConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Calls GetLegalBases, a different operation from GetAllLegalBase though both return
        /// LegalBase[].
        /// </summary>
        public LegalBase[] GetLegalBases()
        {
            var request = new WcfList.GetLegalBasesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetLegalBases, Channel.EndGetLegalBases);
            return LegalBaseConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Fetches one ticket category by id and maps it with TicketCategoryEntityConverter.
        /// </summary>
        public TicketCategoryEntity GetTicketCategoryEntity(int ticketCategoryEntityId)
        {
            var request = new WcfList.GetTicketCategoryEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketCategoryEntityId = ticketCategoryEntityId };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetTicketCategoryEntity, Channel.EndGetTicketCategoryEntity);
            return TicketCategoryEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Both category ids are sent as given; nothing here checks that they differ or exist.
        /// </summary>
        public void MoveAllTickets(int fromTicketCategoryId, int toTicketCategoryId)
        {
            var request = new WcfList.MoveAllTicketsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FromTicketCategoryId = fromTicketCategoryId, ToTicketCategoryId = toTicketCategoryId };
            TryMethodWithReauthentication(request, Channel.BeginMoveAllTickets, Channel.EndMoveAllTickets);
        }

        /// <summary>
        /// Carries only the shared credentials, time zone and token and ignores the reply, so
        /// callers get no result back.
        /// </summary>
        public void RebuildFullnames()
        {
            var request = new WcfList.RebuildFullnamesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            TryMethodWithReauthentication(request, Channel.BeginRebuildFullnames, Channel.EndRebuildFullnames);
        }

        /// <summary>
        /// Fetches a single ticket priority by id; this is the only priority call in this file.
        /// </summary>
        public TicketPriorityEntity GetTicketPriorityEntity(int ticketPriorityEntityId)
        {
            var request = new WcfList.GetTicketPriorityEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketPriorityEntityId = ticketPriorityEntityId };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetTicketPriorityEntity, Channel.EndGetTicketPriorityEntity);
            return TicketPriorityEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Fetches a single ticket status by id and maps it with TicketStatusEntityConverter.
        /// </summary>
        public TicketStatusEntity GetTicketStatusEntity(int ticketStatusEntityId)
        {
            var request = new WcfList.GetTicketStatusEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketStatusEntityId = ticketStatusEntityId };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetTicketStatusEntity, Channel.EndGetTicketStatusEntity);
            return TicketStatusEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends the source and target status ids unchanged and discards the reply.
        /// </summary>
        public void GlobalChangeTicketStatus(int fromTicketStatusId, int toTicketStatusId)
        {
            var request = new WcfList.GlobalChangeTicketStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FromTicketStatusId = fromTicketStatusId, ToTicketStatusId = toTicketStatusId };
            TryMethodWithReauthentication(request, Channel.BeginGlobalChangeTicketStatus, Channel.EndGlobalChangeTicketStatus);
        }

        /// <summary>
        /// The id array is passed as is, and the reply array is converted through
        /// TicketStatusEntityConverter.
        /// </summary>
        public TicketStatusEntity[] GetTicketStatusList(int[] ticketStatusEntityIds)
        {
            var request = new WcfList.GetTicketStatusListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketStatusEntityIds = ticketStatusEntityIds };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetTicketStatusList, Channel.EndGetTicketStatusList);
            return TicketStatusEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Parameterless listing mapped by the array overload of
        /// TicketStatusEntityConverter.FromServices87.
        /// </summary>
        public TicketStatusEntity[] GetTicketStatuses()
        {
            var request = new WcfList.GetTicketStatusesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetTicketStatuses, Channel.EndGetTicketStatuses);
            return TicketStatusEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Same pattern as GetTicketStatusList, with the ids sent as TicketCategoryEntityIds.
        /// </summary>
        public TicketCategoryEntity[] GetTicketCategoryList(int[] ticketCategoryEntityIds)
        {
            var request = new WcfList.GetTicketCategoryListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketCategoryEntityIds = ticketCategoryEntityIds };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetTicketCategoryList, Channel.EndGetTicketCategoryList);
            return TicketCategoryEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Lists ticket categories with no filter, using TicketCategoryEntityConverter.
        /// </summary>
        public TicketCategoryEntity[] GetTicketCategories()
        {
            var request = new WcfList.GetTicketCategoriesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetTicketCategories, Channel.EndGetTicketCategories);
            return TicketCategoryEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Unlike the other category calls, the reply is mapped to MDOListItem[] through
        /// MDOListItemConverter rather than to TicketCategoryEntity objects.
        /// </summary>
        public MDOListItem[] GetTicketCategoriesForUserGroups(int[] userGroupIds)
        {
            var request = new WcfList.GetTicketCategoriesForUserGroupsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UserGroupIds = userGroupIds };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetTicketCategoriesForUserGroups, Channel.EndGetTicketCategoriesForUserGroups);
            return MDOListItemConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Passing this compiles only because the proxy is a ClientBase of the list service
        /// contract, which is what the nested channel's constructor requires; every
        /// Channel.Begin/End call above runs through this channel object.
        /// </summary>
        protected override SoWcf.IWcfListServiceAsync CreateChannel()
        {
            return new ListAgentWcfClientChannel(this);
        }
                  
        protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<SoWcf.IWcfListServiceAsync>.ChannelBase<SoWcf.IWcfListServiceAsync>, SoWcf.IWcfListServiceAsync
        {
            /// <summary>
            /// Hands the owning client to ChannelBase, which routes BeginInvoke and EndInvoke
            /// through that client's configuration.
            /// </summary>
            public ListAgentWcfClientChannel(System.ServiceModel.ClientBase<SoWcf.IWcfListServiceAsync> client) : base(client)
            { }

            /// <summary>
            /// The operation name given to BeginInvoke must match the contract's operation name; a
            /// wrong name is only detected when the call runs.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultCurrencyEntity(WcfList.CreateDefaultCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // A one-element array holds the request as the operation's only input argument.
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultCurrencyEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The empty array tells EndInvoke there are no out or ref parameters to fill; the
            /// reply object is then cast to the operation's response type.
            /// </summary>
            public WcfList.CreateDefaultCurrencyEntityResponse EndCreateDefaultCurrencyEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // A reply of another type makes this cast throw InvalidCastException instead of
                // returning null.
                return ((ZenreTix.Services87.Wcf.WcfListService.CreateDefaultCurrencyEntityResponse)(this.EndInvoke("CreateDefaultCurrencyEntity", _args, result)));
            }

            /// <summary>
            /// Same Begin pattern as above, with SaveCurrencyEntity as the operation name.
            /// </summary>
            public System.IAsyncResult BeginSaveCurrencyEntity(WcfList.SaveCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveCurrencyEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Uses the same operation name as its Begin method, so the reply is matched to that
            /// operation.
            /// </summary>
            public WcfList.SaveCurrencyEntityResponse EndSaveCurrencyEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services87.Wcf.WcfListService.SaveCurrencyEntityResponse)(this.EndInvoke("SaveCurrencyEntity", _args, result)));
            }

            /// <summary>
            /// Packs the request as the only argument and starts CreateDefaultAmountClassEntity by
            /// name.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultAmountClassEntity(WcfList.CreateDefaultAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultAmountClassEntity", _args, callback, asyncState);
            }
        }
    }
}
