/*
 * Exposes the list service's operations as asynchronous WCF calls, plus stubs for IListAgent
 * members this service version cannot serve. The nested channel class gives each operation a
 * Begin/End pair. Begin wraps the request as the single argument and hands it to
 * ClientBase.ChannelBase under the operation's name. End takes the IAsyncResult that Begin
 * returned and casts the reply to the typed response. Callers must call Begin first and End later
 * with that same token; the pairs share no state beyond the base channel. The consent and
 * legal-base members throw AgentMissingMethodException tagged Services83 without touching the
 * channel.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using System.ServiceModel;
using ZenreTix;
using ZenreTix.Services83.Wcf;
using WcfListService = ZenreTix.Services83.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
  {
    #region WCF channel
    /// <summary>
    /// Implements the IWcfListService by extending the WCF ClientBase.
    /// </summary>
    protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
    {
      #region DeleteFromListDefinitionAsync
      /// <summary>
      /// Starts DeleteFromListDefinition without blocking. The base ChannelBase finds the contract
      /// operation by the string name, so the string must equal the operation name in
      /// IWcfListServiceAsync or the call cannot be dispatched. The IAsyncResult returned is the
      /// token the caller must later give to EndDeleteFromListDefinition.
      /// </summary>
      public IAsyncResult BeginDeleteFromListDefinition(WcfListService.DeleteFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
      {
        // One slot because the operation takes exactly one message parameter; the callback and
        // state travel as separate BeginInvoke arguments, not inside this array.
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("DeleteFromListDefinition", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes the call started by BeginDeleteFromListDefinition and must receive the
      /// IAsyncResult that Begin returned. Following the standard Begin/End pattern, it waits if
      /// the reply has not arrived yet. Faults or communication errors from the call surface here
      /// rather than in Begin.
      /// </summary>
      public WcfListService.DeleteFromListDefinitionResponse EndDeleteFromListDefinition(IAsyncResult result)
      {
        // Empty because the operation has no out or ref parameters to fill; the whole reply comes
        // back as the return value of EndInvoke.
        object[] _args = new object[0];
        // EndInvoke returns object, so the cast recovers the typed response; the name must be the
        // same one used in the matching Begin call.
        return (WcfListService.DeleteFromListDefinitionResponse)base.EndInvoke("DeleteFromListDefinition", _args, result);
      }
      #endregion DeleteFromListDefinitionAsync

      #region DeleteFromListNameAsync
      /// <summary>
      /// Same single-argument Begin pattern for DeleteFromListName; only the request type and
      /// operation name differ from the list-definition variant above.
      /// </summary>
      public IAsyncResult BeginDeleteFromListName(WcfListService.DeleteFromListNameRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("DeleteFromListName", _args, callback, asyncState);
      }
      /// <summary>
      /// Pairs with BeginDeleteFromListName; passing a token from a different operation's Begin
      /// call is not a valid use of this method.
      /// </summary>
      public WcfListService.DeleteFromListNameResponse EndDeleteFromListName(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.DeleteFromListNameResponse)base.EndInvoke("DeleteFromListName", _args, result);
      }
      #endregion DeleteFromListNameAsync

      #region GetHeadingsFromNameAsync
      /// <summary>
      /// Starts GetHeadingsFromName. A caller typically writes var ar =
      /// BeginGetHeadingsFromName(req, cb, state); and then calls EndGetHeadingsFromName(ar) inside
      /// cb, or later, to obtain the response.
      /// </summary>
      public IAsyncResult BeginGetHeadingsFromName(WcfListService.GetHeadingsFromNameRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetHeadingsFromName", _args, callback, asyncState);
      }
      /// <summary>
      /// Returns the GetHeadingsFromNameResponse wrapper, not its contents; unpacking the payload
      /// is left to the caller.
      /// </summary>
      public WcfListService.GetHeadingsFromNameResponse EndGetHeadingsFromName(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetHeadingsFromNameResponse)base.EndInvoke("GetHeadingsFromName", _args, result);
      }
      #endregion GetHeadingsFromNameAsync

      #region GetHeadingsFromListDefinitionAsync
      /// <summary>
      /// Begin half of GetHeadingsFromListDefinition; asyncState is not read here and is handed
      /// back unchanged through the IAsyncResult for the caller's own use.
      /// </summary>
      public IAsyncResult BeginGetHeadingsFromListDefinition(WcfListService.GetHeadingsFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetHeadingsFromListDefinition", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetHeadingsFromListDefinition; the operation string here and in the Begin method must
      /// stay in sync if the contract operation is renamed.
      /// </summary>
      public WcfListService.GetHeadingsFromListDefinitionResponse EndGetHeadingsFromListDefinition(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetHeadingsFromListDefinitionResponse)base.EndInvoke("GetHeadingsFromListDefinition", _args, result);
      }
      #endregion GetHeadingsFromListDefinitionAsync

      #region SaveHeadingsFromNameAsync
      /// <summary>
      /// Starts SaveHeadingsFromName; the request object is placed in the argument array as is and
      /// serialized by WCF when the message is sent.
      /// </summary>
      public IAsyncResult BeginSaveHeadingsFromName(WcfListService.SaveHeadingsFromNameRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("SaveHeadingsFromName", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes SaveHeadingsFromName; an error on the service side is seen only when this method
      /// is called, so skipping End hides failures of the save.
      /// </summary>
      public WcfListService.SaveHeadingsFromNameResponse EndSaveHeadingsFromName(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveHeadingsFromNameResponse)base.EndInvoke("SaveHeadingsFromName", _args, result);
      }
      #endregion SaveHeadingsFromNameAsync

      #region SaveHeadingsFromListDefinitionAsync
      /// <summary>
      /// Begin half of SaveHeadingsFromListDefinition, built the same way as every other Begin
      /// method in this channel.
      /// </summary>
      public IAsyncResult BeginSaveHeadingsFromListDefinition(WcfListService.SaveHeadingsFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("SaveHeadingsFromListDefinition", _args, callback, asyncState);
      }
      /// <summary>
      /// The cast assumes the reply for SaveHeadingsFromListDefinition deserializes into its
      /// declared response type, as the contract defines.
      /// </summary>
      public WcfListService.SaveHeadingsFromListDefinitionResponse EndSaveHeadingsFromListDefinition(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveHeadingsFromListDefinitionResponse)base.EndInvoke("SaveHeadingsFromListDefinition", _args, result);
      }
      #endregion SaveHeadingsFromListDefinitionAsync

      #region SaveHeadingFromNameAsync
      /// <summary>
      /// Starts SaveHeadingFromName, the single-item counterpart of SaveHeadingsFromName; each is a
      /// separate contract operation with its own request type.
      /// </summary>
      public IAsyncResult BeginSaveHeadingFromName(WcfListService.SaveHeadingFromNameRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("SaveHeadingFromName", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends SaveHeadingFromName; call it once per Begin, with the IAsyncResult from that Begin.
      /// </summary>
      public WcfListService.SaveHeadingFromNameResponse EndSaveHeadingFromName(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveHeadingFromNameResponse)base.EndInvoke("SaveHeadingFromName", _args, result);
      }
      #endregion SaveHeadingFromNameAsync

      #region SaveHeadingFromListDefinitionAsync
      /// <summary>
      /// Begin half of SaveHeadingFromListDefinition; the callback, if not null, is invoked by WCF
      /// when the operation completes, and End should then be called from it or afterwards.
      /// </summary>
      public IAsyncResult BeginSaveHeadingFromListDefinition(WcfListService.SaveHeadingFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("SaveHeadingFromListDefinition", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes SaveHeadingFromListDefinition and returns its typed response.
      /// </summary>
      public WcfListService.SaveHeadingFromListDefinitionResponse EndSaveHeadingFromListDefinition(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveHeadingFromListDefinitionResponse)base.EndInvoke("SaveHeadingFromListDefinition", _args, result);
      }
      #endregion SaveHeadingFromListDefinitionAsync

      #region DeleteAllHeadingsFromNameAsync
      /// <summary>
      /// Starts DeleteAllHeadingsFromName; like the other delete operations it still returns a
      /// response object that must be collected through End.
      /// </summary>
      public IAsyncResult BeginDeleteAllHeadingsFromName(WcfListService.DeleteAllHeadingsFromNameRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("DeleteAllHeadingsFromName", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends DeleteAllHeadingsFromName; the empty array again reflects that the operation returns
      /// nothing through out parameters.
      /// </summary>
      public WcfListService.DeleteAllHeadingsFromNameResponse EndDeleteAllHeadingsFromName(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.DeleteAllHeadingsFromNameResponse)base.EndInvoke("DeleteAllHeadingsFromName", _args, result);
      }
      #endregion DeleteAllHeadingsFromNameAsync

      #region DeleteAllHeadingsFromListDefinitionAsync
      /// <summary>
      /// Begin half of DeleteAllHeadingsFromListDefinition, the list-definition sibling of the
      /// name-based variant above.
      /// </summary>
      public IAsyncResult BeginDeleteAllHeadingsFromListDefinition(WcfListService.DeleteAllHeadingsFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("DeleteAllHeadingsFromListDefinition", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes DeleteAllHeadingsFromListDefinition; errors from the remote delete appear here.
      /// </summary>
      public WcfListService.DeleteAllHeadingsFromListDefinitionResponse EndDeleteAllHeadingsFromListDefinition(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.DeleteAllHeadingsFromListDefinitionResponse)base.EndInvoke("DeleteAllHeadingsFromListDefinition", _args, result);
      }
      #endregion DeleteAllHeadingsFromListDefinitionAsync

      #region GetLocalizedTextAsync
      /// <summary>
      /// Starts GetLocalizedText; the single request argument carries whatever keys the contract
      /// defines, and this method passes it on without inspection or validation.
      /// </summary>
      public IAsyncResult BeginGetLocalizedText(WcfListService.GetLocalizedTextRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetLocalizedText", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetLocalizedText and casts to GetLocalizedTextResponse.
      /// </summary>
      public WcfListService.GetLocalizedTextResponse EndGetLocalizedText(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetLocalizedTextResponse)base.EndInvoke("GetLocalizedText", _args, result);
      }
      #endregion GetLocalizedTextAsync

      #region GetLocalizedTextByTypeAsync
      /// <summary>
      /// Begin half of GetLocalizedTextByType; the operation name string is the only thing that
      /// distinguishes it, at the channel level, from GetLocalizedText.
      /// </summary>
      public IAsyncResult BeginGetLocalizedTextByType(WcfListService.GetLocalizedTextByTypeRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetLocalizedTextByType", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetLocalizedTextByType.
      /// </summary>
      public WcfListService.GetLocalizedTextByTypeResponse EndGetLocalizedTextByType(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetLocalizedTextByTypeResponse)base.EndInvoke("GetLocalizedTextByType", _args, result);
      }
      #endregion GetLocalizedTextByTypeAsync

      #region GetLocalizedTextListAsync
      /// <summary>
      /// Starts GetLocalizedTextList, one of several list-style operations in this region that each
      /// have their own request and response types rather than sharing one.
      /// </summary>
      public IAsyncResult BeginGetLocalizedTextList(WcfListService.GetLocalizedTextListRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetLocalizedTextList", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetLocalizedTextList; returns the response wrapper for the caller to unpack.
      /// </summary>
      public WcfListService.GetLocalizedTextListResponse EndGetLocalizedTextList(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetLocalizedTextListResponse)base.EndInvoke("GetLocalizedTextList", _args, result);
      }
      #endregion GetLocalizedTextListAsync

      #region GetLocalizedTextsAsync
      /// <summary>
      /// Begin half of GetLocalizedTexts; note the plural name is a distinct operation from
      /// GetLocalizedText and GetLocalizedTextList, so the strings must not be swapped.
      /// </summary>
      public IAsyncResult BeginGetLocalizedTexts(WcfListService.GetLocalizedTextsRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetLocalizedTexts", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetLocalizedTexts.
      /// </summary>
      public WcfListService.GetLocalizedTextsResponse EndGetLocalizedTexts(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetLocalizedTextsResponse)base.EndInvoke("GetLocalizedTexts", _args, result);
      }
      #endregion GetLocalizedTextsAsync

      #region GetLocalizedTextsByLanguageIdAsync
      /// <summary>
      /// Starts GetLocalizedTextsByLanguageId; no local check is made on the request, so any
      /// invalid input is reported by the service at End time.
      /// </summary>
      public IAsyncResult BeginGetLocalizedTextsByLanguageId(WcfListService.GetLocalizedTextsByLanguageIdRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetLocalizedTextsByLanguageId", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetLocalizedTextsByLanguageId and yields its typed response.
      /// </summary>
      public WcfListService.GetLocalizedTextsByLanguageIdResponse EndGetLocalizedTextsByLanguageId(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetLocalizedTextsByLanguageIdResponse)base.EndInvoke("GetLocalizedTextsByLanguageId", _args, result);
      }
      #endregion GetLocalizedTextsByLanguageIdAsync

      #region GetLocalizedTextsByTypeAsync
      /// <summary>
      /// Begin half of GetLocalizedTextsByType.
      /// </summary>
      public IAsyncResult BeginGetLocalizedTextsByType(WcfListService.GetLocalizedTextsByTypeRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetLocalizedTextsByType", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetLocalizedTextsByType; a mismatched operation name here would fail to find the
      /// operation that Begin started.
      /// </summary>
      public WcfListService.GetLocalizedTextsByTypeResponse EndGetLocalizedTextsByType(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetLocalizedTextsByTypeResponse)base.EndInvoke("GetLocalizedTextsByType", _args, result);
      }
      #endregion GetLocalizedTextsByTypeAsync

      #region GetMrMrsAsync
      /// <summary>
      /// Starts GetMrMrs. GetMrMrs, GetMrMrsList and GetMrMrses are three separate operations that
      /// follow the single, list and plural naming seen elsewhere in this file.
      /// </summary>
      public IAsyncResult BeginGetMrMrs(WcfListService.GetMrMrsRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetMrMrs", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetMrMrs.
      /// </summary>
      public WcfListService.GetMrMrsResponse EndGetMrMrs(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetMrMrsResponse)base.EndInvoke("GetMrMrs", _args, result);
      }
      #endregion GetMrMrsAsync

      #region GetMrMrsListAsync
      /// <summary>
      /// Begin half of GetMrMrsList.
      /// </summary>
      public IAsyncResult BeginGetMrMrsList(WcfListService.GetMrMrsListRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetMrMrsList", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetMrMrsList and returns GetMrMrsListResponse.
      /// </summary>
      public WcfListService.GetMrMrsListResponse EndGetMrMrsList(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetMrMrsListResponse)base.EndInvoke("GetMrMrsList", _args, result);
      }
      #endregion GetMrMrsListAsync

      #region GetMrMrsesAsync
      /// <summary>
      /// Starts GetMrMrses; the request is wrapped exactly as in every other Begin method, so
      /// adding a new operation means copying this shape with new types and a new name.
      /// </summary>
      public IAsyncResult BeginGetMrMrses(WcfListService.GetMrMrsesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetMrMrses", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetMrMrses.
      /// </summary>
      public WcfListService.GetMrMrsesResponse EndGetMrMrses(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetMrMrsesResponse)base.EndInvoke("GetMrMrses", _args, result);
      }
      #endregion GetMrMrsesAsync

      #region GetPositionAsync
      /// <summary>
      /// Starts GetPosition. For example, BeginGetPosition(req, null, null) followed by
      /// EndGetPosition(ar) makes the call without a callback, with End waiting for the reply.
      /// </summary>
      public IAsyncResult BeginGetPosition(WcfListService.GetPositionRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetPosition", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetPosition and returns GetPositionResponse.
      /// </summary>
      public WcfListService.GetPositionResponse EndGetPosition(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetPositionResponse)base.EndInvoke("GetPosition", _args, result);
      }
      #endregion GetPositionAsync

      #region GetPositionListAsync
      /// <summary>
      /// Begin half of GetPositionList.
      /// </summary>
      public IAsyncResult BeginGetPositionList(WcfListService.GetPositionListRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetPositionList", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetPositionList.
      /// </summary>
      public WcfListService.GetPositionListResponse EndGetPositionList(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetPositionListResponse)base.EndInvoke("GetPositionList", _args, result);
      }
      #endregion GetPositionListAsync

      #region GetPositionsAsync
      /// <summary>
      /// Starts GetPositions.
      /// </summary>
      public IAsyncResult BeginGetPositions(WcfListService.GetPositionsRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetPositions", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetPositions; the response wrapper comes back as object from the base and is
      /// cast here.
      /// </summary>
      public WcfListService.GetPositionsResponse EndGetPositions(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetPositionsResponse)base.EndInvoke("GetPositions", _args, result);
      }
      #endregion GetPositionsAsync

      #region GetPriorityAsync
      /// <summary>
      /// Begin half of GetPriority, in the same single, list and plural trio layout as positions.
      /// </summary>
      public IAsyncResult BeginGetPriority(WcfListService.GetPriorityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetPriority", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetPriority.
      /// </summary>
      public WcfListService.GetPriorityResponse EndGetPriority(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetPriorityResponse)base.EndInvoke("GetPriority", _args, result);
      }
      #endregion GetPriorityAsync

      #region GetPriorityListAsync
      /// <summary>
      /// Starts GetPriorityList.
      /// </summary>
      public IAsyncResult BeginGetPriorityList(WcfListService.GetPriorityListRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetPriorityList", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetPriorityList.
      /// </summary>
      public WcfListService.GetPriorityListResponse EndGetPriorityList(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetPriorityListResponse)base.EndInvoke("GetPriorityList", _args, result);
      }
      #endregion GetPriorityListAsync

      #region GetPrioritiesAsync
      /// <summary>
      /// Begin half of GetPriorities.
      /// </summary>
      public IAsyncResult BeginGetPriorities(WcfListService.GetPrioritiesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetPriorities", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetPriorities and returns its typed response.
      /// </summary>
      public WcfListService.GetPrioritiesResponse EndGetPriorities(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetPrioritiesResponse)base.EndInvoke("GetPriorities", _args, result);
      }
      #endregion GetPrioritiesAsync

      #region GetProductCategoryAsync
      /// <summary>
      /// Starts GetProductCategory; request and callback are passed through untouched, so the
      /// caller controls all message content.
      /// </summary>
      public IAsyncResult BeginGetProductCategory(WcfListService.GetProductCategoryRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetProductCategory", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetProductCategory.
      /// </summary>
      public WcfListService.GetProductCategoryResponse EndGetProductCategory(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetProductCategoryResponse)base.EndInvoke("GetProductCategory", _args, result);
      }
      #endregion GetProductCategoryAsync

      #region GetProductCategoriesAsync
      /// <summary>
      /// Begin half of GetProductCategories.
      /// </summary>
      public IAsyncResult BeginGetProductCategories(WcfListService.GetProductCategoriesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetProductCategories", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetProductCategories.
      /// </summary>
      public WcfListService.GetProductCategoriesResponse EndGetProductCategories(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetProductCategoriesResponse)base.EndInvoke("GetProductCategories", _args, result);
      }
      #endregion GetProductCategoriesAsync

      #region GetProductFamilyAsync
      /// <summary>
      /// Starts GetProductFamily.
      /// </summary>
      public IAsyncResult BeginGetProductFamily(WcfListService.GetProductFamilyRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetProductFamily", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetProductFamily.
      /// </summary>
      public WcfListService.GetProductFamilyResponse EndGetProductFamily(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetProductFamilyResponse)base.EndInvoke("GetProductFamily", _args, result);
      }
      #endregion GetProductFamilyAsync

      #region GetProductFamiliesAsync
      /// <summary>
      /// Begin half of GetProductFamilies.
      /// </summary>
      public IAsyncResult BeginGetProductFamilies(WcfListService.GetProductFamiliesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetProductFamilies", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetProductFamilies.
      /// </summary>
      public WcfListService.GetProductFamiliesResponse EndGetProductFamilies(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetProductFamiliesResponse)base.EndInvoke("GetProductFamilies", _args, result);
      }
      #endregion GetProductFamiliesAsync

      #region GetProductTypeAsync
      /// <summary>
      /// Starts GetProductType.
      /// </summary>
      public IAsyncResult BeginGetProductType(WcfListService.GetProductTypeRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetProductType", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetProductType and casts to GetProductTypeResponse.
      /// </summary>
      public WcfListService.GetProductTypeResponse EndGetProductType(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetProductTypeResponse)base.EndInvoke("GetProductType", _args, result);
      }
      #endregion GetProductTypeAsync

      #region GetProductTypesAsync
      /// <summary>
      /// Begin half of GetProductTypes.
      /// </summary>
      public IAsyncResult BeginGetProductTypes(WcfListService.GetProductTypesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetProductTypes", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetProductTypes.
      /// </summary>
      public WcfListService.GetProductTypesResponse EndGetProductTypes(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetProductTypesResponse)base.EndInvoke("GetProductTypes", _args, result);
      }
      #endregion GetProductTypesAsync

      #region GetProjectStatusAsync
      /// <summary>
      /// Starts GetProjectStatus.
      /// </summary>
      public IAsyncResult BeginGetProjectStatus(WcfListService.GetProjectStatusRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetProjectStatus", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetProjectStatus.
      /// </summary>
      public WcfListService.GetProjectStatusResponse EndGetProjectStatus(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetProjectStatusResponse)base.EndInvoke("GetProjectStatus", _args, result);
      }
      #endregion GetProjectStatusAsync

      #region DeleteProjectStatusAsync
      /// <summary>
      /// Begin half of DeleteProjectStatus, the only delete operation in the project status group;
      /// its reply is still fetched through End like the reads.
      /// </summary>
      public IAsyncResult BeginDeleteProjectStatus(WcfListService.DeleteProjectStatusRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("DeleteProjectStatus", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends DeleteProjectStatus; errors from the delete are thrown from here.
      /// </summary>
      public WcfListService.DeleteProjectStatusResponse EndDeleteProjectStatus(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.DeleteProjectStatusResponse)base.EndInvoke("DeleteProjectStatus", _args, result);
      }
      #endregion DeleteProjectStatusAsync

      #region GetProjectStatusListAsync
      /// <summary>
      /// Starts GetProjectStatusList.
      /// </summary>
      public IAsyncResult BeginGetProjectStatusList(WcfListService.GetProjectStatusListRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetProjectStatusList", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetProjectStatusList.
      /// </summary>
      public WcfListService.GetProjectStatusListResponse EndGetProjectStatusList(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetProjectStatusListResponse)base.EndInvoke("GetProjectStatusList", _args, result);
      }
      #endregion GetProjectStatusListAsync

      #region GetProjectStatusesAsync
      /// <summary>
      /// Begin half of GetProjectStatuses.
      /// </summary>
      public IAsyncResult BeginGetProjectStatuses(WcfListService.GetProjectStatusesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetProjectStatuses", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetProjectStatuses.
      /// </summary>
      public WcfListService.GetProjectStatusesResponse EndGetProjectStatuses(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetProjectStatusesResponse)base.EndInvoke("GetProjectStatuses", _args, result);
      }
      #endregion GetProjectStatusesAsync

      #region GetProjectTypeAsync
      /// <summary>
      /// Starts GetProjectType.
      /// </summary>
      public IAsyncResult BeginGetProjectType(WcfListService.GetProjectTypeRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetProjectType", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetProjectType.
      /// </summary>
      public WcfListService.GetProjectTypeResponse EndGetProjectType(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetProjectTypeResponse)base.EndInvoke("GetProjectType", _args, result);
      }
      #endregion GetProjectTypeAsync

      #region GetProjectTypeEntityAsync
      /// <summary>
      /// Begin half of GetProjectTypeEntity, a separate operation from GetProjectType with its own
      /// request and response types.
      /// </summary>
      public IAsyncResult BeginGetProjectTypeEntity(WcfListService.GetProjectTypeEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetProjectTypeEntity", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetProjectTypeEntity and returns GetProjectTypeEntityResponse.
      /// </summary>
      public WcfListService.GetProjectTypeEntityResponse EndGetProjectTypeEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetProjectTypeEntityResponse)base.EndInvoke("GetProjectTypeEntity", _args, result);
      }
      #endregion GetProjectTypeEntityAsync

      #region GetProjectTypeListAsync
      /// <summary>
      /// Starts GetProjectTypeList.
      /// </summary>
      public IAsyncResult BeginGetProjectTypeList(WcfListService.GetProjectTypeListRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetProjectTypeList", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetProjectTypeList.
      /// </summary>
      public WcfListService.GetProjectTypeListResponse EndGetProjectTypeList(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetProjectTypeListResponse)base.EndInvoke("GetProjectTypeList", _args, result);
      }
      #endregion GetProjectTypeListAsync

      #region GetProjectTypesAsync
      /// <summary>
      /// Begin half of GetProjectTypes.
      /// </summary>
      public IAsyncResult BeginGetProjectTypes(WcfListService.GetProjectTypesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetProjectTypes", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetProjectTypes.
      /// </summary>
      public WcfListService.GetProjectTypesResponse EndGetProjectTypes(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetProjectTypesResponse)base.EndInvoke("GetProjectTypes", _args, result);
      }
      #endregion GetProjectTypesAsync

      #region GetRatingAsync
      /// <summary>
      /// Starts GetRating.
      /// </summary>
      public IAsyncResult BeginGetRating(WcfListService.GetRatingRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetRating", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetRating.
      /// </summary>
      public WcfListService.GetRatingResponse EndGetRating(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetRatingResponse)base.EndInvoke("GetRating", _args, result);
      }
      #endregion GetRatingAsync

      #region GetRatingListAsync
      /// <summary>
      /// Begin half of GetRatingList.
      /// </summary>
      public IAsyncResult BeginGetRatingList(WcfListService.GetRatingListRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetRatingList", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetRatingList.
      /// </summary>
      public WcfListService.GetRatingListResponse EndGetRatingList(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetRatingListResponse)base.EndInvoke("GetRatingList", _args, result);
      }
      #endregion GetRatingListAsync

      #region GetRatingsAsync
      /// <summary>
      /// Starts GetRatings.
      /// </summary>
      public IAsyncResult BeginGetRatings(WcfListService.GetRatingsRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetRatings", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetRatings and returns its typed response.
      /// </summary>
      public WcfListService.GetRatingsResponse EndGetRatings(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetRatingsResponse)base.EndInvoke("GetRatings", _args, result);
      }
      #endregion GetRatingsAsync

      #region GetAllSaleStagesAsync
      /// <summary>
      /// Begin half of GetAllSaleStages; unlike its neighbours it has no single-item or list
      /// companion in this channel.
      /// </summary>
      public IAsyncResult BeginGetAllSaleStages(WcfListService.GetAllSaleStagesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetAllSaleStages", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetAllSaleStages.
      /// </summary>
      public WcfListService.GetAllSaleStagesResponse EndGetAllSaleStages(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetAllSaleStagesResponse)base.EndInvoke("GetAllSaleStages", _args, result);
      }
      #endregion GetAllSaleStagesAsync

      #region GetReasonAsync
      /// <summary>
      /// Starts GetReason.
      /// </summary>
      public IAsyncResult BeginGetReason(WcfListService.GetReasonRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetReason", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetReason.
      /// </summary>
      public WcfListService.GetReasonResponse EndGetReason(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetReasonResponse)base.EndInvoke("GetReason", _args, result);
      }
      #endregion GetReasonAsync

      #region GetReasonListAsync
      /// <summary>
      /// Begin half of GetReasonList.
      /// </summary>
      public IAsyncResult BeginGetReasonList(WcfListService.GetReasonListRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetReasonList", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetReasonList.
      /// </summary>
      public WcfListService.GetReasonListResponse EndGetReasonList(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetReasonListResponse)base.EndInvoke("GetReasonList", _args, result);
      }
      #endregion GetReasonListAsync

      #region GetReasonsAsync
      /// <summary>
      /// Starts GetReasons.
      /// </summary>
      public IAsyncResult BeginGetReasons(WcfListService.GetReasonsRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetReasons", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetReasons.
      /// </summary>
      public WcfListService.GetReasonsResponse EndGetReasons(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetReasonsResponse)base.EndInvoke("GetReasons", _args, result);
      }
      #endregion GetReasonsAsync

      #region GetReasonSoldAsync
      /// <summary>
      /// Begin half of GetReasonSold.
      /// </summary>
      public IAsyncResult BeginGetReasonSold(WcfListService.GetReasonSoldRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetReasonSold", _args, callback, asyncState);
      }
      /// <summary>
      /// Ends GetReasonSold.
      /// </summary>
      public WcfListService.GetReasonSoldResponse EndGetReasonSold(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetReasonSoldResponse)base.EndInvoke("GetReasonSold", _args, result);
      }
      #endregion GetReasonSoldAsync

      #region GetAllReasonSoldAsync
      /// <summary>
      /// Starts GetAllReasonSold, the last operation in the channel; like all the others it sends
      /// just the one request argument.
      /// </summary>
      public IAsyncResult BeginGetAllReasonSold(WcfListService.GetAllReasonSoldRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return base.BeginInvoke("GetAllReasonSold", _args, callback, asyncState);
      }
      /// <summary>
      /// Completes GetAllReasonSold and casts the reply to GetAllReasonSoldResponse.
      /// </summary>
      public WcfListService.GetAllReasonSoldResponse EndGetAllReasonSold(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetAllReasonSoldResponse)base.EndInvoke("GetAllReasonSold", _args, result);
      }
      #endregion GetAllReasonSoldAsync
    }
    #endregion

      /// <summary>
      /// Satisfies IListAgent without contacting the service. The exception carries this.GetType(),
      /// which is the runtime type of the proxy instance, and the Services83 version, so a caller
      /// can tell which agent and version lacked the method. consentPurposeId is ignored, so every
      /// input, valid or not, gets the same exception.
      /// </summary>
      public ZenreTix.CRM.Services.ConsentPurpose GetConsentPurpose(int consentPurposeId)
      {
          // The Services83 contract has no GetConsentPurpose operation.
          throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
      }

      /// <summary>
      /// Stub for the consent source lookup; it throws AgentMissingMethodException for any
      /// consentSourceId before any channel call is made.
      /// </summary>
      public ZenreTix.CRM.Services.ConsentSource GetConsentSource(int consentSourceId)
      {
          // The Services83 contract has no GetConsentSource operation.
          throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
      }

      /// <summary>
      /// Throws the same version-tagged exception for every legalBaseId, so code that must run
      /// against Services83 has to avoid this call or catch AgentMissingMethodException.
      /// </summary>
      public ZenreTix.CRM.Services.LegalBase GetLegalBase(int legalBaseId)
      {
          // The Services83 contract has no GetLegalBase operation.
          throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
      }

      /// <summary>
      /// The save is never attempted and the argument is neither read nor returned; a null
      /// consentSource gets the same exception as a valid one.
      /// </summary>
      public ZenreTix.CRM.Services.ConsentSource SaveConsentSource(ZenreTix.CRM.Services.ConsentSource consentSource)
      {
          // The Services83 contract has no SaveConsentSource operation.
          throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
      }

      /// <summary>
      /// Last of the stubs. Like the others it throws at once with the Services83 tag, so nothing
      /// is persisted and the legalBase argument is ignored.
      /// </summary>
      public ZenreTix.CRM.Services.LegalBase SaveLegalBase(ZenreTix.CRM.Services.LegalBase legalBase)
      {
          // The Services83 contract has no SaveLegalBase operation.
          throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
      }
  }
}
