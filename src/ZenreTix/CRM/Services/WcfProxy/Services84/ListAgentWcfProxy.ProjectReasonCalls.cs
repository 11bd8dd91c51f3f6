/*
 * Implements the asynchronous Begin/End pairs of the list-service contract for the proxy's nested
 * client channel by forwarding every call to the channel base's generic BeginInvoke and EndInvoke,
 * which identify the service operation by its name as a string. Each Begin method puts its single
 * request message into a one-element argument array, starts the call and returns the IAsyncResult
 * at once, passing the callback and asyncState through untouched. The matching End method hands
 * that IAsyncResult back with an empty array, because these operations return no out or ref
 * values, and casts the reply object to the operation's response type. The caller must finish each
 * call with the End method of the same operation, using the IAsyncResult its Begin returned.
 * Faults and communication errors reach the caller only at that End call.
 */
using ZenreTix.CRM.Services.Reflection;
using System.ServiceModel;
using ZenreTix.Services84.Wcf;
namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    using WcfListService = ZenreTix.Services84.Wcf.WcfListService;
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {        
        protected partial class ListAgentWcfClientChannel : ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// Collects the reply of a GetProductCategories call that is already running. It waits
            /// for the call if it has not finished yet, and rethrows any fault or communication
            /// error raised while it ran.
            /// </summary>
            public WcfListService.GetProductCategoriesResponse EndGetProductCategories(System.IAsyncResult result)
        {
            // No out or ref values come back from this operation, so an empty array gives the base
            // nothing to fill.
            object[] inValues = new object[0];

            // The name must equal the one the call was started with. The base returns the reply as
            // object, and the cast throws InvalidCastException if its runtime type is not
            // GetProductCategoriesResponse.
            return ((WcfListService.GetProductCategoriesResponse)(base.EndInvoke("GetProductCategories", inValues, result)));
        }
        
        /// <summary>
        /// Starts GetProductFamily without waiting for the reply. The returned IAsyncResult is the
        /// token to pass to EndGetProductFamily.
        /// </summary>
        public System.IAsyncResult BeginGetProductFamily(WcfListService.GetProductFamilyRequest request, System.AsyncCallback callback, object asyncState)
        {
            // A new array is made for each call, so calls running at the same time share no
            // argument state.
            object[] inValues = new object[1];
            // Slot 0 holds the request because it is the operation's only parameter. Positions in
            // this array follow the contract's parameter order.
            inValues[0] = request;
            // The operation name is resolved from this string at run time. A typo compiles but
            // fails only when the call is made.
            return base.BeginInvoke("GetProductFamily", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes GetProductFamily. Pass the IAsyncResult from BeginGetProductFamily, not one
        /// from another operation.
        /// </summary>
        public WcfListService.GetProductFamilyResponse EndGetProductFamily(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetProductFamilyResponse)(base.EndInvoke("GetProductFamily", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetProductFamilies. Despite the similar name, it is a separate operation from
        /// GetProductFamily, and callback runs when the call completes.
        /// </summary>
        public System.IAsyncResult BeginGetProductFamilies(WcfListService.GetProductFamiliesRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetProductFamilies", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetProductFamilies and returns its typed response. Service errors surface here, not
        /// in the Begin call.
        /// </summary>
        public WcfListService.GetProductFamiliesResponse EndGetProductFamilies(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetProductFamiliesResponse)(base.EndInvoke("GetProductFamilies", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetProductType. The code never reads asyncState; the caller gets it back through
        /// the IAsyncResult's AsyncState property.
        /// </summary>
        public System.IAsyncResult BeginGetProductType(WcfListService.GetProductTypeRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetProductType", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GetProductTypeResponse. If the call is still running, it blocks until the
        /// reply arrives.
        /// </summary>
        public WcfListService.GetProductTypeResponse EndGetProductType(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetProductTypeResponse)(base.EndInvoke("GetProductType", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetProductTypes with the request as its only argument. For a request r, the base
        /// receives the name "GetProductTypes" and the array [r].
        /// </summary>
        public System.IAsyncResult BeginGetProductTypes(WcfListService.GetProductTypesRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetProductTypes", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetProductTypes. The string must stay identical to the one in
        /// BeginGetProductTypes, or the base cannot match the call.
        /// </summary>
        public WcfListService.GetProductTypesResponse EndGetProductTypes(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetProductTypesResponse)(base.EndInvoke("GetProductTypes", inValues, result)));
        }
        
        /// <summary>
        /// Starts GetProjectStatus. Like every Begin method here, it only packs the request and
        /// names the operation; it adds no other logic.
        /// </summary>
        public System.IAsyncResult BeginGetProjectStatus(WcfListService.GetProjectStatusRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetProjectStatus", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetProjectStatus and casts the reply object to GetProjectStatusResponse.
        /// </summary>
        public WcfListService.GetProjectStatusResponse EndGetProjectStatus(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetProjectStatusResponse)(base.EndInvoke("GetProjectStatus", inValues, result)));
        }
        
        /// <summary>
        /// Starts DeleteProjectStatus. It is forwarded exactly like the read operations around it,
        /// and the channel keeps no state of its own to update.
        /// </summary>
        public System.IAsyncResult BeginDeleteProjectStatus(WcfListService.DeleteProjectStatusRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("DeleteProjectStatus", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Completes DeleteProjectStatus. Because faults surface only at End, skipping this call
        /// would hide a failed delete from the caller.
        /// </summary>
        public WcfListService.DeleteProjectStatusResponse EndDeleteProjectStatus(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.DeleteProjectStatusResponse)(base.EndInvoke("DeleteProjectStatus", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetProjectStatusList, a separate operation from GetProjectStatuses and
        /// GetProjectStatus.
        /// </summary>
        public System.IAsyncResult BeginGetProjectStatusList(WcfListService.GetProjectStatusListRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetProjectStatusList", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetProjectStatusList. Putting the GetProjectStatuses string here would route the
        /// call to another operation and make the cast fail.
        /// </summary>
        public WcfListService.GetProjectStatusListResponse EndGetProjectStatusList(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetProjectStatusListResponse)(base.EndInvoke("GetProjectStatusList", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetProjectStatuses and returns the handle the caller later passes to
        /// EndGetProjectStatuses.
        /// </summary>
        public System.IAsyncResult BeginGetProjectStatuses(WcfListService.GetProjectStatusesRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetProjectStatuses", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetProjectStatuses and returns its response once the service has replied.
        /// </summary>
        public WcfListService.GetProjectStatusesResponse EndGetProjectStatuses(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetProjectStatusesResponse)(base.EndInvoke("GetProjectStatuses", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetProjectType. The request object goes into the argument array as it is; nothing
        /// is checked or copied here.
        /// </summary>
        public System.IAsyncResult BeginGetProjectType(WcfListService.GetProjectTypeRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetProjectType", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetProjectType and returns a GetProjectTypeResponse, or throws if the call failed.
        /// </summary>
        public WcfListService.GetProjectTypeResponse EndGetProjectType(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetProjectTypeResponse)(base.EndInvoke("GetProjectType", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetProjectTypeEntity, following the same one-parameter pattern as the other Begin
        /// methods.
        /// </summary>
        public System.IAsyncResult BeginGetProjectTypeEntity(WcfListService.GetProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetProjectTypeEntity", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetProjectTypeEntity. The empty array tells the base that there are no output
        /// parameters to write back.
        /// </summary>
        public WcfListService.GetProjectTypeEntityResponse EndGetProjectTypeEntity(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetProjectTypeEntityResponse)(base.EndInvoke("GetProjectTypeEntity", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetProjectTypeList without blocking the calling thread.
        /// </summary>
        public System.IAsyncResult BeginGetProjectTypeList(WcfListService.GetProjectTypeListRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetProjectTypeList", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetProjectTypeList. Calling it twice with the same IAsyncResult is not supported by
        /// the asynchronous pattern this follows.
        /// </summary>
        public WcfListService.GetProjectTypeListResponse EndGetProjectTypeList(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetProjectTypeListResponse)(base.EndInvoke("GetProjectTypeList", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetProjectTypes, the plural counterpart of GetProjectType, with its own request
        /// type.
        /// </summary>
        public System.IAsyncResult BeginGetProjectTypes(WcfListService.GetProjectTypesRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetProjectTypes", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetProjectTypes. The cast ties the untyped reply to the contract's declared
        /// response type.
        /// </summary>
        public WcfListService.GetProjectTypesResponse EndGetProjectTypes(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetProjectTypesResponse)(base.EndInvoke("GetProjectTypes", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetRating. For a request r, the base receives "GetRating" and the array [r], plus
        /// the callback and state unchanged.
        /// </summary>
        public System.IAsyncResult BeginGetRating(WcfListService.GetRatingRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetRating", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetRating and yields the typed response.
        /// </summary>
        public WcfListService.GetRatingResponse EndGetRating(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetRatingResponse)(base.EndInvoke("GetRating", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetRatingList, so callers can start it alongside other calls and gather the
        /// replies later.
        /// </summary>
        public System.IAsyncResult BeginGetRatingList(WcfListService.GetRatingListRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetRatingList", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetRatingList. It must run after BeginGetRatingList has returned the handle it
        /// needs.
        /// </summary>
        public WcfListService.GetRatingListResponse EndGetRatingList(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetRatingListResponse)(base.EndInvoke("GetRatingList", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetRatings. Its name string differs from GetRating only by the final letter, so
        /// edit it with care.
        /// </summary>
        public System.IAsyncResult BeginGetRatings(WcfListService.GetRatingsRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetRatings", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetRatings and returns the reply cast to GetRatingsResponse.
        /// </summary>
        public WcfListService.GetRatingsResponse EndGetRatings(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetRatingsResponse)(base.EndInvoke("GetRatings", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetAllSaleStages. The request is still passed even though the operation name
        /// suggests it takes no filter.
        /// </summary>
        public System.IAsyncResult BeginGetAllSaleStages(WcfListService.GetAllSaleStagesRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetAllSaleStages", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetAllSaleStages. Any communication failure during the call is thrown from here.
        /// </summary>
        public WcfListService.GetAllSaleStagesResponse EndGetAllSaleStages(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetAllSaleStagesResponse)(base.EndInvoke("GetAllSaleStages", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetReason with the request in slot 0.
        /// </summary>
        public System.IAsyncResult BeginGetReason(WcfListService.GetReasonRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetReason", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetReason. The name must match its Begin counterpart exactly, letter for letter.
        /// </summary>
        public WcfListService.GetReasonResponse EndGetReason(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetReasonResponse)(base.EndInvoke("GetReason", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetReasonList and returns immediately; the reply arrives later through the
        /// callback or the End method.
        /// </summary>
        public System.IAsyncResult BeginGetReasonList(WcfListService.GetReasonListRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetReasonList", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetReasonList and returns the typed list response.
        /// </summary>
        public WcfListService.GetReasonListResponse EndGetReasonList(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetReasonListResponse)(base.EndInvoke("GetReasonList", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetReasons, separate from both GetReason and GetReasonList.
        /// </summary>
        public System.IAsyncResult BeginGetReasons(WcfListService.GetReasonsRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetReasons", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetReasons. It waits for completion if the result is not ready yet.
        /// </summary>
        public WcfListService.GetReasonsResponse EndGetReasons(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetReasonsResponse)(base.EndInvoke("GetReasons", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetReasonSold. It has its own request type, so the compiler catches a wrong
        /// request at the call site, but not a wrong name string.
        /// </summary>
        public System.IAsyncResult BeginGetReasonSold(WcfListService.GetReasonSoldRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetReasonSold", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetReasonSold and casts the reply to GetReasonSoldResponse.
        /// </summary>
        public WcfListService.GetReasonSoldResponse EndGetReasonSold(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetReasonSoldResponse)(base.EndInvoke("GetReasonSold", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetAllReasonSold, which passes its request through just like the single-item
        /// form.
        /// </summary>
        public System.IAsyncResult BeginGetAllReasonSold(WcfListService.GetAllReasonSoldRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetAllReasonSold", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetAllReasonSold. A mismatched reply type makes the cast throw rather than return
        /// null.
        /// </summary>
        public WcfListService.GetAllReasonSoldResponse EndGetAllReasonSold(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetAllReasonSoldResponse)(base.EndInvoke("GetAllReasonSold", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetReasonSoldList.
        /// </summary>
        public System.IAsyncResult BeginGetReasonSoldList(WcfListService.GetReasonSoldListRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetReasonSoldList", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetReasonSoldList and returns its response object.
        /// </summary>
        public WcfListService.GetReasonSoldListResponse EndGetReasonSoldList(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetReasonSoldListResponse)(base.EndInvoke("GetReasonSoldList", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetReasonStalled. The three stalled-reason operations mirror the three
        /// sold-reason ones above.
        /// </summary>
        public System.IAsyncResult BeginGetReasonStalled(WcfListService.GetReasonStalledRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetReasonStalled", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetReasonStalled once the service reply is available.
        /// </summary>
        public WcfListService.GetReasonStalledResponse EndGetReasonStalled(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetReasonStalledResponse)(base.EndInvoke("GetReasonStalled", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetAllReasonStalled. The callback, if not null, is invoked when the call
        /// completes.
        /// </summary>
        public System.IAsyncResult BeginGetAllReasonStalled(WcfListService.GetAllReasonStalledRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetAllReasonStalled", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetAllReasonStalled and surfaces any fault from the service.
        /// </summary>
        public WcfListService.GetAllReasonStalledResponse EndGetAllReasonStalled(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetAllReasonStalledResponse)(base.EndInvoke("GetAllReasonStalled", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetReasonStalledList.
        /// </summary>
        public System.IAsyncResult BeginGetReasonStalledList(WcfListService.GetReasonStalledListRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetReasonStalledList", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetReasonStalledList. The IAsyncResult must come from BeginGetReasonStalledList.
        /// </summary>
        public WcfListService.GetReasonStalledListResponse EndGetReasonStalledList(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetReasonStalledListResponse)(base.EndInvoke("GetReasonStalledList", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetResourceEntity with the request as the single argument.
        /// </summary>
        public System.IAsyncResult BeginGetResourceEntity(WcfListService.GetResourceEntityRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetResourceEntity", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetResourceEntity and returns the typed response.
        /// </summary>
        public WcfListService.GetResourceEntityResponse EndGetResourceEntity(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetResourceEntityResponse)(base.EndInvoke("GetResourceEntity", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetSaleStageEntity, which is separate from GetAllSaleStages earlier in this
        /// class.
        /// </summary>
        public System.IAsyncResult BeginGetSaleStageEntity(WcfListService.GetSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetSaleStageEntity", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetSaleStageEntity. The empty array reflects that the operation has only a return
        /// value.
        /// </summary>
        public WcfListService.GetSaleStageEntityResponse EndGetSaleStageEntity(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetSaleStageEntityResponse)(base.EndInvoke("GetSaleStageEntity", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetSaleType.
        /// </summary>
        public System.IAsyncResult BeginGetSaleType(WcfListService.GetSaleTypeRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetSaleType", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetSaleType and casts the reply to GetSaleTypeResponse.
        /// </summary>
        public WcfListService.GetSaleTypeResponse EndGetSaleType(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetSaleTypeResponse)(base.EndInvoke("GetSaleType", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetSaleTypeEntity. Renaming the contract operation without updating this string
        /// breaks the call only at run time.
        /// </summary>
        public System.IAsyncResult BeginGetSaleTypeEntity(WcfListService.GetSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetSaleTypeEntity", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetSaleTypeEntity.
        /// </summary>
        public WcfListService.GetSaleTypeEntityResponse EndGetSaleTypeEntity(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetSaleTypeEntityResponse)(base.EndInvoke("GetSaleTypeEntity", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetAllSaleType. Note the singular Type in this name, unlike GetAllSaleStages; the
        /// string must keep the contract's exact spelling.
        /// </summary>
        public System.IAsyncResult BeginGetAllSaleType(WcfListService.GetAllSaleTypeRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetAllSaleType", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetAllSaleType and returns the reply.
        /// </summary>
        public WcfListService.GetAllSaleTypeResponse EndGetAllSaleType(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetAllSaleTypeResponse)(base.EndInvoke("GetAllSaleType", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetSaleTypeList.
        /// </summary>
        public System.IAsyncResult BeginGetSaleTypeList(WcfListService.GetSaleTypeListRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetSaleTypeList", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetSaleTypeList. It blocks until the reply arrives if called too early.
        /// </summary>
        public WcfListService.GetSaleTypeListResponse EndGetSaleTypeList(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetSaleTypeListResponse)(base.EndInvoke("GetSaleTypeList", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetSelectionCategory with its request.
        /// </summary>
        public System.IAsyncResult BeginGetSelectionCategory(WcfListService.GetSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetSelectionCategory", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetSelectionCategory and returns GetSelectionCategoryResponse.
        /// </summary>
        public WcfListService.GetSelectionCategoryResponse EndGetSelectionCategory(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetSelectionCategoryResponse)(base.EndInvoke("GetSelectionCategory", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetAllSelectionCategory, following the same single-slot pattern.
        /// </summary>
        public System.IAsyncResult BeginGetAllSelectionCategory(WcfListService.GetAllSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetAllSelectionCategory", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetAllSelectionCategory. Errors raised during the call are rethrown here.
        /// </summary>
        public WcfListService.GetAllSelectionCategoryResponse EndGetAllSelectionCategory(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetAllSelectionCategoryResponse)(base.EndInvoke("GetAllSelectionCategory", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetSelectionCategoryList and returns the handle for EndGetSelectionCategoryList.
        /// </summary>
        public System.IAsyncResult BeginGetSelectionCategoryList(WcfListService.GetSelectionCategoryListRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetSelectionCategoryList", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetSelectionCategoryList and casts the untyped reply.
        /// </summary>
        public WcfListService.GetSelectionCategoryListResponse EndGetSelectionCategoryList(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetSelectionCategoryListResponse)(base.EndInvoke("GetSelectionCategoryList", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetSource. The request is forwarded unchanged.
        /// </summary>
        public System.IAsyncResult BeginGetSource(WcfListService.GetSourceRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetSource", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetSource and returns its response.
        /// </summary>
        public WcfListService.GetSourceResponse EndGetSource(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetSourceResponse)(base.EndInvoke("GetSource", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetSourceList.
        /// </summary>
        public System.IAsyncResult BeginGetSourceList(WcfListService.GetSourceListRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetSourceList", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetSourceList. The same IAsyncResult from BeginGetSourceList is required.
        /// </summary>
        public WcfListService.GetSourceListResponse EndGetSourceList(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetSourceListResponse)(base.EndInvoke("GetSourceList", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetSources, separate from GetSource and GetSourceList.
        /// </summary>
        public System.IAsyncResult BeginGetSources(WcfListService.GetSourcesRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetSources", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetSources and returns the reply cast to GetSourcesResponse.
        /// </summary>
        public WcfListService.GetSourcesResponse EndGetSources(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetSourcesResponse)(base.EndInvoke("GetSources", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetTask with the request in slot 0.
        /// </summary>
        public System.IAsyncResult BeginGetTask(WcfListService.GetTaskRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetTask", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetTask and surfaces any fault from the service.
        /// </summary>
        public WcfListService.GetTaskResponse EndGetTask(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetTaskResponse)(base.EndInvoke("GetTask", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetDocumentTemplateTask, which has its own request type separate from GetTask.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentTemplateTask(WcfListService.GetDocumentTemplateTaskRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetDocumentTemplateTask", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetDocumentTemplateTask. The name string must match the Begin call exactly.
        /// </summary>
        public WcfListService.GetDocumentTemplateTaskResponse EndGetDocumentTemplateTask(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetDocumentTemplateTaskResponse)(base.EndInvoke("GetDocumentTemplateTask", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetTaskList without waiting for the service.
        /// </summary>
        public System.IAsyncResult BeginGetTaskList(WcfListService.GetTaskListRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetTaskList", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetTaskList and returns GetTaskListResponse.
        /// </summary>
        public WcfListService.GetTaskListResponse EndGetTaskList(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetTaskListResponse)(base.EndInvoke("GetTaskList", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetTasks.
        /// </summary>
        public System.IAsyncResult BeginGetTasks(WcfListService.GetTasksRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetTasks", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetTasks. A wrong runtime reply type makes the cast throw InvalidCastException.
        /// </summary>
        public WcfListService.GetTasksResponse EndGetTasks(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetTasksResponse)(base.EndInvoke("GetTasks", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetDocumentTemplatesTasks. Note the plural Templates, which the name string has
        /// to reproduce exactly.
        /// </summary>
        public System.IAsyncResult BeginGetDocumentTemplatesTasks(WcfListService.GetDocumentTemplatesTasksRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetDocumentTemplatesTasks", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetDocumentTemplatesTasks and returns the typed response.
        /// </summary>
        public WcfListService.GetDocumentTemplatesTasksResponse EndGetDocumentTemplatesTasks(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetDocumentTemplatesTasksResponse)(base.EndInvoke("GetDocumentTemplatesTasks", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetAllTasks, separate from GetTasks and GetTaskList.
        /// </summary>
        public System.IAsyncResult BeginGetAllTasks(WcfListService.GetAllTasksRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetAllTasks", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetAllTasks once the reply is available.
        /// </summary>
        public WcfListService.GetAllTasksResponse EndGetAllTasks(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetAllTasksResponse)(base.EndInvoke("GetAllTasks", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetTicketPriority with its request as the only argument.
        /// </summary>
        public System.IAsyncResult BeginGetTicketPriority(WcfListService.GetTicketPriorityRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetTicketPriority", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetTicketPriority and casts the reply to GetTicketPriorityResponse.
        /// </summary>
        public WcfListService.GetTicketPriorityResponse EndGetTicketPriority(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetTicketPriorityResponse)(base.EndInvoke("GetTicketPriority", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetTicketPriorityList.
        /// </summary>
        public System.IAsyncResult BeginGetTicketPriorityList(WcfListService.GetTicketPriorityListRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetTicketPriorityList", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetTicketPriorityList. It blocks if the call has not finished yet.
        /// </summary>
        public WcfListService.GetTicketPriorityListResponse EndGetTicketPriorityList(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetTicketPriorityListResponse)(base.EndInvoke("GetTicketPriorityList", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetTicketPriorities; the plural form is a separate operation from the list form
        /// above.
        /// </summary>
        public System.IAsyncResult BeginGetTicketPriorities(WcfListService.GetTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetTicketPriorities", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetTicketPriorities and rethrows any error from the call.
        /// </summary>
        public WcfListService.GetTicketPrioritiesResponse EndGetTicketPriorities(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetTicketPrioritiesResponse)(base.EndInvoke("GetTicketPriorities", inValues, result)));
        }
        
        /// <summary>
        /// Begins GetWebPanelEntity, forwarding the request in a one-element array.
        /// </summary>
        public System.IAsyncResult BeginGetWebPanelEntity(WcfListService.GetWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GetWebPanelEntity", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GetWebPanelEntity and returns its typed response.
        /// </summary>
        public WcfListService.GetWebPanelEntityResponse EndGetWebPanelEntity(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GetWebPanelEntityResponse)(base.EndInvoke("GetWebPanelEntity", inValues, result)));
        }
        
        /// <summary>
        /// Begins GenerateNavigationUrl, the only operation here whose name starts with Generate.
        /// It is still dispatched through the same BeginInvoke path.
        /// </summary>
        public System.IAsyncResult BeginGenerateNavigationUrl(WcfListService.GenerateNavigationUrlRequest request, System.AsyncCallback callback, object asyncState)
        {
            object[] inValues = new object[1];
            inValues[0] = request;
            return base.BeginInvoke("GenerateNavigationUrl", inValues, callback, asyncState);
        }
        
        /// <summary>
        /// Ends GenerateNavigationUrl. Whatever the service built comes back inside the response
        /// object, not through the empty out-value array.
        /// </summary>
        public WcfListService.GenerateNavigationUrlResponse EndGenerateNavigationUrl(System.IAsyncResult result)
        {
            object[] inValues = new object[0];

            return ((WcfListService.GenerateNavigationUrlResponse)(base.EndInvoke("GenerateNavigationUrl", inValues, result)));
        }
    }
}
}
