/*
 * Carries each asynchronous list-service operation across a WCF channel. Every Begin method puts
 * its one request message into a one-element argument array and hands it to
 * ChannelBase.BeginInvoke, together with the operation name, the callback and the state. Every End
 * method passes that same name and the caller's IAsyncResult to EndInvoke, then casts the reply to
 * the operation's response type. The methods read and write no fields, so calls share only the
 * underlying channel that the base class wraps. Callers must pair each Begin with the End of the
 * same operation, and the End half of SaveDocumentTemplateStream lives in the other part of this
 * partial class.
 */
#pragma warning disable 1591
/*
 WCF proxy for IListAgent
*/
namespace ZenreTix.CRM.Services.WcfProxy.Services83 {
	using System;

	internal partial class ListAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services83.Wcf.IWcfListServiceAsync>, ZenreTix.CRM.Services.IListAgent {
		protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<ZenreTix.Services83.Wcf.IWcfListServiceAsync>.ChannelBase<ZenreTix.Services83.Wcf.IWcfListServiceAsync>, ZenreTix.Services83.Wcf.IWcfListServiceAsync {
			/// <summary>
			/// Channel side of GetReasonSoldList. The caller gets an IAsyncResult and must pass
			/// that same object to EndGetReasonSoldList to collect the response or the fault.
			/// Faults raised by the service are rethrown from the End call, not from this Begin
			/// call. Every Begin and End pair below follows this same shape and rules.
			/// </summary>
			public System.IAsyncResult BeginGetReasonSoldList(ZenreTix.Services83.Wcf.WcfListService.GetReasonSoldListRequest request, System.AsyncCallback callback, object asyncState) {
				// A new array is built per call, so concurrent calls on the same channel never
				// share argument storage.
				object[] _args = new object[1];
				// The request object is the single entry because each contract method takes
				// exactly one message parameter. The slot order in the array must follow the
				// parameter order of the Begin method on the contract, excluding the callback and
				// state arguments.
				_args[0] = request;
				// The string passed to BeginInvoke is matched against the operation names of the
				// contract interface, not checked by the compiler. Renaming a contract method
				// without editing this literal still builds, but the call then fails at runtime.
				// The same literal must appear in the matching End method.
				return this.BeginInvoke("GetReasonSoldList", _args, callback, asyncState);
			}
			/// <summary>
			/// Completes GetReasonSoldList. It must receive the IAsyncResult returned by
			/// BeginGetReasonSoldList. A result from any other operation does not belong to this
			/// call, even when it comes from the same channel.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetReasonSoldListResponse EndGetReasonSoldList(System.IAsyncResult result) {
				// The empty array is the out and ref slot list that EndInvoke fills. Every
				// operation in this channel wraps its data in one request and one response object
				// and has no out or ref parameters, so the array is always of length zero. Adding
				// an out parameter to a contract method means sizing this array to match and
				// reading the values back from it after the call.
				object[] _args = new object[0];
				// EndInvoke returns object, so this cast is the only point where the reply is
				// checked against the contract. If the operation name or response type is changed
				// on one side only, the mismatch surfaces here as an invalid cast.
				return (ZenreTix.Services83.Wcf.WcfListService.GetReasonSoldListResponse) (this.EndInvoke("GetReasonSoldList", _args, result));
			}
			/// <summary>
			/// Starts GetReasonStalled. The name literal must stay equal to the contract operation
			/// name, or the call fails at runtime.
			/// </summary>
			public System.IAsyncResult BeginGetReasonStalled(ZenreTix.Services83.Wcf.WcfListService.GetReasonStalledRequest request, System.AsyncCallback callback, object asyncState) {
				// Nothing here checks request, so a null reference is stored in the slot and
				// passed on exactly like a real message; any rejection of it happens beyond this
				// method.
				object[] _args = new object[1];
				_args[0] = request;
				// The callback and asyncState are handed on untouched. Under the Begin/End pattern
				// the callback receives the IAsyncResult for this call, and that result's
				// AsyncState is asyncState. The callback may run before this method has returned
				// if the call completes synchronously, so callback code should use its own
				// argument rather than this return value.
				return this.BeginInvoke("GetReasonStalled", _args, callback, asyncState);
			}
			/// <summary>
			/// This public method implements the matching member of IWcfListServiceAsync by
			/// signature, so the compiler checks its name, parameter and return type against the
			/// contract. Deleting or misspelling the method breaks the build, while a wrong literal
			/// inside it does not.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetReasonStalledResponse EndGetReasonStalled(System.IAsyncResult result) {
				object[] _args = new object[0];
				// If the operation has not finished yet, EndInvoke waits for it, so calling this
				// right after the Begin method turns the call into a blocking one. A null reply
				// passes the cast and is returned as null; only a non-null object of another type
				// throws InvalidCastException.
				return (ZenreTix.Services83.Wcf.WcfListService.GetReasonStalledResponse) (this.EndInvoke("GetReasonStalled", _args, result));
			}
			/// <summary>
			/// Starts GetAllReasonStalled. This is a separate operation from GetReasonStalled and
			/// GetReasonStalledList, each with its own request type, so the name literals must not
			/// be swapped between them.
			/// </summary>
			public System.IAsyncResult BeginGetAllReasonStalled(ZenreTix.Services83.Wcf.WcfListService.GetAllReasonStalledRequest request, System.AsyncCallback callback, object asyncState) {
				// GetAllReasonStalledRequest is a separate type from GetReasonStalledRequest, so
				// the compiler stops a caller from handing this method the other operation's
				// request; the operation name string is the one link left unchecked.
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetAllReasonStalled", _args, callback, asyncState);
			}
			/// <summary>
			/// The IAsyncResult passed here is either the one given to the Begin callback or the
			/// one returned by BeginGetAllReasonStalled; for a given call both are the same object.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetAllReasonStalledResponse EndGetAllReasonStalled(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetAllReasonStalledResponse) (this.EndInvoke("GetAllReasonStalled", _args, result));
			}
			/// <summary>
			/// Each call is identified by its own IAsyncResult, so results are matched to End
			/// methods by that object and not by the order in which the Begin methods were called.
			/// </summary>
			public System.IAsyncResult BeginGetReasonStalledList(ZenreTix.Services83.Wcf.WcfListService.GetReasonStalledListRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetReasonStalledList", _args, callback, asyncState);
			}
			/// <summary>
			/// Example: result A from BeginGetReasonStalledList and result B from
			/// BeginGetReasonStalled are both pending. A belongs here and B belongs in
			/// EndGetReasonStalled, whichever of the two finishes first.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetReasonStalledListResponse EndGetReasonStalledList(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetReasonStalledListResponse) (this.EndInvoke("GetReasonStalledList", _args, result));
			}
			/// <summary>
			/// Starts GetResourceEntity. The request is sent as the single argument of the
			/// operation.
			/// </summary>
			public System.IAsyncResult BeginGetResourceEntity(ZenreTix.Services83.Wcf.WcfListService.GetResourceEntityRequest request, System.AsyncCallback callback, object asyncState) {
				// As in every Begin method in this file, the array has exactly one slot, because
				// no operation here sends anything beyond its request message.
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetResourceEntity", _args, callback, asyncState);
			}
			/// <summary>
			/// The response object from EndInvoke is returned with only the cast applied; this
			/// method neither reads nor changes any of its members.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetResourceEntityResponse EndGetResourceEntity(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetResourceEntityResponse) (this.EndInvoke("GetResourceEntity", _args, result));
			}
			/// <summary>
			/// GetResourceEntity, GetSaleStageEntity, GetSaleTypeEntity, GetWebPanelEntity,
			/// GetExtAppEntity and GetDocumentTemplateEntity share the Entity suffix, but they are
			/// separate operations with their own request and response types.
			/// </summary>
			public System.IAsyncResult BeginGetSaleStageEntity(ZenreTix.Services83.Wcf.WcfListService.GetSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetSaleStageEntity", _args, callback, asyncState);
			}
			/// <summary>
			/// The return type on this signature and the cast target inside name the same response
			/// class, so renaming one without the other fails to compile or fails at the cast.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetSaleStageEntityResponse EndGetSaleStageEntity(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetSaleStageEntityResponse) (this.EndInvoke("GetSaleStageEntity", _args, result));
			}
			/// <summary>
			/// GetSaleType, GetSaleTypeEntity, GetAllSaleType and GetSaleTypeList are four distinct
			/// operations. Each literal must match its own method and its own response cast.
			/// </summary>
			public System.IAsyncResult BeginGetSaleType(ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetSaleType", _args, callback, asyncState);
			}
			/// <summary>
			/// Types are spelled with their full namespaces because the only using directive in
			/// this file is System. Moving the WcfListService message classes to another namespace
			/// would mean editing every signature and cast here.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeResponse EndGetSaleType(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeResponse) (this.EndInvoke("GetSaleType", _args, result));
			}
			/// <summary>
			/// GetSaleTypeEntity differs from GetSaleType only by its suffix. That suffix must
			/// appear in the request type, the response type and both literals of this pair.
			/// </summary>
			public System.IAsyncResult BeginGetSaleTypeEntity(ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetSaleTypeEntity", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeEntityResponse EndGetSaleTypeEntity(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeEntityResponse) (this.EndInvoke("GetSaleTypeEntity", _args, result));
			}
			/// <summary>
			/// The All prefix comes before the noun in GetAllSaleType, GetAllReasonStalled,
			/// GetAllSelectionCategory and GetAllTasks, while GetSources and GetTasks use a plain
			/// plural. Each literal copies the contract name letter for letter, and neither
			/// spelling style can be inferred from the other.
			/// </summary>
			public System.IAsyncResult BeginGetAllSaleType(ZenreTix.Services83.Wcf.WcfListService.GetAllSaleTypeRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetAllSaleType", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetAllSaleTypeResponse EndGetAllSaleType(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetAllSaleTypeResponse) (this.EndInvoke("GetAllSaleType", _args, result));
			}
			/// <summary>
			/// GetSaleTypeList closes the sale-type group, and its End method below casts to
			/// GetSaleTypeListResponse, the fourth distinct response type in that group.
			/// </summary>
			public System.IAsyncResult BeginGetSaleTypeList(ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeListRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetSaleTypeList", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeListResponse EndGetSaleTypeList(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetSaleTypeListResponse) (this.EndInvoke("GetSaleTypeList", _args, result));
			}
			/// <summary>
			/// Starts GetSelectionCategory. Its End method must use the same name literal.
			/// </summary>
			public System.IAsyncResult BeginGetSelectionCategory(ZenreTix.Services83.Wcf.WcfListService.GetSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetSelectionCategory", _args, callback, asyncState);
			}
			/// <summary>
			/// No try block wraps the call, so EndGetSelectionCategory throws whatever EndInvoke
			/// throws, including a service fault or a communication error; callers handle failures
			/// around this method.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetSelectionCategoryResponse EndGetSelectionCategory(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetSelectionCategoryResponse) (this.EndInvoke("GetSelectionCategory", _args, result));
			}
			/// <summary>
			/// GetAllSelectionCategory takes its own request type, so a request built for
			/// GetSelectionCategory cannot be passed here even though the two names share a stem.
			/// </summary>
			public System.IAsyncResult BeginGetAllSelectionCategory(ZenreTix.Services83.Wcf.WcfListService.GetAllSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetAllSelectionCategory", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetAllSelectionCategoryResponse EndGetAllSelectionCategory(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetAllSelectionCategoryResponse) (this.EndInvoke("GetAllSelectionCategory", _args, result));
			}
			/// <summary>
			/// Example of a full round trip: r = BeginGetSelectionCategoryList(req, cb, s). Later,
			/// EndGetSelectionCategoryList(r) returns the GetSelectionCategoryListResponse, and
			/// r.AsyncState stays s throughout.
			/// </summary>
			public System.IAsyncResult BeginGetSelectionCategoryList(ZenreTix.Services83.Wcf.WcfListService.GetSelectionCategoryListRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetSelectionCategoryList", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetSelectionCategoryListResponse EndGetSelectionCategoryList(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetSelectionCategoryListResponse) (this.EndInvoke("GetSelectionCategoryList", _args, result));
			}
			/// <summary>
			/// GetSource, GetSourceList and GetSources differ only by suffix. A typo in one of
			/// these literals still names a valid operation, but the reply then fails at the
			/// response cast.
			/// </summary>
			public System.IAsyncResult BeginGetSource(ZenreTix.Services83.Wcf.WcfListService.GetSourceRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetSource", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetSourceResponse EndGetSource(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetSourceResponse) (this.EndInvoke("GetSource", _args, result));
			}
			/// <summary>
			/// GetSourceList sits between GetSource and GetSources, and its request and response
			/// types carry the same List suffix. The request type, the response type and both
			/// literals in this pair must therefore agree.
			/// </summary>
			public System.IAsyncResult BeginGetSourceList(ZenreTix.Services83.Wcf.WcfListService.GetSourceListRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetSourceList", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetSourceListResponse EndGetSourceList(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetSourceListResponse) (this.EndInvoke("GetSourceList", _args, result));
			}
			public System.IAsyncResult BeginGetSources(ZenreTix.Services83.Wcf.WcfListService.GetSourcesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetSources", _args, callback, asyncState);
			}
			/// <summary>
			/// As everywhere here, the End method does no work beyond EndInvoke and the cast, so
			/// any processing of the reply belongs to the caller.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetSourcesResponse EndGetSources(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetSourcesResponse) (this.EndInvoke("GetSources", _args, result));
			}
			/// <summary>
			/// GetTask, GetTaskList, GetTasks and GetAllTasks are separate operations. The same
			/// suffix care applies to these literals as to the source operations.
			/// </summary>
			public System.IAsyncResult BeginGetTask(ZenreTix.Services83.Wcf.WcfListService.GetTaskRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetTask", _args, callback, asyncState);
			}
			/// <summary>
			/// EndGetTask returns only once the GetTask call has finished. Passing it a result from
			/// BeginGetTaskList or BeginGetTasks pairs the wrong operation, even though all three
			/// run over one channel.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetTaskResponse EndGetTask(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetTaskResponse) (this.EndInvoke("GetTask", _args, result));
			}
			/// <summary>
			/// Starts GetDocumentTemplateTask. This is distinct from GetDocumentTemplatesTasks
			/// further down, which has a plural name and its own request type.
			/// </summary>
			public System.IAsyncResult BeginGetDocumentTemplateTask(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateTaskRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetDocumentTemplateTask", _args, callback, asyncState);
			}
			/// <summary>
			/// The singular GetDocumentTemplateTask and the plural GetDocumentTemplatesTasks differ
			/// by an s in two places, so deriving one pair from the other means changing every
			/// occurrence of the name.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateTaskResponse EndGetDocumentTemplateTask(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateTaskResponse) (this.EndInvoke("GetDocumentTemplateTask", _args, result));
			}
			/// <summary>
			/// GetTaskList, GetTasks and GetAllTasks follow the same one-request shape, so from one
			/// Begin method to the next only the request type and the literal change.
			/// </summary>
			public System.IAsyncResult BeginGetTaskList(ZenreTix.Services83.Wcf.WcfListService.GetTaskListRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetTaskList", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetTaskListResponse EndGetTaskList(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetTaskListResponse) (this.EndInvoke("GetTaskList", _args, result));
			}
			public System.IAsyncResult BeginGetTasks(ZenreTix.Services83.Wcf.WcfListService.GetTasksRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetTasks", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetTasksResponse EndGetTasks(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetTasksResponse) (this.EndInvoke("GetTasks", _args, result));
			}
			/// <summary>
			/// The plural GetDocumentTemplatesTasks sits between GetTasks and GetAllTasks rather
			/// than next to GetDocumentTemplateTask, so find both halves by name, not by position,
			/// when editing this pair.
			/// </summary>
			public System.IAsyncResult BeginGetDocumentTemplatesTasks(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatesTasksRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetDocumentTemplatesTasks", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatesTasksResponse EndGetDocumentTemplatesTasks(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatesTasksResponse) (this.EndInvoke("GetDocumentTemplatesTasks", _args, result));
			}
			public System.IAsyncResult BeginGetAllTasks(ZenreTix.Services83.Wcf.WcfListService.GetAllTasksRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetAllTasks", _args, callback, asyncState);
			}
			/// <summary>
			/// GetAllTasks closes the task group. Its End method casts to GetAllTasksResponse, so a
			/// reply of any other task response type fails at this cast.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetAllTasksResponse EndGetAllTasks(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetAllTasksResponse) (this.EndInvoke("GetAllTasks", _args, result));
			}
			/// <summary>
			/// GetTicketPriority, GetTicketPriorityList and GetTicketPriorities are separate
			/// operations, each paired with its own response type.
			/// </summary>
			public System.IAsyncResult BeginGetTicketPriority(ZenreTix.Services83.Wcf.WcfListService.GetTicketPriorityRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetTicketPriority", _args, callback, asyncState);
			}
			/// <summary>
			/// Each ticket-priority End method returns a distinct response type, so the type of a
			/// caller's result variable also tells which End method the IAsyncResult must go to.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetTicketPriorityResponse EndGetTicketPriority(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetTicketPriorityResponse) (this.EndInvoke("GetTicketPriority", _args, result));
			}
			public System.IAsyncResult BeginGetTicketPriorityList(ZenreTix.Services83.Wcf.WcfListService.GetTicketPriorityListRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetTicketPriorityList", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetTicketPriorityListResponse EndGetTicketPriorityList(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetTicketPriorityListResponse) (this.EndInvoke("GetTicketPriorityList", _args, result));
			}
			/// <summary>
			/// GetTicketPriorities is the plural form, and its request and response classes carry
			/// the same plural spelling as its literal.
			/// </summary>
			public System.IAsyncResult BeginGetTicketPriorities(ZenreTix.Services83.Wcf.WcfListService.GetTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetTicketPriorities", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetTicketPrioritiesResponse EndGetTicketPriorities(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetTicketPrioritiesResponse) (this.EndInvoke("GetTicketPriorities", _args, result));
			}
			/// <summary>
			/// The operations from GetWebPanelEntity down to GetWebPanelByProgId each keep their
			/// own request and response pair, even where names overlap, such as WebPanel and
			/// AppWebPanels.
			/// </summary>
			public System.IAsyncResult BeginGetWebPanelEntity(ZenreTix.Services83.Wcf.WcfListService.GetWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetWebPanelEntity", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetWebPanelEntityResponse EndGetWebPanelEntity(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetWebPanelEntityResponse) (this.EndInvoke("GetWebPanelEntity", _args, result));
			}
			/// <summary>
			/// Starts GenerateNavigationUrl. The request and response objects are carried like any
			/// other list operation.
			/// </summary>
			public System.IAsyncResult BeginGenerateNavigationUrl(ZenreTix.Services83.Wcf.WcfListService.GenerateNavigationUrlRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GenerateNavigationUrl", _args, callback, asyncState);
			}
			/// <summary>
			/// The reply is a GenerateNavigationUrlResponse object rather than a bare value, so the
			/// caller reads whatever it needs from that object after this cast.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GenerateNavigationUrlResponse EndGenerateNavigationUrl(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GenerateNavigationUrlResponse) (this.EndInvoke("GenerateNavigationUrl", _args, result));
			}
			public System.IAsyncResult BeginGetWebPanelList(ZenreTix.Services83.Wcf.WcfListService.GetWebPanelListRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetWebPanelList", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetWebPanelListResponse EndGetWebPanelList(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetWebPanelListResponse) (this.EndInvoke("GetWebPanelList", _args, result));
			}
			/// <summary>
			/// Starts DeleteWebPanel. The delete is only confirmed once the End call returns
			/// without a fault.
			/// </summary>
			public System.IAsyncResult BeginDeleteWebPanel(ZenreTix.Services83.Wcf.WcfListService.DeleteWebPanelRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("DeleteWebPanel", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.DeleteWebPanelResponse EndDeleteWebPanel(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.DeleteWebPanelResponse) (this.EndInvoke("DeleteWebPanel", _args, result));
			}
			/// <summary>
			/// GetAppWebPanels and DeleteAppWebPanels use the plural AppWebPanels name, unlike the
			/// singular GetWebPanelEntity and DeleteWebPanel above, and their literals and types
			/// keep each spelling as declared.
			/// </summary>
			public System.IAsyncResult BeginGetAppWebPanels(ZenreTix.Services83.Wcf.WcfListService.GetAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetAppWebPanels", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetAppWebPanelsResponse EndGetAppWebPanels(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetAppWebPanelsResponse) (this.EndInvoke("GetAppWebPanels", _args, result));
			}
			/// <summary>
			/// Starts DeleteAppWebPanels. Any service fault is thrown from EndDeleteAppWebPanels,
			/// not from this call.
			/// </summary>
			public System.IAsyncResult BeginDeleteAppWebPanels(ZenreTix.Services83.Wcf.WcfListService.DeleteAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("DeleteAppWebPanels", _args, callback, asyncState);
			}
			/// <summary>
			/// A response object comes back even for a delete, and the caller receives it from this
			/// cast exactly as EndInvoke produced it.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.DeleteAppWebPanelsResponse EndDeleteAppWebPanels(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.DeleteAppWebPanelsResponse) (this.EndInvoke("DeleteAppWebPanels", _args, result));
			}
			public System.IAsyncResult BeginGetWebPanelByProgId(ZenreTix.Services83.Wcf.WcfListService.GetWebPanelByProgIdRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetWebPanelByProgId", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetWebPanelByProgIdResponse EndGetWebPanelByProgId(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetWebPanelByProgIdResponse) (this.EndInvoke("GetWebPanelByProgId", _args, result));
			}
			/// <summary>
			/// GetExtAppEntity has the same shape as the other entity fetches: one request in, one
			/// response out and no out parameters.
			/// </summary>
			public System.IAsyncResult BeginGetExtAppEntity(ZenreTix.Services83.Wcf.WcfListService.GetExtAppEntityRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetExtAppEntity", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetExtAppEntityResponse EndGetExtAppEntity(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetExtAppEntityResponse) (this.EndInvoke("GetExtAppEntity", _args, result));
			}
			public System.IAsyncResult BeginGetDocumentTemplateEntity(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetDocumentTemplateEntity", _args, callback, asyncState);
			}
			/// <summary>
			/// From here to the end of the file the operations share the DocumentTemplate stem, so
			/// a wrong middle word in a literal is easy to miss when several of these methods are
			/// edited together.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateEntityResponse EndGetDocumentTemplateEntity(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateEntityResponse) (this.EndInvoke("GetDocumentTemplateEntity", _args, result));
			}
			/// <summary>
			/// Starts SetDocumentTemplateStream. The request object is passed as is, so any content
			/// it holds is handled by the binding's serialization.
			/// </summary>
			public System.IAsyncResult BeginSetDocumentTemplateStream(ZenreTix.Services83.Wcf.WcfListService.SetDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("SetDocumentTemplateStream", _args, callback, asyncState);
			}
			/// <summary>
			/// SetDocumentTemplateStream is fully paired in this file, while
			/// SaveDocumentTemplateStream is a separate operation with only its Begin half here.
			/// The two names differ only in their first word.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.SetDocumentTemplateStreamResponse EndSetDocumentTemplateStream(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.SetDocumentTemplateStreamResponse) (this.EndInvoke("SetDocumentTemplateStream", _args, result));
			}
			/// <summary>
			/// The Sales and Project stage variants differ by one word. That word appears in both
			/// method names, the request type, the return type, the cast type and both literals, so
			/// copying one pair to make the other means changing it in each spot.
			/// </summary>
			public System.IAsyncResult BeginGetDocumentTemplateUsedInSalesStage(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetDocumentTemplateUsedInSalesStage", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse EndGetDocumentTemplateUsedInSalesStage(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse) (this.EndInvoke("GetDocumentTemplateUsedInSalesStage", _args, result));
			}
			public System.IAsyncResult BeginGetDocumentTemplateUsedInProjectStage(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetDocumentTemplateUsedInProjectStage", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse EndGetDocumentTemplateUsedInProjectStage(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse) (this.EndInvoke("GetDocumentTemplateUsedInProjectStage", _args, result));
			}
			/// <summary>
			/// GetDocumentTemplateUrl returns its result inside GetDocumentTemplateUrlResponse, as
			/// GenerateNavigationUrl does, and neither End method unwraps the value.
			/// </summary>
			public System.IAsyncResult BeginGetDocumentTemplateUrl(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUrlRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetDocumentTemplateUrl", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUrlResponse EndGetDocumentTemplateUrl(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateUrlResponse) (this.EndInvoke("GetDocumentTemplateUrl", _args, result));
			}
			/// <summary>
			/// GetDocumentTemplateProperties and GetDocumentTemplateLanguages each send their
			/// request as slot 0 and add nothing else to the argument array.
			/// </summary>
			public System.IAsyncResult BeginGetDocumentTemplateProperties(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetDocumentTemplateProperties", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse EndGetDocumentTemplateProperties(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse) (this.EndInvoke("GetDocumentTemplateProperties", _args, result));
			}
			public System.IAsyncResult BeginGetDocumentTemplateLanguages(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetDocumentTemplateLanguages", _args, callback, asyncState);
			}
			/// <summary>
			/// The response is handed on as is. A caller that needs an empty list when nothing
			/// comes back must check for a null reply, because the cast lets null through.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse EndGetDocumentTemplateLanguages(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse) (this.EndInvoke("GetDocumentTemplateLanguages", _args, result));
			}
			/// <summary>
			/// Starts CreateDefaultDocumentTemplateLanguage. The result, or any fault, is only
			/// available through the End call.
			/// </summary>
			public System.IAsyncResult BeginCreateDefaultDocumentTemplateLanguage(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("CreateDefaultDocumentTemplateLanguage", _args, callback, asyncState);
			}
			public ZenreTix.Services83.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse EndCreateDefaultDocumentTemplateLanguage(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse) (this.EndInvoke("CreateDefaultDocumentTemplateLanguage", _args, result));
			}
			/// <summary>
			/// DeleteDocumentTemplateLanguage pairs with CreateDefaultDocumentTemplateLanguage only
			/// by name; the two share no code, and each keeps its own literal and types.
			/// </summary>
			public System.IAsyncResult BeginDeleteDocumentTemplateLanguage(ZenreTix.Services83.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("DeleteDocumentTemplateLanguage", _args, callback, asyncState);
			}
			/// <summary>
			/// Until this End method returns, the caller has no result for the delete, and the
			/// IAsyncResult from the Begin call is its only handle to the operation.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse EndDeleteDocumentTemplateLanguage(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse) (this.EndInvoke("DeleteDocumentTemplateLanguage", _args, result));
			}
			public System.IAsyncResult BeginGetDocumentTemplateExtension(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetDocumentTemplateExtension", _args, callback, asyncState);
			}
			/// <summary>
			/// The cast to GetDocumentTemplateExtensionResponse is the last type check before the
			/// caller sees this reply.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateExtensionResponse EndGetDocumentTemplateExtension(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateExtensionResponse) (this.EndInvoke("GetDocumentTemplateExtension", _args, result));
			}
			/// <summary>
			/// Starts SetDocumentTemplateFromDocumentTemplate. The name literal must stay equal to
			/// the contract operation name.
			/// </summary>
			public System.IAsyncResult BeginSetDocumentTemplateFromDocumentTemplate(ZenreTix.Services83.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("SetDocumentTemplateFromDocumentTemplate", _args, callback, asyncState);
			}
			/// <summary>
			/// The name SetDocumentTemplateFromDocumentTemplate contains DocumentTemplate twice in
			/// both literals, and a literal that dropped one repetition would still compile.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse EndSetDocumentTemplateFromDocumentTemplate(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse) (this.EndInvoke("SetDocumentTemplateFromDocumentTemplate", _args, result));
			}
			/// <summary>
			/// Starts GetDocumentTemplateStreamFromId. The matching End method casts the reply to
			/// GetDocumentTemplateStreamFromIdResponse.
			/// </summary>
			public System.IAsyncResult BeginGetDocumentTemplateStreamFromId(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("GetDocumentTemplateStreamFromId", _args, callback, asyncState);
			}
			/// <summary>
			/// GetDocumentTemplateStreamFromId, SetDocumentTemplateStream and
			/// SaveDocumentTemplateStream differ in verb and suffix, so reading each literal
			/// against its own method name is the quickest check.
			/// </summary>
			public ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse EndGetDocumentTemplateStreamFromId(System.IAsyncResult result) {
				object[] _args = new object[0];
				return (ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse) (this.EndInvoke("GetDocumentTemplateStreamFromId", _args, result));
			}
			/// <summary>
			/// Starts SaveDocumentTemplateStream under the same single-request rule as the other
			/// operations.
			/// </summary>
			public System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services83.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState) {
				// Only the Begin half of SaveDocumentTemplateStream is in this part.
				// EndSaveDocumentTemplateStream sits in the other part of the partial class and
				// uses the same literal, so a rename must touch both parts.
				object[] _args = new object[1];
				_args[0] = request;
				// Both parts compile into one class, so declaring EndSaveDocumentTemplateStream
				// here as well would be a duplicate-member error. Removing it from the other part
				// would leave that interface member unimplemented.
				return this.BeginInvoke("SaveDocumentTemplateStream", _args, callback, asyncState);
			}
		}
	}
}
#pragma warning restore 1591
