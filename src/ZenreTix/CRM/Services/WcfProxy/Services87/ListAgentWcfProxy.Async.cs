/*
 * Forwards the list service's asynchronous operations through the WCF ChannelBase invoke helpers,
 * with one Begin and one End method for each operation. Each Begin method puts its single request
 * message into a one-element argument array and passes it to BeginInvoke, along with the operation
 * name, callback and state. Each End method passes the same operation name, an empty out-argument
 * array and the IAsyncResult to EndInvoke, then casts the returned object to that operation's
 * response type. A caller must pair every Begin with the End of the same operation, passing the
 * IAsyncResult that Begin returned. The name strings in both halves must agree with each other and
 * with the contract.
 */
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Wcf;
using System.ServiceModel;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
	internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
	{
		protected partial class ListAgentWcfClientChannel : ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
		{
			/// <summary>
			/// Completes a GetSaleTypeList call whose IAsyncResult came from the matching Begin
			/// method. The name string here must be the same one that started the call, because
			/// EndInvoke looks up the operation by that text.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetSaleTypeListResponse EndGetSaleTypeList(global::System.IAsyncResult result)
			{
				// EndInvoke writes out and ref parameters into this array. The operation returns
				// everything inside its response message, so the array has no slots.
				object[] _args = new object[0];
				// Any fault or communication error raised while the call ran surfaces here rather
				// than in the Begin method. A reply object of another type would make this cast
				// throw InvalidCastException.
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetSaleTypeListResponse)(base.EndInvoke("GetSaleTypeList", _args, result)));
			}

			/// <summary>
			/// Starts GetAllSaleType and returns at once with an IAsyncResult. The callback, if
			/// supplied, runs when the reply arrives. The asyncState value travels unchanged to
			/// that result's AsyncState, so the callback can tell concurrent calls apart.
			/// </summary>
			public global::System.IAsyncResult BeginGetAllSaleType(global::ZenreTix.Services87.Wcf.WcfListService.GetAllSaleTypeRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				// The contract's only parameter is the request message, so the argument array
				// always has exactly one slot. The request object is passed along as given,
				// including null.
				object[] _args = new object[1];
				_args[0] = request;
				// The literal selects the contract operation by name at run time. Renaming the
				// interface method without changing this string still compiles, but the call then
				// no longer reaches the intended operation.
				return base.BeginInvoke("GetAllSaleType", _args, callback, asyncState);
			}

			/// <summary>
			/// If GetAllSaleType has not finished yet, this call waits for it before returning, as
			/// in the usual Begin/End pattern. Each IAsyncResult should be ended exactly once.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetAllSaleTypeResponse EndGetAllSaleType(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetAllSaleTypeResponse)(base.EndInvoke("GetAllSaleType", _args, result)));
			}

			/// <summary>
			/// Starts GetAllSaleTypeEntities. Errors produced by the service for this call are
			/// reported only when EndGetAllSaleTypeEntities runs, not here.
			/// </summary>
			public global::System.IAsyncResult BeginGetAllSaleTypeEntities(global::ZenreTix.Services87.Wcf.WcfListService.GetAllSaleTypeEntitiesRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAllSaleTypeEntities", _args, callback, asyncState);
			}

			/// <summary>
			/// Returns the GetAllSaleTypeEntities reply. Both halves locate the operation only by
			/// the string "GetAllSaleTypeEntities", so changing one literal without the other
			/// separates them.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetAllSaleTypeEntitiesResponse EndGetAllSaleTypeEntities(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetAllSaleTypeEntitiesResponse)(base.EndInvoke("GetAllSaleTypeEntities", _args, result)));
			}

			/// <summary>
			/// Starts GetSelectionCategory. This method, GetAllSelectionCategory and
			/// GetSelectionCategoryList are separate operations told apart only by their name
			/// strings. A copied method with an unedited literal would invoke its neighbour
			/// instead.
			/// </summary>
			public global::System.IAsyncResult BeginGetSelectionCategory(global::ZenreTix.Services87.Wcf.WcfListService.GetSelectionCategoryRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSelectionCategory", _args, callback, asyncState);
			}

			/// <summary>
			/// Unwraps the GetSelectionCategory reply. The empty array holds no out values because
			/// the response object is the whole result.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetSelectionCategoryResponse EndGetSelectionCategory(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetSelectionCategoryResponse)(base.EndInvoke("GetSelectionCategory", _args, result)));
			}

			/// <summary>
			/// Starts GetAllSelectionCategory. The request type is specific to this operation, so
			/// passing a request built for GetSelectionCategory is rejected by the compiler rather
			/// than at run time.
			/// </summary>
			public global::System.IAsyncResult BeginGetAllSelectionCategory(global::ZenreTix.Services87.Wcf.WcfListService.GetAllSelectionCategoryRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAllSelectionCategory", _args, callback, asyncState);
			}

			/// <summary>
			/// Waits for GetAllSelectionCategory if needed, then casts the reply. Exceptions from
			/// the service appear at this point.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetAllSelectionCategoryResponse EndGetAllSelectionCategory(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetAllSelectionCategoryResponse)(base.EndInvoke("GetAllSelectionCategory", _args, result)));
			}

			/// <summary>
			/// Starts GetSelectionCategoryList with the request as the sole argument.
			/// </summary>
			public global::System.IAsyncResult BeginGetSelectionCategoryList(global::ZenreTix.Services87.Wcf.WcfListService.GetSelectionCategoryListRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSelectionCategoryList", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetSelectionCategoryList. The cast target must stay in step with the
			/// operation named in the string.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetSelectionCategoryListResponse EndGetSelectionCategoryList(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetSelectionCategoryListResponse)(base.EndInvoke("GetSelectionCategoryList", _args, result)));
			}

			/// <summary>
			/// Starts GetSource. GetSource, GetSourceList and GetSources are three distinct
			/// operations whose names differ by only a suffix, so the literal in each pair needs
			/// care when edited.
			/// </summary>
			public global::System.IAsyncResult BeginGetSource(global::ZenreTix.Services87.Wcf.WcfListService.GetSourceRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSource", _args, callback, asyncState);
			}

			/// <summary>
			/// Finishes GetSource and returns its response. The result handle must come from
			/// BeginGetSource, not from one of the similarly named list operations.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetSourceResponse EndGetSource(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetSourceResponse)(base.EndInvoke("GetSource", _args, result)));
			}

			/// <summary>
			/// Starts GetSourceList. The callback and state are handed straight to BeginInvoke
			/// without being stored on this channel, so concurrent calls share no per-call fields
			/// here.
			/// </summary>
			public global::System.IAsyncResult BeginGetSourceList(global::ZenreTix.Services87.Wcf.WcfListService.GetSourceListRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSourceList", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetSourceList.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetSourceListResponse EndGetSourceList(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetSourceListResponse)(base.EndInvoke("GetSourceList", _args, result)));
			}

			/// <summary>
			/// Starts GetSources. The request message is the only value sent; the callback and
			/// asyncState never leave the client.
			/// </summary>
			public global::System.IAsyncResult BeginGetSources(global::ZenreTix.Services87.Wcf.WcfListService.GetSourcesRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSources", _args, callback, asyncState);
			}

			/// <summary>
			/// Ends GetSources. A call that failed on the service rethrows its error here, which is
			/// where callers should catch it.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetSourcesResponse EndGetSources(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetSourcesResponse)(base.EndInvoke("GetSources", _args, result)));
			}

			/// <summary>
			/// Starts GetTask. For example, BeginGetTask(req, cb, s) calls BeginInvoke("GetTask",
			/// [req], cb, s), and the returned handle r is later given to EndGetTask.
			/// </summary>
			public global::System.IAsyncResult BeginGetTask(global::ZenreTix.Services87.Wcf.WcfListService.GetTaskRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetTask", _args, callback, asyncState);
			}

			/// <summary>
			/// Continuing that trace, EndGetTask(r) calls EndInvoke("GetTask", [], r) and casts the
			/// resulting object to GetTaskResponse.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetTaskResponse EndGetTask(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetTaskResponse)(base.EndInvoke("GetTask", _args, result)));
			}

			/// <summary>
			/// Starts GetDocumentTemplateTask, which is a separate contract operation from GetTask
			/// despite the shared suffix.
			/// </summary>
			public global::System.IAsyncResult BeginGetDocumentTemplateTask(global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateTaskRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentTemplateTask", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetDocumentTemplateTask and casts to its own response type.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateTaskResponse EndGetDocumentTemplateTask(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateTaskResponse)(base.EndInvoke("GetDocumentTemplateTask", _args, result)));
			}

			/// <summary>
			/// Starts GetTaskList. As with the other Begin methods, the call returns before the
			/// service has replied.
			/// </summary>
			public global::System.IAsyncResult BeginGetTaskList(global::ZenreTix.Services87.Wcf.WcfListService.GetTaskListRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetTaskList", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetTaskList.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetTaskListResponse EndGetTaskList(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetTaskListResponse)(base.EndInvoke("GetTaskList", _args, result)));
			}

			/// <summary>
			/// Starts GetTasks. GetTasks, GetTaskList and GetAllTasks are reached only through
			/// their distinct literals, so each pair must keep its own name in both halves.
			/// </summary>
			public global::System.IAsyncResult BeginGetTasks(global::ZenreTix.Services87.Wcf.WcfListService.GetTasksRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetTasks", _args, callback, asyncState);
			}

			/// <summary>
			/// Returns the GetTasks reply after waiting for completion if necessary.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetTasksResponse EndGetTasks(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetTasksResponse)(base.EndInvoke("GetTasks", _args, result)));
			}

			/// <summary>
			/// Starts GetDocumentTemplatesTasks. Note the plural "Templates" in the name, which
			/// must be copied exactly into the End method's string.
			/// </summary>
			public global::System.IAsyncResult BeginGetDocumentTemplatesTasks(global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplatesTasksRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentTemplatesTasks", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetDocumentTemplatesTasks using the same plural spelling as its Begin
			/// call.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplatesTasksResponse EndGetDocumentTemplatesTasks(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplatesTasksResponse)(base.EndInvoke("GetDocumentTemplatesTasks", _args, result)));
			}

			/// <summary>
			/// Starts GetAllTasks with the request as the only argument.
			/// </summary>
			public global::System.IAsyncResult BeginGetAllTasks(global::ZenreTix.Services87.Wcf.WcfListService.GetAllTasksRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAllTasks", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetAllTasks.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetAllTasksResponse EndGetAllTasks(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetAllTasksResponse)(base.EndInvoke("GetAllTasks", _args, result)));
			}

			/// <summary>
			/// Starts GetTicketPriority. This is one of four ticket-priority operations, alongside
			/// GetTicketPriorityList, GetTicketPriorities and GetAllTicketPriorities. Each is
			/// selected purely by its literal.
			/// </summary>
			public global::System.IAsyncResult BeginGetTicketPriority(global::ZenreTix.Services87.Wcf.WcfListService.GetTicketPriorityRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetTicketPriority", _args, callback, asyncState);
			}

			/// <summary>
			/// Ends GetTicketPriority and returns its typed response.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetTicketPriorityResponse EndGetTicketPriority(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetTicketPriorityResponse)(base.EndInvoke("GetTicketPriority", _args, result)));
			}

			/// <summary>
			/// Starts GetTicketPriorityList.
			/// </summary>
			public global::System.IAsyncResult BeginGetTicketPriorityList(global::ZenreTix.Services87.Wcf.WcfListService.GetTicketPriorityListRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetTicketPriorityList", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetTicketPriorityList.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetTicketPriorityListResponse EndGetTicketPriorityList(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetTicketPriorityListResponse)(base.EndInvoke("GetTicketPriorityList", _args, result)));
			}

			/// <summary>
			/// Starts GetTicketPriorities.
			/// </summary>
			public global::System.IAsyncResult BeginGetTicketPriorities(global::ZenreTix.Services87.Wcf.WcfListService.GetTicketPrioritiesRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetTicketPriorities", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetTicketPriorities. Any error from the service for this call is rethrown
			/// here.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetTicketPrioritiesResponse EndGetTicketPriorities(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetTicketPrioritiesResponse)(base.EndInvoke("GetTicketPriorities", _args, result)));
			}

			/// <summary>
			/// Starts GetAllTicketPriorities.
			/// </summary>
			public global::System.IAsyncResult BeginGetAllTicketPriorities(global::ZenreTix.Services87.Wcf.WcfListService.GetAllTicketPrioritiesRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAllTicketPriorities", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetAllTicketPriorities.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetAllTicketPrioritiesResponse EndGetAllTicketPriorities(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetAllTicketPrioritiesResponse)(base.EndInvoke("GetAllTicketPriorities", _args, result)));
			}

			/// <summary>
			/// Starts GetWebPanelEntity. The request travels as one message object, so any fields
			/// the service needs must already be set on it before this call.
			/// </summary>
			public global::System.IAsyncResult BeginGetWebPanelEntity(global::ZenreTix.Services87.Wcf.WcfListService.GetWebPanelEntityRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetWebPanelEntity", _args, callback, asyncState);
			}

			/// <summary>
			/// Returns the GetWebPanelEntity reply.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetWebPanelEntityResponse EndGetWebPanelEntity(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetWebPanelEntityResponse)(base.EndInvoke("GetWebPanelEntity", _args, result)));
			}

			/// <summary>
			/// Starts GenerateNavigationUrl. Whatever the service produces is available only
			/// through EndGenerateNavigationUrl's response, not through the returned IAsyncResult.
			/// </summary>
			public global::System.IAsyncResult BeginGenerateNavigationUrl(global::ZenreTix.Services87.Wcf.WcfListService.GenerateNavigationUrlRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GenerateNavigationUrl", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GenerateNavigationUrl.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GenerateNavigationUrlResponse EndGenerateNavigationUrl(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GenerateNavigationUrlResponse)(base.EndInvoke("GenerateNavigationUrl", _args, result)));
			}

			/// <summary>
			/// Starts GetWebPanelList.
			/// </summary>
			public global::System.IAsyncResult BeginGetWebPanelList(global::ZenreTix.Services87.Wcf.WcfListService.GetWebPanelListRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetWebPanelList", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetWebPanelList.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetWebPanelListResponse EndGetWebPanelList(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetWebPanelListResponse)(base.EndInvoke("GetWebPanelList", _args, result)));
			}

			/// <summary>
			/// Starts DeleteWebPanel. When this method returns, the request has only been
			/// dispatched. Success or failure of the deletion is known only once EndDeleteWebPanel
			/// returns or throws.
			/// </summary>
			public global::System.IAsyncResult BeginDeleteWebPanel(global::ZenreTix.Services87.Wcf.WcfListService.DeleteWebPanelRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteWebPanel", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes DeleteWebPanel. Skipping this call means a service fault for the deletion
			/// is never observed by the caller.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.DeleteWebPanelResponse EndDeleteWebPanel(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.DeleteWebPanelResponse)(base.EndInvoke("DeleteWebPanel", _args, result)));
			}

			/// <summary>
			/// Starts GetAppWebPanels.
			/// </summary>
			public global::System.IAsyncResult BeginGetAppWebPanels(global::ZenreTix.Services87.Wcf.WcfListService.GetAppWebPanelsRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAppWebPanels", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetAppWebPanels.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetAppWebPanelsResponse EndGetAppWebPanels(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetAppWebPanelsResponse)(base.EndInvoke("GetAppWebPanels", _args, result)));
			}

			/// <summary>
			/// Starts DeleteAppWebPanels. As with DeleteWebPanel, the outcome is reported only by
			/// the End method.
			/// </summary>
			public global::System.IAsyncResult BeginDeleteAppWebPanels(global::ZenreTix.Services87.Wcf.WcfListService.DeleteAppWebPanelsRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteAppWebPanels", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes DeleteAppWebPanels and surfaces any fault from the service.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.DeleteAppWebPanelsResponse EndDeleteAppWebPanels(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.DeleteAppWebPanelsResponse)(base.EndInvoke("DeleteAppWebPanels", _args, result)));
			}

			/// <summary>
			/// Starts GetWebPanelByProgId, with the lookup key carried inside the request message.
			/// </summary>
			public global::System.IAsyncResult BeginGetWebPanelByProgId(global::ZenreTix.Services87.Wcf.WcfListService.GetWebPanelByProgIdRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetWebPanelByProgId", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetWebPanelByProgId.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetWebPanelByProgIdResponse EndGetWebPanelByProgId(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetWebPanelByProgIdResponse)(base.EndInvoke("GetWebPanelByProgId", _args, result)));
			}

			/// <summary>
			/// Starts GetExtAppEntity.
			/// </summary>
			public global::System.IAsyncResult BeginGetExtAppEntity(global::ZenreTix.Services87.Wcf.WcfListService.GetExtAppEntityRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetExtAppEntity", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetExtAppEntity.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetExtAppEntityResponse EndGetExtAppEntity(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetExtAppEntityResponse)(base.EndInvoke("GetExtAppEntity", _args, result)));
			}

			/// <summary>
			/// Starts GetDocumentTemplateEntity. The document-template operations that follow all
			/// use the same one-request, one-response shape; they differ only in name and message
			/// types.
			/// </summary>
			public global::System.IAsyncResult BeginGetDocumentTemplateEntity(global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateEntityRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentTemplateEntity", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetDocumentTemplateEntity.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateEntityResponse EndGetDocumentTemplateEntity(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateEntityResponse)(base.EndInvoke("GetDocumentTemplateEntity", _args, result)));
			}

			/// <summary>
			/// Starts SetDocumentTemplateStream. The content to send is carried inside the request
			/// object, passed as the single argument like every other operation here.
			/// </summary>
			public global::System.IAsyncResult BeginSetDocumentTemplateStream(global::ZenreTix.Services87.Wcf.WcfListService.SetDocumentTemplateStreamRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetDocumentTemplateStream", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes SetDocumentTemplateStream. The write is confirmed only when this returns
			/// without throwing.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.SetDocumentTemplateStreamResponse EndSetDocumentTemplateStream(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.SetDocumentTemplateStreamResponse)(base.EndInvoke("SetDocumentTemplateStream", _args, result)));
			}

			/// <summary>
			/// Starts GetDocumentTemplateUsedInSalesStage.
			/// </summary>
			public global::System.IAsyncResult BeginGetDocumentTemplateUsedInSalesStage(global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentTemplateUsedInSalesStage", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetDocumentTemplateUsedInSalesStage.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse EndGetDocumentTemplateUsedInSalesStage(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse)(base.EndInvoke("GetDocumentTemplateUsedInSalesStage", _args, result)));
			}

			/// <summary>
			/// Starts GetDocumentTemplateUsedInProjectStage. Its name differs from the sales-stage
			/// operation above only in one word, so the literal must be checked when either is
			/// edited.
			/// </summary>
			public global::System.IAsyncResult BeginGetDocumentTemplateUsedInProjectStage(global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentTemplateUsedInProjectStage", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetDocumentTemplateUsedInProjectStage.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse EndGetDocumentTemplateUsedInProjectStage(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse)(base.EndInvoke("GetDocumentTemplateUsedInProjectStage", _args, result)));
			}

			/// <summary>
			/// Starts GetDocumentTemplateUrl.
			/// </summary>
			public global::System.IAsyncResult BeginGetDocumentTemplateUrl(global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUrlRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentTemplateUrl", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetDocumentTemplateUrl.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUrlResponse EndGetDocumentTemplateUrl(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateUrlResponse)(base.EndInvoke("GetDocumentTemplateUrl", _args, result)));
			}

			/// <summary>
			/// Starts GetDocumentTemplateProperties.
			/// </summary>
			public global::System.IAsyncResult BeginGetDocumentTemplateProperties(global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentTemplateProperties", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetDocumentTemplateProperties.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse EndGetDocumentTemplateProperties(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse)(base.EndInvoke("GetDocumentTemplateProperties", _args, result)));
			}

			/// <summary>
			/// Starts GetDocumentTemplateLanguages.
			/// </summary>
			public global::System.IAsyncResult BeginGetDocumentTemplateLanguages(global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentTemplateLanguages", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetDocumentTemplateLanguages.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse EndGetDocumentTemplateLanguages(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse)(base.EndInvoke("GetDocumentTemplateLanguages", _args, result)));
			}

			/// <summary>
			/// Starts CreateDefaultDocumentTemplateLanguage. The creation is confirmed only by the
			/// matching End call.
			/// </summary>
			public global::System.IAsyncResult BeginCreateDefaultDocumentTemplateLanguage(global::ZenreTix.Services87.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateDefaultDocumentTemplateLanguage", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes CreateDefaultDocumentTemplateLanguage and rethrows any fault the service
			/// returned.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse EndCreateDefaultDocumentTemplateLanguage(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse)(base.EndInvoke("CreateDefaultDocumentTemplateLanguage", _args, result)));
			}

			/// <summary>
			/// Starts DeleteDocumentTemplateLanguage.
			/// </summary>
			public global::System.IAsyncResult BeginDeleteDocumentTemplateLanguage(global::ZenreTix.Services87.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteDocumentTemplateLanguage", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes DeleteDocumentTemplateLanguage. A failed deletion shows up here as an
			/// exception.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse EndDeleteDocumentTemplateLanguage(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse)(base.EndInvoke("DeleteDocumentTemplateLanguage", _args, result)));
			}

			/// <summary>
			/// Starts GetDocumentTemplateExtension.
			/// </summary>
			public global::System.IAsyncResult BeginGetDocumentTemplateExtension(global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentTemplateExtension", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetDocumentTemplateExtension.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateExtensionResponse EndGetDocumentTemplateExtension(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateExtensionResponse)(base.EndInvoke("GetDocumentTemplateExtension", _args, result)));
			}

			/// <summary>
			/// Starts SetDocumentTemplateFromDocumentTemplate. Both the source and the target
			/// template must be described inside the single request object, since the argument
			/// array has only one slot.
			/// </summary>
			public global::System.IAsyncResult BeginSetDocumentTemplateFromDocumentTemplate(global::ZenreTix.Services87.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetDocumentTemplateFromDocumentTemplate", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes SetDocumentTemplateFromDocumentTemplate.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse EndSetDocumentTemplateFromDocumentTemplate(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse)(base.EndInvoke("SetDocumentTemplateFromDocumentTemplate", _args, result)));
			}

			/// <summary>
			/// Starts GetDocumentTemplateStreamFromId.
			/// </summary>
			public global::System.IAsyncResult BeginGetDocumentTemplateStreamFromId(global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentTemplateStreamFromId", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetDocumentTemplateStreamFromId. The content arrives inside the response
			/// object rather than through the out-argument array, which stays empty.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse EndGetDocumentTemplateStreamFromId(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse)(base.EndInvoke("GetDocumentTemplateStreamFromId", _args, result)));
			}

			/// <summary>
			/// Starts SaveDocumentTemplateStream. This is a separate operation from
			/// SetDocumentTemplateStream, reached only through its own literal.
			/// </summary>
			public global::System.IAsyncResult BeginSaveDocumentTemplateStream(global::ZenreTix.Services87.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveDocumentTemplateStream", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes SaveDocumentTemplateStream.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.SaveDocumentTemplateStreamResponse)(base.EndInvoke("SaveDocumentTemplateStream", _args, result)));
			}

			/// <summary>
			/// Starts GetPluginList.
			/// </summary>
			public global::System.IAsyncResult BeginGetPluginList(global::ZenreTix.Services87.Wcf.WcfListService.GetPluginListRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPluginList", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetPluginList.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetPluginListResponse EndGetPluginList(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetPluginListResponse)(base.EndInvoke("GetPluginList", _args, result)));
			}

			/// <summary>
			/// Starts GetPluginCapabilities.
			/// </summary>
			public global::System.IAsyncResult BeginGetPluginCapabilities(global::ZenreTix.Services87.Wcf.WcfListService.GetPluginCapabilitiesRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPluginCapabilities", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetPluginCapabilities.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetPluginCapabilitiesResponse)(base.EndInvoke("GetPluginCapabilities", _args, result)));
			}

			/// <summary>
			/// Starts GetDocumentTypesForPlugin.
			/// </summary>
			public global::System.IAsyncResult BeginGetDocumentTypesForPlugin(global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTypesForPluginRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetDocumentTypesForPlugin", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetDocumentTypesForPlugin.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTypesForPluginResponse EndGetDocumentTypesForPlugin(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetDocumentTypesForPluginResponse)(base.EndInvoke("GetDocumentTypesForPlugin", _args, result)));
			}

			/// <summary>
			/// Starts GetRelationDefinitionEntity.
			/// </summary>
			public global::System.IAsyncResult BeginGetRelationDefinitionEntity(global::ZenreTix.Services87.Wcf.WcfListService.GetRelationDefinitionEntityRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetRelationDefinitionEntity", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes GetRelationDefinitionEntity.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.GetRelationDefinitionEntityResponse EndGetRelationDefinitionEntity(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.GetRelationDefinitionEntityResponse)(base.EndInvoke("GetRelationDefinitionEntity", _args, result)));
			}

			/// <summary>
			/// Starts SaveQuickReplies. The save is confirmed only when EndSaveQuickReplies returns
			/// without throwing.
			/// </summary>
			public global::System.IAsyncResult BeginSaveQuickReplies(global::ZenreTix.Services87.Wcf.WcfListService.SaveQuickRepliesRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveQuickReplies", _args, callback, asyncState);
			}

			/// <summary>
			/// Completes SaveQuickReplies and surfaces any fault raised by the service.
			/// </summary>
			public global::ZenreTix.Services87.Wcf.WcfListService.SaveQuickRepliesResponse EndSaveQuickReplies(global::System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((global::ZenreTix.Services87.Wcf.WcfListService.SaveQuickRepliesResponse)(base.EndInvoke("SaveQuickReplies", _args, result)));
			}

			/// <summary>
			/// Starts GetQuickReplies. Its result is collected by passing the returned IAsyncResult
			/// to the End method that names the same operation.
			/// </summary>
			public global::System.IAsyncResult BeginGetQuickReplies(global::ZenreTix.Services87.Wcf.WcfListService.GetQuickRepliesRequest request, global::System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The "GetQuickReplies" literal here is the only link between this call and the
				// contract operation, as in every other Begin method.
				return base.BeginInvoke("GetQuickReplies", _args, callback, asyncState);
			}
		}
	}
}
