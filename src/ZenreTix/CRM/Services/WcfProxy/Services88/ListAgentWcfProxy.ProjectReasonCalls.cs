/*
 * Runs the Begin/End calls of the asynchronous list service contract on a nested WCF channel type,
 * for headings, localized texts, positions, priorities, product, project, rating, reason, resource
 * and sale data. Each Begin method puts its single request into a one-slot argument array and
 * passes it to ChannelBase.BeginInvoke, naming the operation as a string, and gets back an
 * IAsyncResult for the pending call. The matching End method gives that IAsyncResult and an empty
 * array to EndInvoke under the same name, then casts the reply to the response type. These methods
 * keep no state between calls, so the IAsyncResult is the only link from an End call back to its
 * Begin.
 */
using System;
using ZenreTix.Services88.Wcf.WcfListService;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;

using ZenreTix.CRM;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
	
	internal partial class ListAgentWcfProxy: SoWcfClientAsync<ZenreTix.Services88.Wcf.IWcfListServiceAsync>, IListAgent, IAgent
	{
		
		protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<ZenreTix.Services88.Wcf.IWcfListServiceAsync>.ChannelBase<ZenreTix.Services88.Wcf.IWcfListServiceAsync>, ZenreTix.Services88.Wcf.IWcfListServiceAsync
		{
			/// <summary>
			/// Starts the DeleteAllHeadingsFromName operation and returns the IAsyncResult that
			/// tracks it. The caller must keep this object and later pass it to
			/// EndDeleteAllHeadingsFromName to get the outcome. The callback, if one is given, runs
			/// when the call completes, and asyncState comes back unchanged through
			/// IAsyncResult.AsyncState.
			/// </summary>
			public IAsyncResult BeginDeleteAllHeadingsFromName(DeleteAllHeadingsFromNameRequest request, AsyncCallback callback, Object asyncState)
			{
				// The array has one slot because the operation takes one input, the request
				// message. BeginInvoke maps the slots of this array to the operation's inputs by
				// position.
				object[] __args=new object[1];
				__args[0]=request;
				// The operation name is a plain string that is looked up in the contract at
				// runtime. If the contract method is renamed and this literal is not updated, the
				// code still compiles, but the call no longer finds its operation.
				return this.BeginInvoke("DeleteAllHeadingsFromName", __args, callback, asyncState);
			}
			
			/// <summary>
			/// Completes a DeleteAllHeadingsFromName call started by the Begin method above. If the
			/// reply has not arrived yet, this call waits for it. A fault or communication error
			/// from the call is thrown here, not from the Begin method.
			/// </summary>
			public DeleteAllHeadingsFromNameResponse EndDeleteAllHeadingsFromName(IAsyncResult result)
			{
				// EndInvoke would place out or ref values in this array. The operation returns
				// everything in its response message, so the array is empty.
				object[] __args=new object[0];
				// The name must be the same one passed to BeginInvoke, because EndInvoke uses it
				// to find the operation whose reply it reads. EndInvoke returns object, so the
				// cast to the response type is required.
				return (DeleteAllHeadingsFromNameResponse)this.EndInvoke("DeleteAllHeadingsFromName", __args, result);
			}
			
			/// <summary>
			/// The request is not checked here. Whatever value is passed, null included, goes into
			/// the argument array as it is.
			/// </summary>
			public IAsyncResult BeginDeleteAllHeadingsFromListDefinition(DeleteAllHeadingsFromListDefinitionRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("DeleteAllHeadingsFromListDefinition", __args, callback, asyncState);
			}
			
			/// <summary>
			/// Pass only the IAsyncResult returned by BeginDeleteAllHeadingsFromListDefinition.
			/// Results from other Begin methods belong to other operations, and EndInvoke reads the
			/// reply of the operation named here.
			/// </summary>
			public DeleteAllHeadingsFromListDefinitionResponse EndDeleteAllHeadingsFromListDefinition(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (DeleteAllHeadingsFromListDefinitionResponse)this.EndInvoke("DeleteAllHeadingsFromListDefinition", __args, result);
			}
			
			/// <summary>
			/// For example, BeginGetLocalizedText(req, cb, s) builds __args = { req } and calls
			/// BeginInvoke("GetLocalizedText", { req }, cb, s). When the call finishes, cb receives
			/// an IAsyncResult whose AsyncState is s. cb can then pass that result to
			/// EndGetLocalizedText to obtain the GetLocalizedTextResponse.
			/// </summary>
			public IAsyncResult BeginGetLocalizedText(GetLocalizedTextRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetLocalizedText", __args, callback, asyncState);
			}
			
			/// <summary>
			/// If this is called inside the Begin callback, it returns without waiting, because the
			/// call has already completed. If it is called right after Begin, it blocks the calling
			/// thread until the reply or an error comes back.
			/// </summary>
			public GetLocalizedTextResponse EndGetLocalizedText(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetLocalizedTextResponse)this.EndInvoke("GetLocalizedText", __args, result);
			}
			
			/// <summary>
			/// This is a separate contract operation from GetLocalizedText, with its own request
			/// and response types. The name string selects the operation, so one operation's
			/// request must not be routed through the other's Begin method.
			/// </summary>
			public IAsyncResult BeginGetLocalizedTextByType(GetLocalizedTextByTypeRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetLocalizedTextByType", __args, callback, asyncState);
			}
			
			/// <summary>
			/// The cast target must match the response type of the GetLocalizedTextByType
			/// operation. A mismatch shows up only at runtime, as an InvalidCastException.
			/// </summary>
			public GetLocalizedTextByTypeResponse EndGetLocalizedTextByType(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetLocalizedTextByTypeResponse)this.EndInvoke("GetLocalizedTextByType", __args, result);
			}
			
			/// <summary>
			/// Same pattern as the other Begin methods: all inputs travel inside the one request
			/// object. The argument array therefore keeps exactly one slot, however many values the
			/// request carries.
			/// </summary>
			public IAsyncResult BeginGetLocalizedTextList(GetLocalizedTextListRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetLocalizedTextList", __args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends a call started by BeginGetLocalizedTextList. Each IAsyncResult can be ended
			/// only once, so the caller should not call this twice with the same object.
			/// </summary>
			public GetLocalizedTextListResponse EndGetLocalizedTextList(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetLocalizedTextListResponse)this.EndInvoke("GetLocalizedTextList", __args, result);
			}
			
			/// <summary>
			/// The operation name here is GetLocalizedTexts, plural, and must not be confused with
			/// GetLocalizedText. The two literals differ only by the trailing letter but name
			/// different operations.
			/// </summary>
			public IAsyncResult BeginGetLocalizedTexts(GetLocalizedTextsRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetLocalizedTexts", __args, callback, asyncState);
			}
			
			public GetLocalizedTextsResponse EndGetLocalizedTexts(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetLocalizedTextsResponse)this.EndInvoke("GetLocalizedTexts", __args, result);
			}
			
			/// <summary>
			/// asyncState is not read by this method and is not sent as an operation input. It is
			/// only handed back to the caller through the returned IAsyncResult.
			/// </summary>
			public IAsyncResult BeginGetLocalizedTextsByLanguageId(GetLocalizedTextsByLanguageIdRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetLocalizedTextsByLanguageId", __args, callback, asyncState);
			}
			
			/// <summary>
			/// Exceptions from the GetLocalizedTextsByLanguageId call are not caught or wrapped
			/// here. They reach the caller of this End method unchanged.
			/// </summary>
			public GetLocalizedTextsByLanguageIdResponse EndGetLocalizedTextsByLanguageId(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetLocalizedTextsByLanguageIdResponse)this.EndInvoke("GetLocalizedTextsByLanguageId", __args, result);
			}
			
			/// <summary>
			/// Starts GetLocalizedTextsByType. Its request, response and operation name are
			/// separate from those of GetLocalizedTextByType, which sits a few methods above.
			/// </summary>
			public IAsyncResult BeginGetLocalizedTextsByType(GetLocalizedTextsByTypeRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetLocalizedTextsByType", __args, callback, asyncState);
			}
			
			public GetLocalizedTextsByTypeResponse EndGetLocalizedTextsByType(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetLocalizedTextsByTypeResponse)this.EndInvoke("GetLocalizedTextsByType", __args, result);
			}
			
			/// <summary>
			/// Starts the GetMrMrs operation, using the name as it appears in the contract. The
			/// literal must stay spelled exactly like the operation it calls.
			/// </summary>
			public IAsyncResult BeginGetMrMrs(GetMrMrsRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetMrMrs", __args, callback, asyncState);
			}
			
			/// <summary>
			/// Returns the GetMrMrsResponse for the call whose IAsyncResult is given. Any values
			/// the operation produces are carried inside this response object.
			/// </summary>
			public GetMrMrsResponse EndGetMrMrs(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetMrMrsResponse)this.EndInvoke("GetMrMrs", __args, result);
			}
			
			/// <summary>
			/// Starts GetMrMrsList. No work is done before BeginInvoke beyond building the one-slot
			/// argument array, so this method adds no validation or retry of its own.
			/// </summary>
			public IAsyncResult BeginGetMrMrsList(GetMrMrsListRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetMrMrsList", __args, callback, asyncState);
			}
			
			public GetMrMrsListResponse EndGetMrMrsList(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetMrMrsListResponse)this.EndInvoke("GetMrMrsList", __args, result);
			}
			
			/// <summary>
			/// Starts GetMrMrses. The plural operation name GetMrMrses is distinct from GetMrMrs
			/// and GetMrMrsList, even though their names overlap.
			/// </summary>
			public IAsyncResult BeginGetMrMrses(GetMrMrsesRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetMrMrses", __args, callback, asyncState);
			}
			
			public GetMrMrsesResponse EndGetMrMrses(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetMrMrsesResponse)this.EndInvoke("GetMrMrses", __args, result);
			}
			
			/// <summary>
			/// Starts GetPosition. The callback may run on a thread other than the one that called
			/// Begin, so code in it must not assume it runs on the caller's thread.
			/// </summary>
			public IAsyncResult BeginGetPosition(GetPositionRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetPosition", __args, callback, asyncState);
			}
			
			public GetPositionResponse EndGetPosition(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetPositionResponse)this.EndInvoke("GetPosition", __args, result);
			}
			
			/// <summary>
			/// The request object is placed in the argument array by reference and is not copied
			/// here. Changing the request after this call returns is therefore not safe to rely on.
			/// </summary>
			public IAsyncResult BeginGetPositionList(GetPositionListRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetPositionList", __args, callback, asyncState);
			}
			
			public GetPositionListResponse EndGetPositionList(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetPositionListResponse)this.EndInvoke("GetPositionList", __args, result);
			}
			
			public IAsyncResult BeginGetPositions(GetPositionsRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetPositions", __args, callback, asyncState);
			}
			
			public GetPositionsResponse EndGetPositions(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetPositionsResponse)this.EndInvoke("GetPositions", __args, result);
			}
			
			/// <summary>
			/// Starts GetPriority. The next two Begin methods start GetPriorityList and
			/// GetPriorities, and each has its own End method and response type.
			/// </summary>
			public IAsyncResult BeginGetPriority(GetPriorityRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetPriority", __args, callback, asyncState);
			}
			
			public GetPriorityResponse EndGetPriority(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetPriorityResponse)this.EndInvoke("GetPriority", __args, result);
			}
			
			public IAsyncResult BeginGetPriorityList(GetPriorityListRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetPriorityList", __args, callback, asyncState);
			}
			
			public GetPriorityListResponse EndGetPriorityList(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetPriorityListResponse)this.EndInvoke("GetPriorityList", __args, result);
			}
			
			/// <summary>
			/// Starts GetPriorities. As with every Begin method here, the returned IAsyncResult
			/// should eventually be passed to the matching End method, so that the reply or error
			/// is observed.
			/// </summary>
			public IAsyncResult BeginGetPriorities(GetPrioritiesRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetPriorities", __args, callback, asyncState);
			}
			
			public GetPrioritiesResponse EndGetPriorities(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetPrioritiesResponse)this.EndInvoke("GetPriorities", __args, result);
			}
			
			/// <summary>
			/// Starts GetProductCategory. The singular and plural product category operations use
			/// separate request types, so the compiler blocks passing one operation's request to
			/// the other.
			/// </summary>
			public IAsyncResult BeginGetProductCategory(GetProductCategoryRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetProductCategory", __args, callback, asyncState);
			}
			
			public GetProductCategoryResponse EndGetProductCategory(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetProductCategoryResponse)this.EndInvoke("GetProductCategory", __args, result);
			}
			
			public IAsyncResult BeginGetProductCategories(GetProductCategoriesRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetProductCategories", __args, callback, asyncState);
			}
			
			public GetProductCategoriesResponse EndGetProductCategories(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetProductCategoriesResponse)this.EndInvoke("GetProductCategories", __args, result);
			}
			
			/// <summary>
			/// Starts GetProductFamily. Only the operation name and the request and response types
			/// differ from the neighbouring methods; the mechanics are identical.
			/// </summary>
			public IAsyncResult BeginGetProductFamily(GetProductFamilyRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetProductFamily", __args, callback, asyncState);
			}
			
			public GetProductFamilyResponse EndGetProductFamily(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetProductFamilyResponse)this.EndInvoke("GetProductFamily", __args, result);
			}
			
			public IAsyncResult BeginGetProductFamilies(GetProductFamiliesRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetProductFamilies", __args, callback, asyncState);
			}
			
			public GetProductFamiliesResponse EndGetProductFamilies(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetProductFamiliesResponse)this.EndInvoke("GetProductFamilies", __args, result);
			}
			
			/// <summary>
			/// Starts GetProductType. The asyncState parameter is typed Object, so any value,
			/// including null, may be passed and will come back through AsyncState.
			/// </summary>
			public IAsyncResult BeginGetProductType(GetProductTypeRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetProductType", __args, callback, asyncState);
			}
			
			public GetProductTypeResponse EndGetProductType(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetProductTypeResponse)this.EndInvoke("GetProductType", __args, result);
			}
			
			public IAsyncResult BeginGetProductTypes(GetProductTypesRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetProductTypes", __args, callback, asyncState);
			}
			
			public GetProductTypesResponse EndGetProductTypes(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetProductTypesResponse)this.EndInvoke("GetProductTypes", __args, result);
			}
			
			/// <summary>
			/// Starts GetProjectStatus. Its End method, EndGetProjectStatus, must be called with
			/// this result and not with the result of BeginDeleteProjectStatus, which follows.
			/// </summary>
			public IAsyncResult BeginGetProjectStatus(GetProjectStatusRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetProjectStatus", __args, callback, asyncState);
			}
			
			public GetProjectStatusResponse EndGetProjectStatus(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetProjectStatusResponse)this.EndInvoke("GetProjectStatus", __args, result);
			}
			
			/// <summary>
			/// This operation is named as a delete but is started the same way as the Get
			/// operations around it. The proxy adds no confirmation or retry, so a failed call
			/// shows up only when EndDeleteProjectStatus throws.
			/// </summary>
			public IAsyncResult BeginDeleteProjectStatus(DeleteProjectStatusRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("DeleteProjectStatus", __args, callback, asyncState);
			}
			
			/// <summary>
			/// Returns the DeleteProjectStatusResponse for a completed call. It is the only way for
			/// the caller to learn whether the operation succeeded.
			/// </summary>
			public DeleteProjectStatusResponse EndDeleteProjectStatus(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (DeleteProjectStatusResponse)this.EndInvoke("DeleteProjectStatus", __args, result);
			}
			
			public IAsyncResult BeginGetProjectStatusList(GetProjectStatusListRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetProjectStatusList", __args, callback, asyncState);
			}
			
			public GetProjectStatusListResponse EndGetProjectStatusList(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetProjectStatusListResponse)this.EndInvoke("GetProjectStatusList", __args, result);
			}
			
			public IAsyncResult BeginGetProjectStatuses(GetProjectStatusesRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetProjectStatuses", __args, callback, asyncState);
			}
			
			public GetProjectStatusesResponse EndGetProjectStatuses(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetProjectStatusesResponse)this.EndInvoke("GetProjectStatuses", __args, result);
			}
			
			/// <summary>
			/// Starts GetProjectType. The entity, list and plural variants that follow are separate
			/// operations with their own requests and responses.
			/// </summary>
			public IAsyncResult BeginGetProjectType(GetProjectTypeRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetProjectType", __args, callback, asyncState);
			}
			
			public GetProjectTypeResponse EndGetProjectType(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetProjectTypeResponse)this.EndInvoke("GetProjectType", __args, result);
			}
			
			/// <summary>
			/// Starts GetProjectTypeEntity. Its response type is distinct from
			/// GetProjectTypeResponse, so the two End methods are not interchangeable.
			/// </summary>
			public IAsyncResult BeginGetProjectTypeEntity(GetProjectTypeEntityRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetProjectTypeEntity", __args, callback, asyncState);
			}
			
			public GetProjectTypeEntityResponse EndGetProjectTypeEntity(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetProjectTypeEntityResponse)this.EndInvoke("GetProjectTypeEntity", __args, result);
			}
			
			public IAsyncResult BeginGetProjectTypeList(GetProjectTypeListRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetProjectTypeList", __args, callback, asyncState);
			}
			
			public GetProjectTypeListResponse EndGetProjectTypeList(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetProjectTypeListResponse)this.EndInvoke("GetProjectTypeList", __args, result);
			}
			
			public IAsyncResult BeginGetProjectTypes(GetProjectTypesRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetProjectTypes", __args, callback, asyncState);
			}
			
			public GetProjectTypesResponse EndGetProjectTypes(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetProjectTypesResponse)this.EndInvoke("GetProjectTypes", __args, result);
			}
			
			/// <summary>
			/// Starts GetRating. Like the other Begin methods, it puts request in slot zero of the
			/// argument array, the only slot.
			/// </summary>
			public IAsyncResult BeginGetRating(GetRatingRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetRating", __args, callback, asyncState);
			}
			
			public GetRatingResponse EndGetRating(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetRatingResponse)this.EndInvoke("GetRating", __args, result);
			}
			
			public IAsyncResult BeginGetRatingList(GetRatingListRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetRatingList", __args, callback, asyncState);
			}
			
			public GetRatingListResponse EndGetRatingList(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetRatingListResponse)this.EndInvoke("GetRatingList", __args, result);
			}
			
			public IAsyncResult BeginGetRatings(GetRatingsRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetRatings", __args, callback, asyncState);
			}
			
			public GetRatingsResponse EndGetRatings(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetRatingsResponse)this.EndInvoke("GetRatings", __args, result);
			}
			
			/// <summary>
			/// Starts GetAllSaleStages. It still takes a request object, so even this operation
			/// sends its inputs as one request message.
			/// </summary>
			public IAsyncResult BeginGetAllSaleStages(GetAllSaleStagesRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetAllSaleStages", __args, callback, asyncState);
			}
			
			public GetAllSaleStagesResponse EndGetAllSaleStages(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetAllSaleStagesResponse)this.EndInvoke("GetAllSaleStages", __args, result);
			}
			
			/// <summary>
			/// Starts GetReason. The reason operations that follow come in singular, All, List and
			/// plural forms, each with its own operation name string.
			/// </summary>
			public IAsyncResult BeginGetReason(GetReasonRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetReason", __args, callback, asyncState);
			}
			
			public GetReasonResponse EndGetReason(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetReasonResponse)this.EndInvoke("GetReason", __args, result);
			}
			
			public IAsyncResult BeginGetReasonList(GetReasonListRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetReasonList", __args, callback, asyncState);
			}
			
			public GetReasonListResponse EndGetReasonList(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetReasonListResponse)this.EndInvoke("GetReasonList", __args, result);
			}
			
			public IAsyncResult BeginGetReasons(GetReasonsRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetReasons", __args, callback, asyncState);
			}
			
			public GetReasonsResponse EndGetReasons(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetReasonsResponse)this.EndInvoke("GetReasons", __args, result);
			}
			
			/// <summary>
			/// Starts GetReasonSold. Its End method casts to GetReasonSoldResponse, which differs
			/// from the response type of GetAllReasonSold.
			/// </summary>
			public IAsyncResult BeginGetReasonSold(GetReasonSoldRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetReasonSold", __args, callback, asyncState);
			}
			
			public GetReasonSoldResponse EndGetReasonSold(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetReasonSoldResponse)this.EndInvoke("GetReasonSold", __args, result);
			}
			
			public IAsyncResult BeginGetAllReasonSold(GetAllReasonSoldRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetAllReasonSold", __args, callback, asyncState);
			}
			
			public GetAllReasonSoldResponse EndGetAllReasonSold(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetAllReasonSoldResponse)this.EndInvoke("GetAllReasonSold", __args, result);
			}
			
			public IAsyncResult BeginGetReasonSoldList(GetReasonSoldListRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetReasonSoldList", __args, callback, asyncState);
			}
			
			public GetReasonSoldListResponse EndGetReasonSoldList(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetReasonSoldListResponse)this.EndInvoke("GetReasonSoldList", __args, result);
			}
			
			/// <summary>
			/// Starts GetReasonStalled. It follows the same one-request, one-response pattern as
			/// the sold reason operations just above.
			/// </summary>
			public IAsyncResult BeginGetReasonStalled(GetReasonStalledRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetReasonStalled", __args, callback, asyncState);
			}
			
			public GetReasonStalledResponse EndGetReasonStalled(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetReasonStalledResponse)this.EndInvoke("GetReasonStalled", __args, result);
			}
			
			public IAsyncResult BeginGetAllReasonStalled(GetAllReasonStalledRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetAllReasonStalled", __args, callback, asyncState);
			}
			
			public GetAllReasonStalledResponse EndGetAllReasonStalled(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetAllReasonStalledResponse)this.EndInvoke("GetAllReasonStalled", __args, result);
			}
			
			public IAsyncResult BeginGetReasonStalledList(GetReasonStalledListRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetReasonStalledList", __args, callback, asyncState);
			}
			
			public GetReasonStalledListResponse EndGetReasonStalledList(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetReasonStalledListResponse)this.EndInvoke("GetReasonStalledList", __args, result);
			}
			
			/// <summary>
			/// Starts GetResourceEntity. The request goes out under the operation name
			/// GetResourceEntity, and the reply is read back by EndGetResourceEntity under that
			/// same name.
			/// </summary>
			public IAsyncResult BeginGetResourceEntity(GetResourceEntityRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetResourceEntity", __args, callback, asyncState);
			}
			
			public GetResourceEntityResponse EndGetResourceEntity(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetResourceEntityResponse)this.EndInvoke("GetResourceEntity", __args, result);
			}
			
			/// <summary>
			/// Starts GetSaleStageEntity. Its End method returns a GetSaleStageEntityResponse,
			/// distinct from the response of GetAllSaleStages.
			/// </summary>
			public IAsyncResult BeginGetSaleStageEntity(GetSaleStageEntityRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetSaleStageEntity", __args, callback, asyncState);
			}
			
			public GetSaleStageEntityResponse EndGetSaleStageEntity(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetSaleStageEntityResponse)this.EndInvoke("GetSaleStageEntity", __args, result);
			}
			
			/// <summary>
			/// Starts GetSaleType. The entity and list variants below are separate operations with
			/// separate response types.
			/// </summary>
			public IAsyncResult BeginGetSaleType(GetSaleTypeRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetSaleType", __args, callback, asyncState);
			}
			
			public GetSaleTypeResponse EndGetSaleType(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetSaleTypeResponse)this.EndInvoke("GetSaleType", __args, result);
			}
			
			public IAsyncResult BeginGetSaleTypeEntity(GetSaleTypeEntityRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetSaleTypeEntity", __args, callback, asyncState);
			}
			
			public GetSaleTypeEntityResponse EndGetSaleTypeEntity(IAsyncResult result)
			{
				object[] __args=new object[0];
				return (GetSaleTypeEntityResponse)this.EndInvoke("GetSaleTypeEntity", __args, result);
			}
			
			/// <summary>
			/// Starts GetSaleTypeList in the same way as the other Begin methods. It puts the
			/// request in a one-slot array and passes the operation name, callback and state
			/// straight to BeginInvoke.
			/// </summary>
			public IAsyncResult BeginGetSaleTypeList(GetSaleTypeListRequest request, AsyncCallback callback, Object asyncState)
			{
				object[] __args=new object[1];
				__args[0]=request;
				return this.BeginInvoke("GetSaleTypeList", __args, callback, asyncState);
			}
			
		}
		
  }
  
}
