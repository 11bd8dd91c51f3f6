/*
 * Implements the asynchronous list-service contract on a WCF client channel by turning each Begin
 * call into ChannelBase.BeginInvoke and each End call into ChannelBase.EndInvoke. The operations
 * cover quick replies, consent purposes and sources, legal bases, the e-marketing strict-mode
 * flag, and ticket categories, priorities and statuses. Each Begin method sends its request
 * message as the single argument, together with the operation name. Its matching End method passes
 * the IAsyncResult and the same name back, then casts the reply to that operation's response type.
 * The class keeps no state of its own, so every call in flight is tracked only by the IAsyncResult
 * the caller holds.
 */
using WcfListService = ZenreTix.Services88.Wcf.WcfListService;
namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using System;
    using System.ServiceModel;
    using ZenreTix.Services88.Wcf;
    using ZenreTix.Services88.Wcf.WcfListService;

    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent, IAgent
    {
        #region Channel

        protected partial class ListAgentWcfClientChannel : ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            
            /// <summary>
            /// Completes a GetQuickReplies call. The empty array tells EndInvoke that the operation
            /// returns no out or ref values beyond the response message itself.
            /// </summary>
            public WcfListService.GetQuickRepliesResponse EndGetQuickReplies(IAsyncResult result)
            {
                object[] args = new object[0];
                // The operation name must match the one used when the call began. The cast expects
                // a GetQuickRepliesResponse and throws InvalidCastException if the reply
                // deserializes as anything else.
                return ((WcfListService.GetQuickRepliesResponse)(this.EndInvoke("GetQuickReplies", args, result)));
            }

            /// <summary>
            /// Starts GetConsentPurpose without blocking the caller. The request message is the
            /// only argument, so the array has exactly one slot, and BeginInvoke serializes it
            /// according to the contract.
            /// </summary>
            public IAsyncResult BeginGetConsentPurpose(WcfListService.GetConsentPurposeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                // The callback runs once the reply arrives or the call fails. asyncState comes
                // back unchanged in IAsyncResult.AsyncState, which lets a caller with several
                // calls in flight tell the completions apart.
                return this.BeginInvoke("GetConsentPurpose", args, callback, asyncState);
            }

            /// <summary>
            /// Expects the IAsyncResult returned by BeginGetConsentPurpose. Calling End before the
            /// reply has arrived waits for it. Service faults and transport errors are raised here
            /// rather than in Begin.
            /// </summary>
            public WcfListService.GetConsentPurposeResponse EndGetConsentPurpose(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetConsentPurposeResponse)(this.EndInvoke("GetConsentPurpose", args, result)));
            }

            /// <summary>
            /// Starts a save of a consent purpose. A failed save becomes visible only when
            /// EndSaveConsentPurpose is called, so the caller must always finish the call to learn
            /// the outcome.
            /// </summary>
            public IAsyncResult BeginSaveConsentPurpose(WcfListService.SaveConsentPurposeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SaveConsentPurpose", args, callback, asyncState);
            }

            /// <summary>
            /// Passing an IAsyncResult that belongs to a different operation, or one that has
            /// already been ended, makes EndInvoke throw instead of returning a response.
            /// </summary>
            public WcfListService.SaveConsentPurposeResponse EndSaveConsentPurpose(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.SaveConsentPurposeResponse)(this.EndInvoke("SaveConsentPurpose", args, result)));
            }

            /// <summary>
            /// Starts the call that sets the e-marketing strict-mode flag on the service. The
            /// request carries the new value, and this method does no checking of it.
            /// </summary>
            public IAsyncResult BeginSetEmarketingStrictMode(WcfListService.SetEmarketingStrictModeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SetEmarketingStrictMode", args, callback, asyncState);
            }

            /// <summary>
            /// Completes the strict-mode update. The response object is returned as-is, so callers
            /// read any result from its members.
            /// </summary>
            public WcfListService.SetEmarketingStrictModeResponse EndSetEmarketingStrictMode(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.SetEmarketingStrictModeResponse)(this.EndInvoke("SetEmarketingStrictMode", args, result)));
            }

            /// <summary>
            /// Starts reading the strict-mode flag. This is a separate round trip from the set
            /// operation, so a read issued before an earlier set has completed may return the
            /// previous value.
            /// </summary>
            public IAsyncResult BeginGetEmarketingStrictMode(WcfListService.GetEmarketingStrictModeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetEmarketingStrictMode", args, callback, asyncState);
            }

            /// <summary>
            /// Completes the strict-mode read and hands back the typed response unchanged.
            /// </summary>
            public WcfListService.GetEmarketingStrictModeResponse EndGetEmarketingStrictMode(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetEmarketingStrictModeResponse)(this.EndInvoke("GetEmarketingStrictMode", args, result)));
            }

            /// <summary>
            /// Starts GetConsentPurposeList. Its name differs from GetConsentPurposes only by the
            /// suffix, and each name is dispatched on its own string, so a typo in either string
            /// reaches a different or unknown operation.
            /// </summary>
            public IAsyncResult BeginGetConsentPurposeList(WcfListService.GetConsentPurposeListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetConsentPurposeList", args, callback, asyncState);
            }

            /// <summary>
            /// Completes the consent-purpose list call using the same operation-name string as the
            /// Begin call.
            /// </summary>
            public WcfListService.GetConsentPurposeListResponse EndGetConsentPurposeList(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetConsentPurposeListResponse)(this.EndInvoke("GetConsentPurposeList", args, result)));
            }

            /// <summary>
            /// Starts GetConsentPurposes, which has its own request and response message types
            /// separate from the list variant.
            /// </summary>
            public IAsyncResult BeginGetConsentPurposes(WcfListService.GetConsentPurposesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetConsentPurposes", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetConsentPurposes. The cast targets GetConsentPurposesResponse, not the
            /// list response type.
            /// </summary>
            public WcfListService.GetConsentPurposesResponse EndGetConsentPurposes(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetConsentPurposesResponse)(this.EndInvoke("GetConsentPurposes", args, result)));
            }

            /// <summary>
            /// Starts fetching a single consent source, following the same one-argument pattern as
            /// the consent-purpose calls.
            /// </summary>
            public IAsyncResult BeginGetConsentSource(WcfListService.GetConsentSourceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetConsentSource", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetConsentSource. Exceptions raised by the service for this call are
            /// thrown here.
            /// </summary>
            public WcfListService.GetConsentSourceResponse EndGetConsentSource(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetConsentSourceResponse)(this.EndInvoke("GetConsentSource", args, result)));
            }

            /// <summary>
            /// Starts saving a consent source. As with the other saves, the result or error is only
            /// available from the matching End call.
            /// </summary>
            public IAsyncResult BeginSaveConsentSource(WcfListService.SaveConsentSourceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SaveConsentSource", args, callback, asyncState);
            }

            /// <summary>
            /// Completes SaveConsentSource and casts the reply to its response type.
            /// </summary>
            public WcfListService.SaveConsentSourceResponse EndSaveConsentSource(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.SaveConsentSourceResponse)(this.EndInvoke("SaveConsentSource", args, result)));
            }

            /// <summary>
            /// Starts GetAllConsentSource. It is a distinct operation from GetConsentSourceList and
            /// GetConsentSources, each with its own messages.
            /// </summary>
            public IAsyncResult BeginGetAllConsentSource(WcfListService.GetAllConsentSourceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetAllConsentSource", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetAllConsentSource. If the reply is not a GetAllConsentSourceResponse,
            /// the cast fails with InvalidCastException.
            /// </summary>
            public WcfListService.GetAllConsentSourceResponse EndGetAllConsentSource(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetAllConsentSourceResponse)(this.EndInvoke("GetAllConsentSource", args, result)));
            }

            /// <summary>
            /// Starts GetConsentSourceList with the single request message as its only argument.
            /// </summary>
            public IAsyncResult BeginGetConsentSourceList(WcfListService.GetConsentSourceListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetConsentSourceList", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetConsentSourceList using the same operation name that started the call.
            /// </summary>
            public WcfListService.GetConsentSourceListResponse EndGetConsentSourceList(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetConsentSourceListResponse)(this.EndInvoke("GetConsentSourceList", args, result)));
            }

            /// <summary>
            /// Starts GetConsentSources. The callback and state are handed to BeginInvoke
            /// untouched.
            /// </summary>
            public IAsyncResult BeginGetConsentSources(WcfListService.GetConsentSourcesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetConsentSources", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetConsentSources and returns the typed response.
            /// </summary>
            public WcfListService.GetConsentSourcesResponse EndGetConsentSources(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetConsentSourcesResponse)(this.EndInvoke("GetConsentSources", args, result)));
            }

            /// <summary>
            /// Starts fetching a legal base. The legal-base operations repeat the consent-source
            /// set: get, save, get all, list and plural.
            /// </summary>
            public IAsyncResult BeginGetLegalBase(WcfListService.GetLegalBaseRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetLegalBase", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetLegalBase. Calling End before completion waits for the reply.
            /// </summary>
            public WcfListService.GetLegalBaseResponse EndGetLegalBase(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetLegalBaseResponse)(this.EndInvoke("GetLegalBase", args, result)));
            }

            /// <summary>
            /// Starts saving a legal base. The save is not confirmed until EndSaveLegalBase returns
            /// without throwing.
            /// </summary>
            public IAsyncResult BeginSaveLegalBase(WcfListService.SaveLegalBaseRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SaveLegalBase", args, callback, asyncState);
            }

            /// <summary>
            /// Completes SaveLegalBase and casts the reply to its response type.
            /// </summary>
            public WcfListService.SaveLegalBaseResponse EndSaveLegalBase(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.SaveLegalBaseResponse)(this.EndInvoke("SaveLegalBase", args, result)));
            }

            /// <summary>
            /// Starts GetAllLegalBase with the request as the only array element.
            /// </summary>
            public IAsyncResult BeginGetAllLegalBase(WcfListService.GetAllLegalBaseRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetAllLegalBase", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetAllLegalBase with the matching operation name.
            /// </summary>
            public WcfListService.GetAllLegalBaseResponse EndGetAllLegalBase(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetAllLegalBaseResponse)(this.EndInvoke("GetAllLegalBase", args, result)));
            }

            /// <summary>
            /// Starts GetLegalBaseList.
            /// </summary>
            public IAsyncResult BeginGetLegalBaseList(WcfListService.GetLegalBaseListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetLegalBaseList", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetLegalBaseList and returns the typed response.
            /// </summary>
            public WcfListService.GetLegalBaseListResponse EndGetLegalBaseList(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetLegalBaseListResponse)(this.EndInvoke("GetLegalBaseList", args, result)));
            }

            /// <summary>
            /// Starts GetLegalBases, which has its own messages separate from GetLegalBaseList and
            /// GetAllLegalBase.
            /// </summary>
            public IAsyncResult BeginGetLegalBases(WcfListService.GetLegalBasesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetLegalBases", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetLegalBases.
            /// </summary>
            public WcfListService.GetLegalBasesResponse EndGetLegalBases(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetLegalBasesResponse)(this.EndInvoke("GetLegalBases", args, result)));
            }

            /// <summary>
            /// Starts the first ticket operation in this class, which fetches one ticket category.
            /// The same Begin/End pattern applies to all the ticket operations.
            /// </summary>
            public IAsyncResult BeginGetTicketCategoryEntity(WcfListService.GetTicketCategoryEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetTicketCategoryEntity", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetTicketCategoryEntity and casts the reply to its response type.
            /// </summary>
            public WcfListService.GetTicketCategoryEntityResponse EndGetTicketCategoryEntity(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetTicketCategoryEntityResponse)(this.EndInvoke("GetTicketCategoryEntity", args, result)));
            }

            /// <summary>
            /// Starts MoveAllTickets. What gets moved depends on the request's contents. This
            /// method only forwards the request and waits for nothing.
            /// </summary>
            public IAsyncResult BeginMoveAllTickets(WcfListService.MoveAllTicketsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("MoveAllTickets", args, callback, asyncState);
            }

            /// <summary>
            /// Completes MoveAllTickets. Errors from the server-side move are raised here, so they
            /// are not seen until the caller ends the call.
            /// </summary>
            public WcfListService.MoveAllTicketsResponse EndMoveAllTickets(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.MoveAllTicketsResponse)(this.EndInvoke("MoveAllTickets", args, result)));
            }

            /// <summary>
            /// Starts RebuildFullnames with the request as its only argument.
            /// </summary>
            public IAsyncResult BeginRebuildFullnames(WcfListService.RebuildFullnamesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("RebuildFullnames", args, callback, asyncState);
            }

            /// <summary>
            /// Completes RebuildFullnames. The operation name must match the Begin call exactly,
            /// including letter case.
            /// </summary>
            public WcfListService.RebuildFullnamesResponse EndRebuildFullnames(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.RebuildFullnamesResponse)(this.EndInvoke("RebuildFullnames", args, result)));
            }

            /// <summary>
            /// Starts fetching one ticket priority.
            /// </summary>
            public IAsyncResult BeginGetTicketPriorityEntity(WcfListService.GetTicketPriorityEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetTicketPriorityEntity", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetTicketPriorityEntity and returns the typed response.
            /// </summary>
            public WcfListService.GetTicketPriorityEntityResponse EndGetTicketPriorityEntity(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetTicketPriorityEntityResponse)(this.EndInvoke("GetTicketPriorityEntity", args, result)));
            }

            /// <summary>
            /// Starts fetching one ticket status.
            /// </summary>
            public IAsyncResult BeginGetTicketStatusEntity(WcfListService.GetTicketStatusEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetTicketStatusEntity", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetTicketStatusEntity.
            /// </summary>
            public WcfListService.GetTicketStatusEntityResponse EndGetTicketStatusEntity(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetTicketStatusEntityResponse)(this.EndInvoke("GetTicketStatusEntity", args, result)));
            }

            /// <summary>
            /// Starts GlobalChangeTicketStatus. The request alone decides the scope of the change,
            /// and no checks are made before sending it.
            /// </summary>
            public IAsyncResult BeginGlobalChangeTicketStatus(WcfListService.GlobalChangeTicketStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GlobalChangeTicketStatus", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GlobalChangeTicketStatus. The caller learns whether the change succeeded
            /// only from this call returning or throwing.
            /// </summary>
            public WcfListService.GlobalChangeTicketStatusResponse EndGlobalChangeTicketStatus(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GlobalChangeTicketStatusResponse)(this.EndInvoke("GlobalChangeTicketStatus", args, result)));
            }

            /// <summary>
            /// Starts GetTicketStatusList.
            /// </summary>
            public IAsyncResult BeginGetTicketStatusList(WcfListService.GetTicketStatusListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetTicketStatusList", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetTicketStatusList with the same operation name used in Begin.
            /// </summary>
            public WcfListService.GetTicketStatusListResponse EndGetTicketStatusList(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetTicketStatusListResponse)(this.EndInvoke("GetTicketStatusList", args, result)));
            }

            /// <summary>
            /// Starts GetTicketStatuses, a separate operation from the list variant.
            /// </summary>
            public IAsyncResult BeginGetTicketStatuses(WcfListService.GetTicketStatusesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetTicketStatuses", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetTicketStatuses and casts the reply to its response type.
            /// </summary>
            public WcfListService.GetTicketStatusesResponse EndGetTicketStatuses(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetTicketStatusesResponse)(this.EndInvoke("GetTicketStatuses", args, result)));
            }

            /// <summary>
            /// Starts GetTicketCategoryList.
            /// </summary>
            public IAsyncResult BeginGetTicketCategoryList(WcfListService.GetTicketCategoryListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetTicketCategoryList", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetTicketCategoryList.
            /// </summary>
            public WcfListService.GetTicketCategoryListResponse EndGetTicketCategoryList(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetTicketCategoryListResponse)(this.EndInvoke("GetTicketCategoryList", args, result)));
            }

            /// <summary>
            /// Starts GetTicketCategories.
            /// </summary>
            public IAsyncResult BeginGetTicketCategories(WcfListService.GetTicketCategoriesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetTicketCategories", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetTicketCategories and returns the typed response.
            /// </summary>
            public WcfListService.GetTicketCategoriesResponse EndGetTicketCategories(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetTicketCategoriesResponse)(this.EndInvoke("GetTicketCategories", args, result)));
            }

            /// <summary>
            /// Starts GetTicketCategoriesForUserGroups. Which groups are meant is carried inside
            /// the request message, not in a separate argument.
            /// </summary>
            public IAsyncResult BeginGetTicketCategoriesForUserGroups(WcfListService.GetTicketCategoriesForUserGroupsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetTicketCategoriesForUserGroups", args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetTicketCategoriesForUserGroups. As with every End method here, the name
            /// string and the response type must both match the Begin call for the cast to succeed.
            /// </summary>
            public WcfListService.GetTicketCategoriesForUserGroupsResponse EndGetTicketCategoriesForUserGroups(IAsyncResult result)
            {
                object[] args = new object[0];
                return ((WcfListService.GetTicketCategoriesForUserGroupsResponse)(this.EndInvoke("GetTicketCategoriesForUserGroups", args, result)));
            }
        }
        #endregion
    }
}
