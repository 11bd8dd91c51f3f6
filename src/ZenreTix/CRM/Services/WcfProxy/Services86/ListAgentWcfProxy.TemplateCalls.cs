/*
 * Implements the asynchronous side of the list service contract on the proxy's channel class,
 * using paired Begin and End methods. Each Begin method puts its single request object into a
 * one-element argument array. It then calls the inherited BeginInvoke with the operation name, the
 * callback and the caller's state, and returns the IAsyncResult it gets back. The matching End
 * method passes that IAsyncResult to EndInvoke under the same operation name with an empty
 * argument array, then casts the returned object to that operation's response type. These methods
 * keep no fields of their own: the IAsyncResult and the asyncState object carry a call from its
 * Begin to its End, and the two halves are tied together only by the operation name string.
 */
using System;
using System.Collections.Generic;
using System.Text;using System.Threading.Tasks;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
  using System.Net.Http;
  using ZenreTix.CRM.Services.Reflection;
  using ZenreTix.Services86.Wcf;

  /// <summary>
  /// Class for handling "List" and configuration data.
  /// </summary>
  internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
  {
    protected partial class ListAgentWcfClientChannel : ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
    {
      /// <summary>
      /// Completes a "GetAllSaleType" call by handing the IAsyncResult back to EndInvoke under that
      /// same name, then returning the object it produces as a GetAllSaleTypeResponse. The caller
      /// reads the results from that response message.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeResponse EndGetAllSaleType(IAsyncResult result) {
        // The argument array is empty because the operation has no out or ref parameters for
        // EndInvoke to write back. The whole result travels in the returned response object.
        object[] _args = new object[0];
        // The default value set here is overwritten on the next line before anything reads it, so
        // it never reaches the caller.
        ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeResponse);
        // A wrong pairing shows up at this explicit cast. If the IAsyncResult belonged to another
        // operation, the returned object would be another response type and the cast would throw
        // InvalidCastException. A null return passes through the cast as null.
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeResponse)(this.EndInvoke("GetAllSaleType", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetAllSaleTypeEntities" without waiting for it and returns the IAsyncResult at
      /// once. The callback runs when the call completes, and asyncState can be read back from the
      /// AsyncState property of that IAsyncResult.
      /// </summary>
      public System.IAsyncResult BeginGetAllSaleTypeEntities(ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeEntitiesRequest request, System.AsyncCallback callback, object asyncState) {
        // The array has exactly one slot because the operation takes a single request message. Its
        // slot order must follow the operation's parameter order, which here is just the request.
        object[] _args = new object[1];
        // The request is stored as given, with no null check, so a null request reaches
        // BeginInvoke unchanged.
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        // This string selects the remote operation, and the compiler does not check it. It must be
        // spelled exactly like the contract operation and like the name in the matching End
        // method.
        _result = this.BeginInvoke("GetAllSaleTypeEntities", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Expects the IAsyncResult returned by BeginGetAllSaleTypeEntities. Under the Begin/End
      /// pattern it may be called from the callback given to Begin, or after waiting on the
      /// IAsyncResult, and each IAsyncResult is meant to be ended once.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeEntitiesResponse EndGetAllSaleTypeEntities(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeEntitiesResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeEntitiesResponse);
        // The name must equal the one BeginGetAllSaleTypeEntities passed to BeginInvoke, so that
        // both halves refer to the same operation before the result is cast to
        // GetAllSaleTypeEntitiesResponse.
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeEntitiesResponse)(this.EndInvoke("GetAllSaleTypeEntities", _args, result)));
        return _result;
      }

      /// <summary>
      /// Begins a "GetSelectionCategory" call with the same steps as the other Begin methods here:
      /// one request in a one-element array, then the name, callback and state go to BeginInvoke.
      /// </summary>
      public System.IAsyncResult BeginGetSelectionCategory(ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        // The IAsyncResult is returned straight from BeginInvoke. The caller must keep it, because
        // EndGetSelectionCategory receives nothing else to identify this call.
        _result = this.BeginInvoke("GetSelectionCategory", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Turns a finished "GetSelectionCategory" call into its typed response. Errors from the
      /// remote call can surface here rather than in the Begin method, so callers should expect
      /// exceptions from this method.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryResponse EndGetSelectionCategory(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryResponse);
        // Passing an IAsyncResult from a different Begin method fails at this cast, or earlier
        // inside EndInvoke, rather than returning mismatched data.
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryResponse)(this.EndInvoke("GetSelectionCategory", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetAllSelectionCategory". Only the request type, response type and name string
      /// differ from the single-item variant above, and all three must agree for the End method to
      /// produce the right response.
      /// </summary>
      public System.IAsyncResult BeginGetAllSelectionCategory(ZenreTix.Services86.Wcf.WcfListService.GetAllSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        // The "All" prefix is part of the operation name. Dropping it would silently target
        // "GetSelectionCategory" with a request object of the wrong type.
        _result = this.BeginInvoke("GetAllSelectionCategory", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends a "GetAllSelectionCategory" call and returns its response unchanged. No filtering or
      /// copying happens here; whatever EndInvoke yields is what the caller gets.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetAllSelectionCategoryResponse EndGetAllSelectionCategory(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetAllSelectionCategoryResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetAllSelectionCategoryResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetAllSelectionCategoryResponse)(this.EndInvoke("GetAllSelectionCategory", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetSelectionCategoryList". The request object carries whatever selects the list,
      /// and this method forwards it without inspecting or changing it.
      /// </summary>
      public System.IAsyncResult BeginGetSelectionCategoryList(ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryListRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetSelectionCategoryList", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetSelectionCategoryList". The result is cast to
      /// GetSelectionCategoryListResponse, so the caller reads the list from that message, not from
      /// any out parameter.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryListResponse EndGetSelectionCategoryList(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryListResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryListResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetSelectionCategoryListResponse)(this.EndInvoke("GetSelectionCategoryList", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts a "GetSource" call. Like every Begin method in this class, it returns before the
      /// remote call finishes, so the response is only available through EndGetSource.
      /// </summary>
      public System.IAsyncResult BeginGetSource(ZenreTix.Services86.Wcf.WcfListService.GetSourceRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetSource", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetSource". This method blocks until the call has finished if it is called
      /// before completion, which is why it is often called from the callback passed to
      /// BeginGetSource.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetSourceResponse EndGetSource(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetSourceResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetSourceResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetSourceResponse)(this.EndInvoke("GetSource", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetSourceList". The singular, plural and List forms of the source operations
      /// (GetSource, GetSources, GetSourceList) are separate operations, each with its own request
      /// and response types, and none shares arguments with another.
      /// </summary>
      public System.IAsyncResult BeginGetSourceList(ZenreTix.Services86.Wcf.WcfListService.GetSourceListRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetSourceList", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Finishes "GetSourceList" and returns the cast response. The name must match the string
      /// used in BeginGetSourceList exactly, including case.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetSourceListResponse EndGetSourceList(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetSourceListResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetSourceListResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetSourceListResponse)(this.EndInvoke("GetSourceList", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetSources". It is easy to confuse with "GetSource" one method above; the trailing
      /// "s" in the name string is what selects this operation.
      /// </summary>
      public System.IAsyncResult BeginGetSources(ZenreTix.Services86.Wcf.WcfListService.GetSourcesRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetSources", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetSources". The empty argument array means nothing is written back besides the
      /// returned GetSourcesResponse.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetSourcesResponse EndGetSources(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetSourcesResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetSourcesResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetSourcesResponse)(this.EndInvoke("GetSources", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetTask". The caller's asyncState is not read here; it is only passed along so the
      /// callback can tell which call finished.
      /// </summary>
      public System.IAsyncResult BeginGetTask(ZenreTix.Services86.Wcf.WcfListService.GetTaskRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetTask", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetTask" and returns GetTaskResponse. If EndInvoke returns null, null is what
      /// the caller receives, since the cast does not reject it.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetTaskResponse EndGetTask(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetTaskResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetTaskResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetTaskResponse)(this.EndInvoke("GetTask", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetDocumentTemplateTask". It follows the same one-request, one-slot pattern as the
      /// plain task operations, but it has its own request type and name.
      /// </summary>
      public System.IAsyncResult BeginGetDocumentTemplateTask(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateTaskRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetDocumentTemplateTask", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetDocumentTemplateTask". The IAsyncResult must come from
      /// BeginGetDocumentTemplateTask, not from BeginGetTask, because the cast expects the
      /// document-template response type.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateTaskResponse EndGetDocumentTemplateTask(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateTaskResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateTaskResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateTaskResponse)(this.EndInvoke("GetDocumentTemplateTask", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetTaskList". The request is forwarded as the only element of the argument array,
      /// so any list criteria must already be set on it.
      /// </summary>
      public System.IAsyncResult BeginGetTaskList(ZenreTix.Services86.Wcf.WcfListService.GetTaskListRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetTaskList", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetTaskList" and returns GetTaskListResponse. Any list data is read from the
      /// response object.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetTaskListResponse EndGetTaskList(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetTaskListResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetTaskListResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetTaskListResponse)(this.EndInvoke("GetTaskList", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetTasks", a separate operation from "GetTaskList" and "GetAllTasks". Each has its
      /// own request and response types, so their results cannot be swapped.
      /// </summary>
      public System.IAsyncResult BeginGetTasks(ZenreTix.Services86.Wcf.WcfListService.GetTasksRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetTasks", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetTasks". As with the other End methods, the operation name passed to EndInvoke
      /// must be the same literal that BeginGetTasks used.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetTasksResponse EndGetTasks(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetTasksResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetTasksResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetTasksResponse)(this.EndInvoke("GetTasks", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetDocumentTemplatesTasks". The plural "Templates" in this name distinguishes it
      /// from "GetDocumentTemplateTask", and the string must keep that exact form.
      /// </summary>
      public System.IAsyncResult BeginGetDocumentTemplatesTasks(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatesTasksRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetDocumentTemplatesTasks", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetDocumentTemplatesTasks". Using the IAsyncResult from the singular
      /// template-task call here would fail at the cast to GetDocumentTemplatesTasksResponse.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatesTasksResponse EndGetDocumentTemplatesTasks(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatesTasksResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatesTasksResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatesTasksResponse)(this.EndInvoke("GetDocumentTemplatesTasks", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetAllTasks". The request object is still required and placed in the array even
      /// for an "All" query; the operation does not take zero arguments.
      /// </summary>
      public System.IAsyncResult BeginGetAllTasks(ZenreTix.Services86.Wcf.WcfListService.GetAllTasksRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetAllTasks", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetAllTasks" and hands back the typed response. Any exception from the remote call
      /// can be raised from this method.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetAllTasksResponse EndGetAllTasks(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetAllTasksResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetAllTasksResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetAllTasksResponse)(this.EndInvoke("GetAllTasks", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetTicketPriority". It returns the IAsyncResult that EndGetTicketPriority needs in
      /// order to complete the call.
      /// </summary>
      public System.IAsyncResult BeginGetTicketPriority(ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetTicketPriority", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetTicketPriority". The zero-length array reflects that this operation has no
      /// out or ref values; all output is in GetTicketPriorityResponse.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityResponse EndGetTicketPriority(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityResponse)(this.EndInvoke("GetTicketPriority", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetTicketPriorityList" with the caller's request as the single argument. The
      /// callback may be null, in which case the caller must complete the call by calling the End
      /// method.
      /// </summary>
      public System.IAsyncResult BeginGetTicketPriorityList(ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityListRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetTicketPriorityList", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetTicketPriorityList" and returns its response after the cast.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityListResponse EndGetTicketPriorityList(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityListResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityListResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityListResponse)(this.EndInvoke("GetTicketPriorityList", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetTicketPriorities". The priority operations come in four forms (single, List,
      /// plural and All), and each form pairs its own request type with its own name string.
      /// </summary>
      public System.IAsyncResult BeginGetTicketPriorities(ZenreTix.Services86.Wcf.WcfListService.GetTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetTicketPriorities", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetTicketPriorities". The response type in the cast must match the operation
      /// named here; a mismatch between the two only shows up at run time.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetTicketPrioritiesResponse EndGetTicketPriorities(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetTicketPrioritiesResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetTicketPrioritiesResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetTicketPrioritiesResponse)(this.EndInvoke("GetTicketPriorities", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetAllTicketPriorities". The request is forwarded even though the name suggests no
      /// filter, because the contract operation takes one request message.
      /// </summary>
      public System.IAsyncResult BeginGetAllTicketPriorities(ZenreTix.Services86.Wcf.WcfListService.GetAllTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetAllTicketPriorities", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetAllTicketPriorities" and returns the typed response.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetAllTicketPrioritiesResponse EndGetAllTicketPriorities(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetAllTicketPrioritiesResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetAllTicketPrioritiesResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetAllTicketPrioritiesResponse)(this.EndInvoke("GetAllTicketPriorities", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetWebPanelEntity". Like the other Begin methods, this runs no local logic besides
      /// packing the request and naming the operation.
      /// </summary>
      public System.IAsyncResult BeginGetWebPanelEntity(ZenreTix.Services86.Wcf.WcfListService.GetWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetWebPanelEntity", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetWebPanelEntity". The caller gets the response object; any entity data sits
      /// inside it.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetWebPanelEntityResponse EndGetWebPanelEntity(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetWebPanelEntityResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetWebPanelEntityResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetWebPanelEntityResponse)(this.EndInvoke("GetWebPanelEntity", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GenerateNavigationUrl". Although the name differs in form from the Get operations,
      /// it follows the same one-request Begin pattern and returns an IAsyncResult.
      /// </summary>
      public System.IAsyncResult BeginGenerateNavigationUrl(ZenreTix.Services86.Wcf.WcfListService.GenerateNavigationUrlRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GenerateNavigationUrl", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GenerateNavigationUrl". Whatever the operation produces comes back inside
      /// GenerateNavigationUrlResponse, since the empty argument array has no out slot.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GenerateNavigationUrlResponse EndGenerateNavigationUrl(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GenerateNavigationUrlResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GenerateNavigationUrlResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GenerateNavigationUrlResponse)(this.EndInvoke("GenerateNavigationUrl", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetWebPanelList" with the request as its only argument.
      /// </summary>
      public System.IAsyncResult BeginGetWebPanelList(ZenreTix.Services86.Wcf.WcfListService.GetWebPanelListRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetWebPanelList", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetWebPanelList" and casts the result to GetWebPanelListResponse.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetWebPanelListResponse EndGetWebPanelList(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetWebPanelListResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetWebPanelListResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetWebPanelListResponse)(this.EndInvoke("GetWebPanelList", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "DeleteWebPanel". The change is requested through the same Begin/End mechanism as
      /// the reads, so the caller should still call EndDeleteWebPanel to learn whether the call
      /// succeeded.
      /// </summary>
      public System.IAsyncResult BeginDeleteWebPanel(ZenreTix.Services86.Wcf.WcfListService.DeleteWebPanelRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("DeleteWebPanel", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "DeleteWebPanel". It still returns a response object, and an error from the
      /// delete can be raised here rather than in the Begin method.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.DeleteWebPanelResponse EndDeleteWebPanel(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.DeleteWebPanelResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.DeleteWebPanelResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.DeleteWebPanelResponse)(this.EndInvoke("DeleteWebPanel", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetAppWebPanels", forwarding the request object unchanged in a one-element array.
      /// </summary>
      public System.IAsyncResult BeginGetAppWebPanels(ZenreTix.Services86.Wcf.WcfListService.GetAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetAppWebPanels", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetAppWebPanels" and returns the typed response.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetAppWebPanelsResponse EndGetAppWebPanels(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetAppWebPanelsResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetAppWebPanelsResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetAppWebPanelsResponse)(this.EndInvoke("GetAppWebPanels", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "DeleteAppWebPanels". The plural name is a distinct operation from
      /// "DeleteWebPanel", with its own request type that must be paired with this string.
      /// </summary>
      public System.IAsyncResult BeginDeleteAppWebPanels(ZenreTix.Services86.Wcf.WcfListService.DeleteAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("DeleteAppWebPanels", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "DeleteAppWebPanels". Calling it with the IAsyncResult from BeginDeleteWebPanel
      /// would fail at the cast, because the two responses are different types.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.DeleteAppWebPanelsResponse EndDeleteAppWebPanels(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.DeleteAppWebPanelsResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.DeleteAppWebPanelsResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.DeleteAppWebPanelsResponse)(this.EndInvoke("DeleteAppWebPanels", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetWebPanelByProgId". The lookup value is expected inside the request object; this
      /// method adds nothing to it.
      /// </summary>
      public System.IAsyncResult BeginGetWebPanelByProgId(ZenreTix.Services86.Wcf.WcfListService.GetWebPanelByProgIdRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetWebPanelByProgId", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetWebPanelByProgId" and returns GetWebPanelByProgIdResponse. A null from
      /// EndInvoke is returned as null.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetWebPanelByProgIdResponse EndGetWebPanelByProgId(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetWebPanelByProgIdResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetWebPanelByProgIdResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetWebPanelByProgIdResponse)(this.EndInvoke("GetWebPanelByProgId", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetExtAppEntity" with the same single-request packing as the web panel calls
      /// above.
      /// </summary>
      public System.IAsyncResult BeginGetExtAppEntity(ZenreTix.Services86.Wcf.WcfListService.GetExtAppEntityRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetExtAppEntity", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetExtAppEntity". The literal passed to EndInvoke matches the one in
      /// BeginGetExtAppEntity, which keeps the pair consistent.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetExtAppEntityResponse EndGetExtAppEntity(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetExtAppEntityResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetExtAppEntityResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetExtAppEntityResponse)(this.EndInvoke("GetExtAppEntity", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetDocumentTemplateEntity", the first of a run of document template operations
      /// that all use the one-request Begin pattern.
      /// </summary>
      public System.IAsyncResult BeginGetDocumentTemplateEntity(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetDocumentTemplateEntity", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetDocumentTemplateEntity" and returns its typed response.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateEntityResponse EndGetDocumentTemplateEntity(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateEntityResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateEntityResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateEntityResponse)(this.EndInvoke("GetDocumentTemplateEntity", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "SetDocumentTemplateStream". The content to set is carried inside the request
      /// object, which is placed in the array as is; this method does not read or copy any stream
      /// itself.
      /// </summary>
      public System.IAsyncResult BeginSetDocumentTemplateStream(ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("SetDocumentTemplateStream", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "SetDocumentTemplateStream". The caller should complete the call here to observe
      /// success or an error, even when the response carries little data.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateStreamResponse EndSetDocumentTemplateStream(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateStreamResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateStreamResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateStreamResponse)(this.EndInvoke("SetDocumentTemplateStream", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetDocumentTemplateUsedInSalesStage". This and the project-stage operation below
      /// differ only in name and message types.
      /// </summary>
      public System.IAsyncResult BeginGetDocumentTemplateUsedInSalesStage(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetDocumentTemplateUsedInSalesStage", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetDocumentTemplateUsedInSalesStage" and casts the object to its response type.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse EndGetDocumentTemplateUsedInSalesStage(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse)(this.EndInvoke("GetDocumentTemplateUsedInSalesStage", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetDocumentTemplateUsedInProjectStage". Swapping its name string with the
      /// sales-stage one would send the wrong request type to the other operation.
      /// </summary>
      public System.IAsyncResult BeginGetDocumentTemplateUsedInProjectStage(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetDocumentTemplateUsedInProjectStage", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetDocumentTemplateUsedInProjectStage". The IAsyncResult must come from
      /// BeginGetDocumentTemplateUsedInProjectStage for the cast to succeed.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse EndGetDocumentTemplateUsedInProjectStage(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse)(this.EndInvoke("GetDocumentTemplateUsedInProjectStage", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetDocumentTemplateUrl" with the request as its only argument.
      /// </summary>
      public System.IAsyncResult BeginGetDocumentTemplateUrl(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUrlRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetDocumentTemplateUrl", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetDocumentTemplateUrl". The result is read from the response message, not from
      /// any value written back into the argument array.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUrlResponse EndGetDocumentTemplateUrl(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUrlResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUrlResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateUrlResponse)(this.EndInvoke("GetDocumentTemplateUrl", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetDocumentTemplateProperties" and returns the IAsyncResult for the matching End
      /// call.
      /// </summary>
      public System.IAsyncResult BeginGetDocumentTemplateProperties(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetDocumentTemplateProperties", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetDocumentTemplateProperties" and returns the typed response.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse EndGetDocumentTemplateProperties(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse)(this.EndInvoke("GetDocumentTemplateProperties", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetDocumentTemplateLanguages". The request is forwarded unchanged.
      /// </summary>
      public System.IAsyncResult BeginGetDocumentTemplateLanguages(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetDocumentTemplateLanguages", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetDocumentTemplateLanguages" and returns GetDocumentTemplateLanguagesResponse.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse EndGetDocumentTemplateLanguages(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse)(this.EndInvoke("GetDocumentTemplateLanguages", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "CreateDefaultDocumentTemplateLanguage". Together with
      /// "DeleteDocumentTemplateLanguage" below, it changes template languages through the same
      /// Begin/End pairing used for reads.
      /// </summary>
      public System.IAsyncResult BeginCreateDefaultDocumentTemplateLanguage(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("CreateDefaultDocumentTemplateLanguage", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "CreateDefaultDocumentTemplateLanguage". Any error from the create can be raised from
      /// this method.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse EndCreateDefaultDocumentTemplateLanguage(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse)(this.EndInvoke("CreateDefaultDocumentTemplateLanguage", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "DeleteDocumentTemplateLanguage", packing the request into the single argument
      /// slot.
      /// </summary>
      public System.IAsyncResult BeginDeleteDocumentTemplateLanguage(ZenreTix.Services86.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("DeleteDocumentTemplateLanguage", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "DeleteDocumentTemplateLanguage". The caller should call it to learn the
      /// outcome, since the Begin method only starts the call.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse EndDeleteDocumentTemplateLanguage(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse)(this.EndInvoke("DeleteDocumentTemplateLanguage", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetDocumentTemplateExtension" with the caller's request and state.
      /// </summary>
      public System.IAsyncResult BeginGetDocumentTemplateExtension(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetDocumentTemplateExtension", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetDocumentTemplateExtension" and returns its typed response.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateExtensionResponse EndGetDocumentTemplateExtension(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateExtensionResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateExtensionResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateExtensionResponse)(this.EndInvoke("GetDocumentTemplateExtension", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "SetDocumentTemplateFromDocumentTemplate". Any source and target the operation
      /// needs must already be set in the request, because only that one object is sent.
      /// </summary>
      public System.IAsyncResult BeginSetDocumentTemplateFromDocumentTemplate(ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("SetDocumentTemplateFromDocumentTemplate", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "SetDocumentTemplateFromDocumentTemplate" and returns the cast response.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse EndSetDocumentTemplateFromDocumentTemplate(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse)(this.EndInvoke("SetDocumentTemplateFromDocumentTemplate", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetDocumentTemplateStreamFromId". The id is expected inside the request; no
      /// separate argument slot exists for it.
      /// </summary>
      public System.IAsyncResult BeginGetDocumentTemplateStreamFromId(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetDocumentTemplateStreamFromId", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetDocumentTemplateStreamFromId". Any content comes back inside
      /// GetDocumentTemplateStreamFromIdResponse, which the caller reads after this returns.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse EndGetDocumentTemplateStreamFromId(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse)(this.EndInvoke("GetDocumentTemplateStreamFromId", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "SaveDocumentTemplateStream", a separate operation from "SetDocumentTemplateStream"
      /// with its own request type and name.
      /// </summary>
      public System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services86.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("SaveDocumentTemplateStream", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "SaveDocumentTemplateStream". The IAsyncResult must come from
      /// BeginSaveDocumentTemplateStream, not from the Set variant.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.SaveDocumentTemplateStreamResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.SaveDocumentTemplateStreamResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.SaveDocumentTemplateStreamResponse)(this.EndInvoke("SaveDocumentTemplateStream", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetPluginList". It forwards the request unchanged and returns at once.
      /// </summary>
      public System.IAsyncResult BeginGetPluginList(ZenreTix.Services86.Wcf.WcfListService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetPluginList", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetPluginList" and returns GetPluginListResponse.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetPluginListResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetPluginListResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetPluginListResponse)(this.EndInvoke("GetPluginList", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetPluginCapabilities". The request identifies what is asked for; this method
      /// passes it through untouched.
      /// </summary>
      public System.IAsyncResult BeginGetPluginCapabilities(ZenreTix.Services86.Wcf.WcfListService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetPluginCapabilities", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetPluginCapabilities" and casts the result to its response type.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetPluginCapabilitiesResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetPluginCapabilitiesResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetPluginCapabilitiesResponse)(this.EndInvoke("GetPluginCapabilities", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetDocumentTypesForPlugin" with the single-request argument array.
      /// </summary>
      public System.IAsyncResult BeginGetDocumentTypesForPlugin(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTypesForPluginRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetDocumentTypesForPlugin", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "GetDocumentTypesForPlugin" and returns the typed response.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetDocumentTypesForPluginResponse EndGetDocumentTypesForPlugin(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetDocumentTypesForPluginResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetDocumentTypesForPluginResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetDocumentTypesForPluginResponse)(this.EndInvoke("GetDocumentTypesForPlugin", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetRelationDefinitionEntity" and returns the IAsyncResult for
      /// EndGetRelationDefinitionEntity.
      /// </summary>
      public System.IAsyncResult BeginGetRelationDefinitionEntity(ZenreTix.Services86.Wcf.WcfListService.GetRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetRelationDefinitionEntity", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetRelationDefinitionEntity". A wrong IAsyncResult surfaces as a failure at the
      /// cast or inside EndInvoke.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetRelationDefinitionEntityResponse EndGetRelationDefinitionEntity(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetRelationDefinitionEntityResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetRelationDefinitionEntityResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetRelationDefinitionEntityResponse)(this.EndInvoke("GetRelationDefinitionEntity", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "SaveQuickReplies". The replies to save travel inside the request object, which is
      /// placed in the array as given.
      /// </summary>
      public System.IAsyncResult BeginSaveQuickReplies(ZenreTix.Services86.Wcf.WcfListService.SaveQuickRepliesRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("SaveQuickReplies", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Ends "SaveQuickReplies". The caller should complete the call here to see whether the save
      /// failed.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.SaveQuickRepliesResponse EndSaveQuickReplies(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.SaveQuickRepliesResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.SaveQuickRepliesResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.SaveQuickRepliesResponse)(this.EndInvoke("SaveQuickReplies", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Begins "GetQuickReplies", the read counterpart of "SaveQuickReplies", with its own request
      /// type and name.
      /// </summary>
      public System.IAsyncResult BeginGetQuickReplies(ZenreTix.Services86.Wcf.WcfListService.GetQuickRepliesRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        _result = this.BeginInvoke("GetQuickReplies", _args, callback, asyncState);
        return _result;
      }
      
      /// <summary>
      /// Completes "GetQuickReplies" and returns GetQuickRepliesResponse.
      /// </summary>
      public ZenreTix.Services86.Wcf.WcfListService.GetQuickRepliesResponse EndGetQuickReplies(System.IAsyncResult result) {
        object[] _args = new object[0];
        ZenreTix.Services86.Wcf.WcfListService.GetQuickRepliesResponse _result = default(ZenreTix.Services86.Wcf.WcfListService.GetQuickRepliesResponse);
        _result = ((ZenreTix.Services86.Wcf.WcfListService.GetQuickRepliesResponse)(this.EndInvoke("GetQuickReplies", _args, result)));
        return _result;
      }
      
      /// <summary>
      /// Starts "GetConsentPurpose" with the same packing as the Begin methods above: the request
      /// alone in a one-element array, then the name, callback and state.
      /// </summary>
      public System.IAsyncResult BeginGetConsentPurpose(ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposeRequest request, System.AsyncCallback callback, object asyncState) {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = default(System.IAsyncResult);
        // The literal "GetConsentPurpose" must also be the one used when this call is completed,
        // so that both halves name the same operation.
        _result = this.BeginInvoke("GetConsentPurpose", _args, callback, asyncState);
        return _result;
      }
    }
  }
}
