/*
 * Holds the second half of the client channel that ListAgentWcfProxy uses for the list service. It
 * covers headings, localized texts and lookup groups such as titles, positions, priorities,
 * product data, project status and type, ratings, sale stages and reasons. Each Begin method puts
 * its one request into an argument array and calls ChannelBase.BeginInvoke under a fixed operation
 * string. Its End partner passes an empty array to EndInvoke under the same string and casts the
 * reply to the declared response message. CreateChannel returns this channel, so calls through the
 * proxy's Channel.BeginX and Channel.EndX, including delegates given to
 * TryMethodWithReauthentication, end up here.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services85 {
	
	#region proxy class
	
	internal partial class ListAgentWcfProxy : 
			SoWcfClientAsync<
				ZenreTix.Services85.Wcf.IWcfListServiceAsync>, 
			ZenreTix.CRM.Services.IListAgent {

		protected partial class ListAgentWcfClientChannel : 
				System.ServiceModel.ClientBase<ZenreTix.Services85.Wcf.IWcfListServiceAsync>.
					ChannelBase<ZenreTix.Services85.Wcf.IWcfListServiceAsync>, 
				ZenreTix.Services85.Wcf.IWcfListServiceAsync {

        
		/// <summary>
		/// Each Begin method packs its single message-contract request into a one-element array and
		/// hands it to the channel under the operation name. The string must match the contract's
		/// operation name exactly. A misspelt or renamed string still compiles but fails only when
		/// the call is made.
		/// </summary>
		public System.IAsyncResult BeginGetHeadingsFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			// The initializer builds a new array of length one. For
			// BeginGetHeadingsFromListDefinition(r, cb, s) the array is {r}, and args[0] is the
			// request BeginInvoke sends as the operation's single message.
			object[] args = new object[] {request};
			// The callback and asyncState are passed through untouched. The callback may run on a
			// worker thread, so code it touches must not assume the caller's thread.
			return this.BeginInvoke("GetHeadingsFromListDefinition", args, callback, asyncState);
		}
    
		/// <summary>
		/// Each End method must receive the IAsyncResult returned by its matching Begin method on
		/// this same channel. The operation name passed to EndInvoke must match the one used in
		/// BeginInvoke, otherwise the result cannot be paired with its call.
		/// </summary>
		public ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse EndGetHeadingsFromListDefinition(System.IAsyncResult result) {
			// The array is empty because the operation has no out or ref parameters. The whole
			// reply travels in the single response message that EndInvoke returns. If an out
			// parameter were added to the contract, this array would need one slot for it.
			object[] args = new object[] {};
			// EndInvoke returns object, so the cast restores the response message type. If the
			// contract's reply type changes without this line changing, the call fails at run time
			// with an InvalidCastException, not at compile time. Faults raised by the service
			// surface here rather than in the Begin call.
			return ((ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse)(this.EndInvoke("GetHeadingsFromListDefinition", args, result)));
		}
    
		/// <summary>
		/// The Save and Delete heading operations below follow the same Begin/End pattern as the
		/// reads. They still return a response message, so the End call must be made to observe
		/// completion and any fault.
		/// </summary>
		public System.IAsyncResult BeginSaveHeadingsFromName(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState) {
			// The array holds the same request reference the caller passed. The array is created
			// fresh on every call, so two Begin calls in flight never share argument storage.
			object[] args = new object[] {request};
			// The caller must hand the IAsyncResult returned here back to EndSaveHeadingsFromName.
			// It also exposes the asyncState passed in through its AsyncState property, so the
			// callback can recover the caller's context.
			return this.BeginInvoke("SaveHeadingsFromName", args, callback, asyncState);
		}
    
		/// <summary>
		/// The LegalBase methods pass Begin and End delegates together, and a caller doing the same
		/// for this operation must pair this End with BeginSaveHeadingsFromName, not with the
		/// singular SaveHeadingFromName pair below.
		/// </summary>
		public ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromNameResponse EndSaveHeadingsFromName(System.IAsyncResult result) {
			object[] args = new object[] {};
			// The caller learns that the save succeeded or failed only from this End call.
			// Skipping it leaves a failure unobserved.
			return ((ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromNameResponse)(this.EndInvoke("SaveHeadingsFromName", args, result)));
		}
    
		/// <summary>
		/// The compiler checks this signature against IWcfListServiceAsync, because both partial
		/// declarations of the class implement that interface together. A wrong request type
		/// therefore stops the build, although the operation string is only checked when the call
		/// runs.
		/// </summary>
		public System.IAsyncResult BeginSaveHeadingsFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			// BeginInvoke returns once the call has started, without waiting for a reply. The
			// caller then continues, and the outcome is collected later through
			// EndSaveHeadingsFromListDefinition.
			return this.BeginInvoke("SaveHeadingsFromListDefinition", args, callback, asyncState);
		}
    
		/// <summary>
		/// If this End is called before the reply has arrived, EndInvoke waits for the call to
		/// finish. A synchronous caller can therefore call End right after Begin and get the reply.
		/// </summary>
		public ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse EndSaveHeadingsFromListDefinition(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse)(this.EndInvoke("SaveHeadingsFromListDefinition", args, result)));
		}
    
		/// <summary>
		/// SaveHeadingFromName differs from SaveHeadingsFromName above by a single letter. They are
		/// separate operations with separate request and response types, so the caller picks the
		/// pair that matches the request it built.
		/// </summary>
		public System.IAsyncResult BeginSaveHeadingFromName(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			// The singular string belongs here. Pasting in the plural string from the pair above
			// would still compile, because it is only a string, and the error would appear only
			// when the call runs.
			return this.BeginInvoke("SaveHeadingFromName", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromNameResponse EndSaveHeadingFromName(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromNameResponse)(this.EndInvoke("SaveHeadingFromName", args, result)));
		}
    
		/// <summary>
		/// This is the singular partner of SaveHeadingsFromListDefinition. Both halves of this pair
		/// use the singular string and singular message types.
		/// </summary>
		public System.IAsyncResult BeginSaveHeadingFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("SaveHeadingFromListDefinition", args, callback, asyncState);
		}
    
		/// <summary>
		/// The response type named in the cast is the singular one. An IAsyncResult started by the
		/// plural Begin gives no compile-time warning if it is passed here.
		/// </summary>
		public ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse EndSaveHeadingFromListDefinition(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse)(this.EndInvoke("SaveHeadingFromListDefinition", args, result)));
		}
    
		/// <summary>
		/// Deleting all headings is forwarded like any other call. Nothing in this class asks for
		/// confirmation or checks the request.
		/// </summary>
		public System.IAsyncResult BeginDeleteAllHeadingsFromName(ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("DeleteAllHeadingsFromName", args, callback, asyncState);
		}
    
		/// <summary>
		/// The response message is returned exactly as EndInvoke produced it. This channel does no
		/// conversion; mapping to client types happens in the proxy methods, as the LegalBase
		/// methods do with their converters.
		/// </summary>
		public ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromNameResponse EndDeleteAllHeadingsFromName(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromNameResponse)(this.EndInvoke("DeleteAllHeadingsFromName", args, result)));
		}
    
		/// <summary>
		/// DeleteAllHeadingsFromListDefinition sits beside DeleteAllHeadingsFromName. The two
		/// strings differ only in their suffix, and that suffix selects a different operation and
		/// request type.
		/// </summary>
		public System.IAsyncResult BeginDeleteAllHeadingsFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("DeleteAllHeadingsFromListDefinition", args, callback, asyncState);
		}
    
		/// <summary>
		/// The cast and the EndInvoke string both name the ListDefinition form. Changing one of
		/// them without the other breaks the pair at run time.
		/// </summary>
		public ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse EndDeleteAllHeadingsFromListDefinition(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse)(this.EndInvoke("DeleteAllHeadingsFromListDefinition", args, result)));
		}
    
		/// <summary>
		/// The localized text operations differ only in which request type selects the texts. Each
		/// one keeps its own operation name string, so the names are not interchangeable even where
		/// the request shapes look alike.
		/// </summary>
		public System.IAsyncResult BeginGetLocalizedText(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextRequest request, System.AsyncCallback callback, object asyncState) {
			// GetLocalizedText is the singular form of six localized text operations. The others
			// are ByType, List, the plural Texts, TextsByLanguageId and TextsByType, each with its
			// own Begin and End.
			object[] args = new object[] {request};
			return this.BeginInvoke("GetLocalizedText", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextResponse EndGetLocalizedText(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextResponse)(this.EndInvoke("GetLocalizedText", args, result)));
		}
    
		/// <summary>
		/// GetLocalizedTextByType and GetLocalizedTextsByType further down differ by one letter.
		/// Their request types also differ, so the compiler catches a swapped parameter but not a
		/// swapped string.
		/// </summary>
		public System.IAsyncResult BeginGetLocalizedTextByType(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextByTypeRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetLocalizedTextByType", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextByTypeResponse EndGetLocalizedTextByType(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextByTypeResponse)(this.EndInvoke("GetLocalizedTextByType", args, result)));
		}
    
		/// <summary>
		/// The List form takes its own request type, GetLocalizedTextListRequest. Whatever that
		/// request holds reaches the service unchanged, because this method only wraps it in the
		/// array.
		/// </summary>
		public System.IAsyncResult BeginGetLocalizedTextList(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextListRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetLocalizedTextList", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextListResponse EndGetLocalizedTextList(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextListResponse)(this.EndInvoke("GetLocalizedTextList", args, result)));
		}
    
		/// <summary>
		/// GetLocalizedTexts is the plural form. It is a distinct operation from
		/// GetLocalizedTextList above, even though both return several texts by name.
		/// </summary>
		public System.IAsyncResult BeginGetLocalizedTexts(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetLocalizedTexts", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsResponse EndGetLocalizedTexts(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsResponse)(this.EndInvoke("GetLocalizedTexts", args, result)));
		}
    
		/// <summary>
		/// TextsByLanguageId is the only localized text operation here whose name carries a
		/// selector other than Type. Its string must keep the exact casing of Id.
		/// </summary>
		public System.IAsyncResult BeginGetLocalizedTextsByLanguageId(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByLanguageIdRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetLocalizedTextsByLanguageId", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse EndGetLocalizedTextsByLanguageId(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse)(this.EndInvoke("GetLocalizedTextsByLanguageId", args, result)));
		}
    
		/// <summary>
		/// This plural ByType pair is the last of the six localized text operations. Its string has
		/// the plural Texts before ByType.
		/// </summary>
		public System.IAsyncResult BeginGetLocalizedTextsByType(ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByTypeRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetLocalizedTextsByType", args, callback, asyncState);
		}
    
		/// <summary>
		/// The cast names GetLocalizedTextsByTypeResponse, the plural type. The singular
		/// GetLocalizedTextByTypeResponse belongs to the pair further up.
		/// </summary>
		public ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByTypeResponse EndGetLocalizedTextsByType(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetLocalizedTextsByTypeResponse)(this.EndInvoke("GetLocalizedTextsByType", args, result)));
		}
    
		/// <summary>
		/// Singular, List and plural forms such as GetMrMrs, GetMrMrsList and GetMrMrses are
		/// separate service operations with distinct request and response types. They are not
		/// overloads of one call.
		/// </summary>
		public System.IAsyncResult BeginGetMrMrs(ZenreTix.Services85.Wcf.WcfListService.GetMrMrsRequest request, System.AsyncCallback callback, object asyncState) {
			// For the MrMrs group, the caller chooses among three Begin methods by the request
			// type it holds. This channel maps each request type to one fixed operation string.
			object[] args = new object[] {request};
			return this.BeginInvoke("GetMrMrs", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetMrMrsResponse EndGetMrMrs(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetMrMrsResponse)(this.EndInvoke("GetMrMrs", args, result)));
		}
    
		/// <summary>
		/// The List form sits between the singular and the plural. Its request type,
		/// GetMrMrsListRequest, tells it apart from the other two at compile time.
		/// </summary>
		public System.IAsyncResult BeginGetMrMrsList(ZenreTix.Services85.Wcf.WcfListService.GetMrMrsListRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetMrMrsList", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetMrMrsListResponse EndGetMrMrsList(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetMrMrsListResponse)(this.EndInvoke("GetMrMrsList", args, result)));
		}
    
		/// <summary>
		/// The operation name here is the irregular plural GetMrMrses. It must stay spelled exactly
		/// as the contract declares it.
		/// </summary>
		public System.IAsyncResult BeginGetMrMrses(ZenreTix.Services85.Wcf.WcfListService.GetMrMrsesRequest request, System.AsyncCallback callback, object asyncState) {
			// Here the plural ends in es, unlike the Positions or Ratings groups. Building the
			// string by copying a neighbouring group's suffix would give a name the contract does
			// not declare.
			object[] args = new object[] {request};
			return this.BeginInvoke("GetMrMrses", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetMrMrsesResponse EndGetMrMrses(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetMrMrsesResponse)(this.EndInvoke("GetMrMrses", args, result)));
		}
    
		/// <summary>
		/// The position, priority and rating groups repeat the singular, List and plural triple
		/// seen for MrMrs, and project type adds a fourth Entity form. Only the operation strings
		/// and message types change between them.
		/// </summary>
		public System.IAsyncResult BeginGetPosition(ZenreTix.Services85.Wcf.WcfListService.GetPositionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetPosition", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetPositionResponse EndGetPosition(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetPositionResponse)(this.EndInvoke("GetPosition", args, result)));
		}
    
		/// <summary>
		/// GetPositionList has its own request type. Handing it a GetPositionsRequest does not
		/// compile, because the parameter type is fixed by the interface.
		/// </summary>
		public System.IAsyncResult BeginGetPositionList(ZenreTix.Services85.Wcf.WcfListService.GetPositionListRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetPositionList", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetPositionListResponse EndGetPositionList(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetPositionListResponse)(this.EndInvoke("GetPositionList", args, result)));
		}
    
		/// <summary>
		/// GetPositions is the plural form and returns a GetPositionsResponse. Callers choose it
		/// only by calling this method; this channel does no routing by content.
		/// </summary>
		public System.IAsyncResult BeginGetPositions(ZenreTix.Services85.Wcf.WcfListService.GetPositionsRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetPositions", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetPositionsResponse EndGetPositions(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetPositionsResponse)(this.EndInvoke("GetPositions", args, result)));
		}
    
		/// <summary>
		/// GetPriority has GetPriorities as its plural. The y becomes ies, so that name cannot be
		/// made by adding s and must be copied exactly as written.
		/// </summary>
		public System.IAsyncResult BeginGetPriority(ZenreTix.Services85.Wcf.WcfListService.GetPriorityRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetPriority", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetPriorityResponse EndGetPriority(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetPriorityResponse)(this.EndInvoke("GetPriority", args, result)));
		}
    
		public System.IAsyncResult BeginGetPriorityList(ZenreTix.Services85.Wcf.WcfListService.GetPriorityListRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetPriorityList", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetPriorityListResponse EndGetPriorityList(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetPriorityListResponse)(this.EndInvoke("GetPriorityList", args, result)));
		}
    
		/// <summary>
		/// The plural string GetPriorities appears here and in EndGetPriorities below. Both copies
		/// must stay identical for the reply to be matched to this call.
		/// </summary>
		public System.IAsyncResult BeginGetPriorities(ZenreTix.Services85.Wcf.WcfListService.GetPrioritiesRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetPriorities", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetPrioritiesResponse EndGetPriorities(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetPrioritiesResponse)(this.EndInvoke("GetPriorities", args, result)));
		}
    
		/// <summary>
		/// Product category has only a singular and a plural operation in this channel, with no
		/// List pair. Product family and product type below use the same two-form layout.
		/// </summary>
		public System.IAsyncResult BeginGetProductCategory(ZenreTix.Services85.Wcf.WcfListService.GetProductCategoryRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetProductCategory", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetProductCategoryResponse EndGetProductCategory(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetProductCategoryResponse)(this.EndInvoke("GetProductCategory", args, result)));
		}
    
		/// <summary>
		/// GetProductCategories is the plural of GetProductCategory. It uses the ies ending, like
		/// GetPriorities.
		/// </summary>
		public System.IAsyncResult BeginGetProductCategories(ZenreTix.Services85.Wcf.WcfListService.GetProductCategoriesRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetProductCategories", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetProductCategoriesResponse EndGetProductCategories(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetProductCategoriesResponse)(this.EndInvoke("GetProductCategories", args, result)));
		}
    
		/// <summary>
		/// Product family mirrors product category. There is one singular and one plural operation,
		/// and each has distinct message types.
		/// </summary>
		public System.IAsyncResult BeginGetProductFamily(ZenreTix.Services85.Wcf.WcfListService.GetProductFamilyRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetProductFamily", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetProductFamilyResponse EndGetProductFamily(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetProductFamilyResponse)(this.EndInvoke("GetProductFamily", args, result)));
		}
    
		/// <summary>
		/// GetProductFamilies also changes y to ies. The Begin string and the End string below must
		/// both use that spelling.
		/// </summary>
		public System.IAsyncResult BeginGetProductFamilies(ZenreTix.Services85.Wcf.WcfListService.GetProductFamiliesRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetProductFamilies", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetProductFamiliesResponse EndGetProductFamilies(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetProductFamiliesResponse)(this.EndInvoke("GetProductFamilies", args, result)));
		}
    
		/// <summary>
		/// Product type has the same two forms. GetProductType here is separate from GetProjectType
		/// further down, although the two names differ only in Product versus Project.
		/// </summary>
		public System.IAsyncResult BeginGetProductType(ZenreTix.Services85.Wcf.WcfListService.GetProductTypeRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetProductType", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetProductTypeResponse EndGetProductType(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetProductTypeResponse)(this.EndInvoke("GetProductType", args, result)));
		}
    
		public System.IAsyncResult BeginGetProductTypes(ZenreTix.Services85.Wcf.WcfListService.GetProductTypesRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetProductTypes", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetProductTypesResponse EndGetProductTypes(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetProductTypesResponse)(this.EndInvoke("GetProductTypes", args, result)));
		}
    
		/// <summary>
		/// Project status has four operations in this channel: the single read, a delete, the List
		/// form and the plural GetProjectStatuses.
		/// </summary>
		public System.IAsyncResult BeginGetProjectStatus(ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetProjectStatus", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusResponse EndGetProjectStatus(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusResponse)(this.EndInvoke("GetProjectStatus", args, result)));
		}
    
		/// <summary>
		/// DeleteProjectStatus is the only delete among the project status operations. Its End call
		/// carries the outcome like the others.
		/// </summary>
		public System.IAsyncResult BeginDeleteProjectStatus(ZenreTix.Services85.Wcf.WcfListService.DeleteProjectStatusRequest request, System.AsyncCallback callback, object asyncState) {
			// The delete request is packed in the same way as the read requests. Nothing in this
			// method tells BeginInvoke whether an operation changes data.
			object[] args = new object[] {request};
			return this.BeginInvoke("DeleteProjectStatus", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.DeleteProjectStatusResponse EndDeleteProjectStatus(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.DeleteProjectStatusResponse)(this.EndInvoke("DeleteProjectStatus", args, result)));
		}
    
		/// <summary>
		/// GetProjectStatusList follows the delete pair. The order of methods in this class has no
		/// effect on behaviour; only the strings and types link each pair.
		/// </summary>
		public System.IAsyncResult BeginGetProjectStatusList(ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusListRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetProjectStatusList", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusListResponse EndGetProjectStatusList(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusListResponse)(this.EndInvoke("GetProjectStatusList", args, result)));
		}
    
		/// <summary>
		/// The plural is GetProjectStatuses with an es ending, like GetMrMrses. Adding a plain s
		/// would not match the contract.
		/// </summary>
		public System.IAsyncResult BeginGetProjectStatuses(ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusesRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetProjectStatuses", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusesResponse EndGetProjectStatuses(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetProjectStatusesResponse)(this.EndInvoke("GetProjectStatuses", args, result)));
		}
    
		/// <summary>
		/// Project type shares its first two words with project status above, but its strings and
		/// message types belong only to the project type operations.
		/// </summary>
		public System.IAsyncResult BeginGetProjectType(ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetProjectType", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeResponse EndGetProjectType(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeResponse)(this.EndInvoke("GetProjectType", args, result)));
		}
    
		/// <summary>
		/// GetProjectTypeEntity is an operation distinct from GetProjectType, with its own request
		/// and response types.
		/// </summary>
		public System.IAsyncResult BeginGetProjectTypeEntity(ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState) {
			// Project type has a fourth form, GetProjectTypeEntity, beside the single, List and
			// plural forms. The Entity suffix must appear in both halves of this pair.
			object[] args = new object[] {request};
			return this.BeginInvoke("GetProjectTypeEntity", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeEntityResponse EndGetProjectTypeEntity(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeEntityResponse)(this.EndInvoke("GetProjectTypeEntity", args, result)));
		}
    
		public System.IAsyncResult BeginGetProjectTypeList(ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeListRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetProjectTypeList", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeListResponse EndGetProjectTypeList(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetProjectTypeListResponse)(this.EndInvoke("GetProjectTypeList", args, result)));
		}
    
		/// <summary>
		/// GetProjectTypes, the plural, closes the project type group. Its End partner casts to
		/// GetProjectTypesResponse.
		/// </summary>
		public System.IAsyncResult BeginGetProjectTypes(ZenreTix.Services85.Wcf.WcfListService.GetProjectTypesRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetProjectTypes", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetProjectTypesResponse EndGetProjectTypes(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetProjectTypesResponse)(this.EndInvoke("GetProjectTypes", args, result)));
		}
    
		/// <summary>
		/// The rating group is a plain singular, List and plural triple, with no entity or delete
		/// form in this channel.
		/// </summary>
		public System.IAsyncResult BeginGetRating(ZenreTix.Services85.Wcf.WcfListService.GetRatingRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetRating", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetRatingResponse EndGetRating(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetRatingResponse)(this.EndInvoke("GetRating", args, result)));
		}
    
		public System.IAsyncResult BeginGetRatingList(ZenreTix.Services85.Wcf.WcfListService.GetRatingListRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetRatingList", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetRatingListResponse EndGetRatingList(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetRatingListResponse)(this.EndInvoke("GetRatingList", args, result)));
		}
    
		/// <summary>
		/// GetRatings adds only an s. For example, the request GetRatingsRequest goes out under the
		/// string GetRatings and comes back as GetRatingsResponse.
		/// </summary>
		public System.IAsyncResult BeginGetRatings(ZenreTix.Services85.Wcf.WcfListService.GetRatingsRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetRatings", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetRatingsResponse EndGetRatings(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetRatingsResponse)(this.EndInvoke("GetRatings", args, result)));
		}
    
		/// <summary>
		/// The GetAll operations for sale stages and for sold or stalled reasons are separate
		/// service operations from their single-item and List counterparts.
		/// </summary>
		public System.IAsyncResult BeginGetAllSaleStages(ZenreTix.Services85.Wcf.WcfListService.GetAllSaleStagesRequest request, System.AsyncCallback callback, object asyncState) {
			// Here the All form has GetAll as a prefix instead of a plural suffix. The string
			// therefore starts with GetAll and ends with the plural SaleStages.
			object[] args = new object[] {request};
			return this.BeginInvoke("GetAllSaleStages", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetAllSaleStagesResponse EndGetAllSaleStages(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetAllSaleStagesResponse)(this.EndInvoke("GetAllSaleStages", args, result)));
		}
    
		/// <summary>
		/// The plain reason group uses the singular, List and plural triple. The sold and stalled
		/// groups below use a GetAll prefix for their all form instead of a plural.
		/// </summary>
		public System.IAsyncResult BeginGetReason(ZenreTix.Services85.Wcf.WcfListService.GetReasonRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetReason", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetReasonResponse EndGetReason(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetReasonResponse)(this.EndInvoke("GetReason", args, result)));
		}
    
		public System.IAsyncResult BeginGetReasonList(ZenreTix.Services85.Wcf.WcfListService.GetReasonListRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetReasonList", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetReasonListResponse EndGetReasonList(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetReasonListResponse)(this.EndInvoke("GetReasonList", args, result)));
		}
    
		/// <summary>
		/// GetReasons, the plural, belongs to the plain reason group only. It is not the all form
		/// of the sold or stalled groups.
		/// </summary>
		public System.IAsyncResult BeginGetReasons(ZenreTix.Services85.Wcf.WcfListService.GetReasonsRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetReasons", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetReasonsResponse EndGetReasons(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetReasonsResponse)(this.EndInvoke("GetReasons", args, result)));
		}
    
		/// <summary>
		/// The sold reason and stalled reason groups each have their own single, All and List
		/// operations, and each is addressed only by its own name string.
		/// </summary>
		public System.IAsyncResult BeginGetReasonSold(ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetReasonSold", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldResponse EndGetReasonSold(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldResponse)(this.EndInvoke("GetReasonSold", args, result)));
		}
    
		/// <summary>
		/// GetAllReasonSold keeps Reason singular and puts Sold last. The string must follow that
		/// order, not a plural form such as GetAllReasonsSold.
		/// </summary>
		public System.IAsyncResult BeginGetAllReasonSold(ZenreTix.Services85.Wcf.WcfListService.GetAllReasonSoldRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetAllReasonSold", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetAllReasonSoldResponse EndGetAllReasonSold(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetAllReasonSoldResponse)(this.EndInvoke("GetAllReasonSold", args, result)));
		}
    
		/// <summary>
		/// The List form of the sold group is GetReasonSoldList, with List at the very end after
		/// Sold.
		/// </summary>
		public System.IAsyncResult BeginGetReasonSoldList(ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldListRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetReasonSoldList", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldListResponse EndGetReasonSoldList(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetReasonSoldListResponse)(this.EndInvoke("GetReasonSoldList", args, result)));
		}
    
		/// <summary>
		/// The stalled group matches the sold group name for name, with Stalled in place of Sold.
		/// Each group is wired separately, so editing one gives no hint about the other.
		/// </summary>
		public System.IAsyncResult BeginGetReasonStalled(ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetReasonStalled", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledResponse EndGetReasonStalled(System.IAsyncResult result) {
			object[] args = new object[] {};
			return ((ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledResponse)(this.EndInvoke("GetReasonStalled", args, result)));
		}
    
		/// <summary>
		/// GetAllReasonStalled follows the same prefix pattern as GetAllReasonSold. Its request and
		/// response types are its own.
		/// </summary>
		public System.IAsyncResult BeginGetAllReasonStalled(ZenreTix.Services85.Wcf.WcfListService.GetAllReasonStalledRequest request, System.AsyncCallback callback, object asyncState) {
			object[] args = new object[] {request};
			return this.BeginInvoke("GetAllReasonStalled", args, callback, asyncState);
		}
    
		public ZenreTix.Services85.Wcf.WcfListService.GetAllReasonStalledResponse EndGetAllReasonStalled(System.IAsyncResult result) {
			object[] args = new object[] {};
			// This cast completes the last pair in the channel. The braces that follow close the
			// nested channel class and then the outer partial proxy class.
			return ((ZenreTix.Services85.Wcf.WcfListService.GetAllReasonStalledResponse)(this.EndInvoke("GetAllReasonStalled", args, result)));
		}
	}
	}
	
	#endregion
}
