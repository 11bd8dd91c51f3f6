/*
 * Implements the client end of the list service's consent, legal-basis and ticket-list operations,
 * using the asynchronous Begin/End pattern over a WCF channel. Each Begin method puts its one
 * request object into a one-slot argument array. It passes that array, the operation name, the
 * callback and the caller's state to the base channel's BeginInvoke, and returns the resulting
 * IAsyncResult. Each End method passes that IAsyncResult and the same operation name to EndInvoke,
 * then casts the returned object to the operation's response type. A caller must give the handle
 * from a Begin call to the End method of the same operation. The methods keep no fields; each
 * call's state lives in the IAsyncResult and the channel.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Wcf;
using ZenreTix.Util;
using Wcf = ZenreTix.Services87.Wcf;

// ReSharper disable RedundantUsingDirective
using System.ServiceModel;
using WcfListService = ZenreTix.Services87.Wcf.WcfListService;

// ReSharper restore RedundantUsingDirective

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
	internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
	{
		protected partial class ListAgentWcfClientChannel : ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
		{
			#region IWcfListService Members

			// Asynchronous Version:
			public WcfListService.GetQuickRepliesResponse EndGetQuickReplies(IAsyncResult result)
			{
				// The array given to EndInvoke receives any out or ref values of the operation;
				// these request/response operations have none, so it is created empty.
				object[] _args = new object[0];
				// The handle must come from the Begin call for GetQuickReplies. EndInvoke waits
				// for the reply if it has not arrived yet, and any fault or communication error
				// from the call surfaces here rather than in Begin.
				return (WcfListService.GetQuickRepliesResponse) this.EndInvoke("GetQuickReplies", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetConsentPurpose(WcfListService.GetConsentPurposeRequest request, System.AsyncCallback callback, object asyncState)
			{
				// The array has one slot because the contract operation takes exactly one
				// parameter, the request message, and the array's order must follow the parameter
				// order.
				object[] _args = new object[1];
				// The request is stored as given; nothing here checks it for null before it
				// reaches the channel.
				_args[0] = request;
				// The operation name is a plain string looked up when the call runs, so a
				// misspelled name still compiles and fails only when invoked. The callback and
				// asyncState go straight to WCF, which calls the callback on completion with
				// asyncState available as result.AsyncState.
				return this.BeginInvoke("GetConsentPurpose", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetConsentPurposeResponse EndGetConsentPurpose(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The cast throws InvalidCastException if EndInvoke returns an object of another
				// type; a null result passes the cast and reaches the caller as null.
				return (WcfListService.GetConsentPurposeResponse) this.EndInvoke("GetConsentPurpose", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginSaveConsentPurpose(WcfListService.SaveConsentPurposeRequest request, System.AsyncCallback callback, object asyncState)
			{
				// The setup is the same as for the read operations: the whole save request travels
				// as the single argument.
				object[] _args = new object[1];
				_args[0] = request;
				// Returning from this call does not mean the save is done; success is known only
				// once EndSaveConsentPurpose returns without throwing.
				return this.BeginInvoke("SaveConsentPurpose", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.SaveConsentPurposeResponse EndSaveConsentPurpose(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The name here must match the one in BeginSaveConsentPurpose, or the channel will
				// not pair the completion with the right operation.
				return (WcfListService.SaveConsentPurposeResponse) this.EndInvoke("SaveConsentPurpose", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginSetEmarketingStrictMode(WcfListService.SetEmarketingStrictModeRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// A caller can pass the requested setting as asyncState and read it back from
				// result.AsyncState in the callback, to tell which value a finished call was for.
				return this.BeginInvoke("SetEmarketingStrictMode", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.SetEmarketingStrictModeResponse EndSetEmarketingStrictMode(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Any service-side error from applying the setting is raised from this End call,
				// so the caller should treat a missing End call as an unchecked result.
				return (WcfListService.SetEmarketingStrictModeResponse) this.EndInvoke("SetEmarketingStrictMode", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetEmarketingStrictMode(WcfListService.GetEmarketingStrictModeRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The request goes out unchanged; this layer adds no defaults, and the reply shape
				// comes only from GetEmarketingStrictModeResponse.
				return this.BeginInvoke("GetEmarketingStrictMode", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetEmarketingStrictModeResponse EndGetEmarketingStrictMode(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetEmarketingStrictModeResponse) this.EndInvoke("GetEmarketingStrictMode", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetConsentPurposeList(WcfListService.GetConsentPurposeListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// GetConsentPurposeList, GetConsentPurposes and GetConsentPurpose are separate
				// operation names, so each must be ended with its own End method even though the
				// requests look alike.
				return this.BeginInvoke("GetConsentPurposeList", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetConsentPurposeListResponse EndGetConsentPurposeList(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response type in the cast and the name string must both change together if
				// this operation is renamed in the contract.
				return (WcfListService.GetConsentPurposeListResponse) this.EndInvoke("GetConsentPurposeList", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetConsentPurposes(WcfListService.GetConsentPurposesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Several GetConsentPurposes calls can be outstanding at once; each IAsyncResult
				// identifies its own call, so results are not mixed as long as each handle is
				// ended once.
				return this.BeginInvoke("GetConsentPurposes", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetConsentPurposesResponse EndGetConsentPurposes(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetConsentPurposesResponse) this.EndInvoke("GetConsentPurposes", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetConsentSource(WcfListService.GetConsentSourceRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Same one-argument dispatch as the consent purpose calls, aimed at the consent
				// source operation.
				return this.BeginInvoke("GetConsentSource", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetConsentSourceResponse EndGetConsentSource(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetConsentSourceResponse) this.EndInvoke("GetConsentSource", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginSaveConsentSource(WcfListService.SaveConsentSourceRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The save request is the only argument; what is saved is decided entirely by the
				// request object's contents.
				return this.BeginInvoke("SaveConsentSource", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.SaveConsentSourceResponse EndSaveConsentSource(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The cast target must match what the service sends for SaveConsentSource; a
				// changed contract shows up here as an InvalidCastException.
				return (WcfListService.SaveConsentSourceResponse) this.EndInvoke("SaveConsentSource", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetAllConsentSource(WcfListService.GetAllConsentSourceRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The singular "Source" in GetAllConsentSource is part of the operation name and
				// must be kept exactly, since the channel matches names by string.
				return this.BeginInvoke("GetAllConsentSource", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetAllConsentSourceResponse EndGetAllConsentSource(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetAllConsentSourceResponse) this.EndInvoke("GetAllConsentSource", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetConsentSourceList(WcfListService.GetConsentSourceListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetConsentSourceList", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetConsentSourceListResponse EndGetConsentSourceList(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Errors for the list call are raised here, not in BeginGetConsentSourceList.
				return (WcfListService.GetConsentSourceListResponse) this.EndInvoke("GetConsentSourceList", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetConsentSources(WcfListService.GetConsentSourcesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// As with the other Begin methods, the IAsyncResult returned must be kept by the
				// caller, because it is the only way to get this call's response.
				return this.BeginInvoke("GetConsentSources", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetConsentSourcesResponse EndGetConsentSources(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetConsentSourcesResponse) this.EndInvoke("GetConsentSources", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetLegalBase(WcfListService.GetLegalBaseRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The legal-base operations follow the same pattern as the consent source ones:
				// single request in, typed response out.
				return this.BeginInvoke("GetLegalBase", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetLegalBaseResponse EndGetLegalBase(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetLegalBaseResponse) this.EndInvoke("GetLegalBase", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginSaveLegalBase(WcfListService.SaveLegalBaseRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Nothing here retries a failed save; a failure reaches the caller once, from
				// EndSaveLegalBase.
				return this.BeginInvoke("SaveLegalBase", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.SaveLegalBaseResponse EndSaveLegalBase(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.SaveLegalBaseResponse) this.EndInvoke("SaveLegalBase", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetAllLegalBase(WcfListService.GetAllLegalBaseRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The request object is passed by reference into the argument array, so changing
				// it after this call returns may affect what is sent.
				return this.BeginInvoke("GetAllLegalBase", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetAllLegalBaseResponse EndGetAllLegalBase(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetAllLegalBaseResponse) this.EndInvoke("GetAllLegalBase", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetLegalBaseList(WcfListService.GetLegalBaseListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The callback may run on a different thread from the caller, so any state it
				// touches through asyncState must allow that.
				return this.BeginInvoke("GetLegalBaseList", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetLegalBaseListResponse EndGetLegalBaseList(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetLegalBaseListResponse) this.EndInvoke("GetLegalBaseList", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetLegalBases(WcfListService.GetLegalBasesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// A callback may be null, in which case the caller must wait on or poll the
				// returned IAsyncResult before calling EndGetLegalBases.
				return this.BeginInvoke("GetLegalBases", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetLegalBasesResponse EndGetLegalBases(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetLegalBasesResponse) this.EndInvoke("GetLegalBases", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetTicketCategoryEntity(WcfListService.GetTicketCategoryEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The ticket-related operations share the list service channel with the consent
				// ones, so they go through the same BeginInvoke path.
				return this.BeginInvoke("GetTicketCategoryEntity", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetTicketCategoryEntityResponse EndGetTicketCategoryEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetTicketCategoryEntityResponse) this.EndInvoke("GetTicketCategoryEntity", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginMoveAllTickets(WcfListService.MoveAllTicketsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The whole request is sent in one call; only EndMoveAllTickets reports whether
				// the server finished.
				return this.BeginInvoke("MoveAllTickets", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.MoveAllTicketsResponse EndMoveAllTickets(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.MoveAllTicketsResponse) this.EndInvoke("MoveAllTickets", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginRebuildFullnames(WcfListService.RebuildFullnamesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The IAsyncResult completes when the reply is received, so until
				// EndRebuildFullnames returns, the caller cannot assume the rebuild has finished.
				return this.BeginInvoke("RebuildFullnames", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.RebuildFullnamesResponse EndRebuildFullnames(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.RebuildFullnamesResponse) this.EndInvoke("RebuildFullnames", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetTicketPriorityEntity(WcfListService.GetTicketPriorityEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Same dispatch as the other entity lookups; only the name string and request type
				// differ.
				return this.BeginInvoke("GetTicketPriorityEntity", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetTicketPriorityEntityResponse EndGetTicketPriorityEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetTicketPriorityEntityResponse) this.EndInvoke("GetTicketPriorityEntity", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetTicketStatusEntity(WcfListService.GetTicketStatusEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The operation name must match the contract exactly, including its casing.
				return this.BeginInvoke("GetTicketStatusEntity", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetTicketStatusEntityResponse EndGetTicketStatusEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetTicketStatusEntityResponse) this.EndInvoke("GetTicketStatusEntity", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGlobalChangeTicketStatus(WcfListService.GlobalChangeTicketStatusRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Only EndGlobalChangeTicketStatus reports whether the change succeeded; until
				// then the caller cannot assume it has been applied.
				return this.BeginInvoke("GlobalChangeTicketStatus", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GlobalChangeTicketStatusResponse EndGlobalChangeTicketStatus(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GlobalChangeTicketStatusResponse) this.EndInvoke("GlobalChangeTicketStatus", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetTicketStatusList(WcfListService.GetTicketStatusListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// GetTicketStatusList and GetTicketStatuses are separate operations; ending one
				// with the other's End method breaks the name pairing the channel relies on.
				return this.BeginInvoke("GetTicketStatusList", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetTicketStatusListResponse EndGetTicketStatusList(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetTicketStatusListResponse) this.EndInvoke("GetTicketStatusList", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetTicketStatuses(WcfListService.GetTicketStatusesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The request passes through untouched; any filtering is carried inside the
				// request object.
				return this.BeginInvoke("GetTicketStatuses", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetTicketStatusesResponse EndGetTicketStatuses(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetTicketStatusesResponse) this.EndInvoke("GetTicketStatuses", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetTicketCategoryList(WcfListService.GetTicketCategoryListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Dispatch is the same as for GetTicketCategories below; only the name and request
				// type tell them apart.
				return this.BeginInvoke("GetTicketCategoryList", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetTicketCategoryListResponse EndGetTicketCategoryList(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetTicketCategoryListResponse) this.EndInvoke("GetTicketCategoryList", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetTicketCategories(WcfListService.GetTicketCategoriesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The caller's asyncState is not read here; it is only carried through to the
				// completed IAsyncResult.
				return this.BeginInvoke("GetTicketCategories", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetTicketCategoriesResponse EndGetTicketCategories(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfListService.GetTicketCategoriesResponse) this.EndInvoke("GetTicketCategories", _args, result);
			} //method

			// Asynchronous Version:
			public System.IAsyncResult BeginGetTicketCategoriesForUserGroups(WcfListService.GetTicketCategoriesForUserGroupsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The request's user-group selection reaches the service unchanged, inside the
				// single argument.
				return this.BeginInvoke("GetTicketCategoriesForUserGroups", _args, callback, asyncState);
			} //method

			// Asynchronous Version:
			public WcfListService.GetTicketCategoriesForUserGroupsResponse EndGetTicketCategoriesForUserGroups(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The cast targets the response type for this operation alone; a response from
				// another operation's handle would fail here.
				return (WcfListService.GetTicketCategoriesForUserGroupsResponse) this.EndInvoke("GetTicketCategoriesForUserGroups", _args, result);
			} //method

			#endregion
		}
	}
}
