namespace ZenreTix.CRM.Services.WcfProxy.Services83;

using System;

using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfListService;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;

/// <summary>
/// Implementation for the WCF version of the list agent.
/// </summary>
partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, ZenreTix.CRM.Services.IListAgent {
    
    /// <summary>A WCF client channel class.</summary>
    protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync {
        /// <summary>Method which completes the asychronous call for CreateDefaultExtAppEntity.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndCreateDefaultExtAppEntity method.</param>
        /// <remarks>Documentation for CreateDefaultExtAppEntity is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.CreateDefaultExtAppEntityResponse EndCreateDefaultExtAppEntity(System.IAsyncResult result) {
            // The array is empty because CreateDefaultExtAppEntity has no out or ref parameters;
            // EndInvoke would otherwise copy those values into this array in declaration order.
            object[] _args = new object[0];
            // The operation name must match the contract operation exactly, or the channel cannot
            // pair this call with its reply. Faults raised by the service, and transport failures,
            // are thrown here rather than from the Begin call.
            return ((ZenreTix.Services83.Wcf.WcfListService.CreateDefaultExtAppEntityResponse)(base.EndInvoke("CreateDefaultExtAppEntity", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for SaveExtAppEntity.</summary>
        /// <param name="request">A WcfListService.SaveExtAppEntityRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for SaveExtAppEntity is not available.</remarks>
        public System.IAsyncResult BeginSaveExtAppEntity(ZenreTix.Services83.Wcf.WcfListService.SaveExtAppEntityRequest request, System.AsyncCallback callback, object asyncState) {
            // One slot, because the operation takes a single wrapped request message. The length
            // and order of this array must match the contract method's parameters.
            object[] _args = new object[1];
            // The request is passed through unchecked. Any null handling is left to the channel
            // and serializer.
            _args[0] = request;
            // This returns as soon as the message is queued. The callback runs when the reply
            // arrives, possibly on another thread, and asyncState is handed back unchanged through
            // the result.
            return base.BeginInvoke("SaveExtAppEntity", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for SaveExtAppEntity.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndSaveExtAppEntity method.</param>
        /// <remarks>Documentation for SaveExtAppEntity is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.SaveExtAppEntityResponse EndSaveExtAppEntity(System.IAsyncResult result) {
            // Empty because SaveExtAppEntity has no out or ref parameters to receive.
            object[] _args = new object[0];
            // The result must be the IAsyncResult returned by BeginSaveExtAppEntity on this same
            // channel. Renaming the string on only one side breaks the Begin/End pairing.
            return ((ZenreTix.Services83.Wcf.WcfListService.SaveExtAppEntityResponse)(base.EndInvoke("SaveExtAppEntity", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for CreateDefaultDocumentTemplateEntity.</summary>
        /// <param name="request">A WcfListService.CreateDefaultDocumentTemplateEntityRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for CreateDefaultDocumentTemplateEntity is not available.</remarks>
        public System.IAsyncResult BeginCreateDefaultDocumentTemplateEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState) {
            // One slot holding the wrapped request, matching the single parameter of the contract
            // method.
            object[] _args = new object[1];
            _args[0] = request;
            // The operation name string is the only link to the contract operation, so it must
            // change together with the contract if the operation is renamed.
            return base.BeginInvoke("CreateDefaultDocumentTemplateEntity", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for CreateDefaultDocumentTemplateEntity.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndCreateDefaultDocumentTemplateEntity method.</param>
        /// <remarks>Documentation for CreateDefaultDocumentTemplateEntity is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse EndCreateDefaultDocumentTemplateEntity(System.IAsyncResult result) {
            // No out or ref parameters, so no values are written back into this array.
            object[] _args = new object[0];
            // The cast relies on the contract declaring
            // CreateDefaultDocumentTemplateEntityResponse as the reply type. Service faults and
            // timeouts surface from this call.
            return ((ZenreTix.Services83.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse)(base.EndInvoke("CreateDefaultDocumentTemplateEntity", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for SaveDocumentTemplateEntity.</summary>
        /// <param name="request">A WcfListService.SaveDocumentTemplateEntityRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for SaveDocumentTemplateEntity is not available.</remarks>
        public System.IAsyncResult BeginSaveDocumentTemplateEntity(ZenreTix.Services83.Wcf.WcfListService.SaveDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState) {
            // Single element, because the request wrapper carries every field of the message.
            object[] _args = new object[1];
            _args[0] = request;
            // Completion is signalled through the callback. EndSaveDocumentTemplateEntity must
            // still be called to collect the response or the error.
            return base.BeginInvoke("SaveDocumentTemplateEntity", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for SaveDocumentTemplateEntity.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndSaveDocumentTemplateEntity method.</param>
        /// <remarks>Documentation for SaveDocumentTemplateEntity is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.SaveDocumentTemplateEntityResponse EndSaveDocumentTemplateEntity(System.IAsyncResult result) {
            // Empty because the operation returns only its response wrapper.
            object[] _args = new object[0];
            // Must be given the result from BeginSaveDocumentTemplateEntity. A result from another
            // operation cannot be completed under this name.
            return ((ZenreTix.Services83.Wcf.WcfListService.SaveDocumentTemplateEntityResponse)(base.EndInvoke("SaveDocumentTemplateEntity", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for CreateDefaultRelationDefinitionEntity.</summary>
        /// <param name="request">A WcfListService.CreateDefaultRelationDefinitionEntityRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for CreateDefaultRelationDefinitionEntity is not available.</remarks>
        public System.IAsyncResult BeginCreateDefaultRelationDefinitionEntity(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState) {
            // The single slot mirrors the one request parameter of the contract method.
            object[] _args = new object[1];
            _args[0] = request;
            // The name must match the operation name in IWcfListServiceAsync for the message
            // action to resolve.
            return base.BeginInvoke("CreateDefaultRelationDefinitionEntity", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for CreateDefaultRelationDefinitionEntity.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndCreateDefaultRelationDefinitionEntity method.</param>
        /// <remarks>Documentation for CreateDefaultRelationDefinitionEntity is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse EndCreateDefaultRelationDefinitionEntity(System.IAsyncResult result) {
            // No out or ref values come back for this operation.
            object[] _args = new object[0];
            // Blocks until the reply arrives if it has not yet completed, then casts it to the
            // declared response type.
            return ((ZenreTix.Services83.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse)(base.EndInvoke("CreateDefaultRelationDefinitionEntity", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for SaveRelationDefinitionEntity.</summary>
        /// <param name="request">A WcfListService.SaveRelationDefinitionEntityRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for SaveRelationDefinitionEntity is not available.</remarks>
        public System.IAsyncResult BeginSaveRelationDefinitionEntity(ZenreTix.Services83.Wcf.WcfListService.SaveRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState) {
            // One wrapped request; the array order follows the contract signature.
            object[] _args = new object[1];
            _args[0] = request;
            // asyncState is not inspected here; it is simply carried through to the callback.
            return base.BeginInvoke("SaveRelationDefinitionEntity", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for SaveRelationDefinitionEntity.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndSaveRelationDefinitionEntity method.</param>
        /// <remarks>Documentation for SaveRelationDefinitionEntity is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.SaveRelationDefinitionEntityResponse EndSaveRelationDefinitionEntity(System.IAsyncResult result) {
            // Empty array because the response wrapper is the only return value.
            object[] _args = new object[0];
            // Errors from the save surface here, not in BeginSaveRelationDefinitionEntity.
            return ((ZenreTix.Services83.Wcf.WcfListService.SaveRelationDefinitionEntityResponse)(base.EndInvoke("SaveRelationDefinitionEntity", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetBusiness.</summary>
        /// <param name="request">A WcfListService.GetBusinessRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetBusiness is not available.</remarks>
        public System.IAsyncResult BeginGetBusiness(ZenreTix.Services83.Wcf.WcfListService.GetBusinessRequest request, System.AsyncCallback callback, object asyncState) {
            // One slot for the request wrapper.
            object[] _args = new object[1];
            _args[0] = request;
            // GetBusiness, GetBusinessList and GetBusinesses are separate operations, so each
            // string must name exactly one of them.
            return base.BeginInvoke("GetBusiness", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetBusiness.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetBusiness method.</param>
        /// <remarks>Documentation for GetBusiness is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetBusinessResponse EndGetBusiness(System.IAsyncResult result) {
            // No out or ref parameters.
            object[] _args = new object[0];
            // The result must come from BeginGetBusiness; a result from BeginGetBusinessList does
            // not match this operation name.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetBusinessResponse)(base.EndInvoke("GetBusiness", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetBusinessList.</summary>
        /// <param name="request">A WcfListService.GetBusinessListRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetBusinessList is not available.</remarks>
        public System.IAsyncResult BeginGetBusinessList(ZenreTix.Services83.Wcf.WcfListService.GetBusinessListRequest request, System.AsyncCallback callback, object asyncState) {
            // Single request argument, as declared by the contract.
            object[] _args = new object[1];
            _args[0] = request;
            // This name differs from GetBusinesses only by its suffix, so take care when copying
            // between the two.
            return base.BeginInvoke("GetBusinessList", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetBusinessList.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetBusinessList method.</param>
        /// <remarks>Documentation for GetBusinessList is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetBusinessListResponse EndGetBusinessList(System.IAsyncResult result) {
            // Empty: nothing is written back for this operation.
            object[] _args = new object[0];
            // Casts to the list response type declared for GetBusinessList.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetBusinessListResponse)(base.EndInvoke("GetBusinessList", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetBusinesses.</summary>
        /// <param name="request">A WcfListService.GetBusinessesRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetBusinesses is not available.</remarks>
        public System.IAsyncResult BeginGetBusinesses(ZenreTix.Services83.Wcf.WcfListService.GetBusinessesRequest request, System.AsyncCallback callback, object asyncState) {
            // One slot for the wrapped request.
            object[] _args = new object[1];
            _args[0] = request;
            // Returns without waiting for the reply.
            return base.BeginInvoke("GetBusinesses", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetBusinesses.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetBusinesses method.</param>
        /// <remarks>Documentation for GetBusinesses is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetBusinessesResponse EndGetBusinesses(System.IAsyncResult result) {
            // No out or ref values.
            object[] _args = new object[0];
            // Must be paired with the result from BeginGetBusinesses.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetBusinessesResponse)(base.EndInvoke("GetBusinesses", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCategory.</summary>
        /// <param name="request">A WcfListService.GetCategoryRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCategory is not available.</remarks>
        public System.IAsyncResult BeginGetCategory(ZenreTix.Services83.Wcf.WcfListService.GetCategoryRequest request, System.AsyncCallback callback, object asyncState) {
            // Single request parameter.
            object[] _args = new object[1];
            _args[0] = request;
            // GetCategory, GetCategoryList and GetCategories are distinct operations, and the
            // string selects which one is called.
            return base.BeginInvoke("GetCategory", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCategory.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCategory method.</param>
        /// <remarks>Documentation for GetCategory is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCategoryResponse EndGetCategory(System.IAsyncResult result) {
            // Empty because the response wrapper carries all return data.
            object[] _args = new object[0];
            // Faults from GetCategory are thrown here.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCategoryResponse)(base.EndInvoke("GetCategory", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCategoryList.</summary>
        /// <param name="request">A WcfListService.GetCategoryListRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCategoryList is not available.</remarks>
        public System.IAsyncResult BeginGetCategoryList(ZenreTix.Services83.Wcf.WcfListService.GetCategoryListRequest request, System.AsyncCallback callback, object asyncState) {
            // One slot, matching the contract signature.
            object[] _args = new object[1];
            _args[0] = request;
            // The operation name must match the contract exactly, including case.
            return base.BeginInvoke("GetCategoryList", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCategoryList.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCategoryList method.</param>
        /// <remarks>Documentation for GetCategoryList is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCategoryListResponse EndGetCategoryList(System.IAsyncResult result) {
            // No values are returned through the array.
            object[] _args = new object[0];
            // Only a result from BeginGetCategoryList is valid here.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCategoryListResponse)(base.EndInvoke("GetCategoryList", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCategories.</summary>
        /// <param name="request">A WcfListService.GetCategoriesRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCategories is not available.</remarks>
        public System.IAsyncResult BeginGetCategories(ZenreTix.Services83.Wcf.WcfListService.GetCategoriesRequest request, System.AsyncCallback callback, object asyncState) {
            // Single wrapped request.
            object[] _args = new object[1];
            _args[0] = request;
            // The callback may run on a worker thread rather than the caller's thread.
            return base.BeginInvoke("GetCategories", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCategories.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCategories method.</param>
        /// <remarks>Documentation for GetCategories is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCategoriesResponse EndGetCategories(System.IAsyncResult result) {
            // No out or ref parameters.
            object[] _args = new object[0];
            // Casts to GetCategoriesResponse as declared by the contract.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCategoriesResponse)(base.EndInvoke("GetCategories", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCompetitor.</summary>
        /// <param name="request">A WcfListService.GetCompetitorRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCompetitor is not available.</remarks>
        public System.IAsyncResult BeginGetCompetitor(ZenreTix.Services83.Wcf.WcfListService.GetCompetitorRequest request, System.AsyncCallback callback, object asyncState) {
            // One request argument.
            object[] _args = new object[1];
            _args[0] = request;
            // GetCompetitor, GetCompetitorList and GetCompetitors are each a separate operation
            // name.
            return base.BeginInvoke("GetCompetitor", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCompetitor.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCompetitor method.</param>
        /// <remarks>Documentation for GetCompetitor is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCompetitorResponse EndGetCompetitor(System.IAsyncResult result) {
            // Empty array; nothing is written back.
            object[] _args = new object[0];
            // Pair only with the result from BeginGetCompetitor.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCompetitorResponse)(base.EndInvoke("GetCompetitor", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCompetitorList.</summary>
        /// <param name="request">A WcfListService.GetCompetitorListRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCompetitorList is not available.</remarks>
        public System.IAsyncResult BeginGetCompetitorList(ZenreTix.Services83.Wcf.WcfListService.GetCompetitorListRequest request, System.AsyncCallback callback, object asyncState) {
            // Single slot for the request wrapper.
            object[] _args = new object[1];
            _args[0] = request;
            // Returns once the call has started, not when it completes.
            return base.BeginInvoke("GetCompetitorList", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCompetitorList.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCompetitorList method.</param>
        /// <remarks>Documentation for GetCompetitorList is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCompetitorListResponse EndGetCompetitorList(System.IAsyncResult result) {
            // No out or ref values.
            object[] _args = new object[0];
            // Errors from GetCompetitorList surface here.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCompetitorListResponse)(base.EndInvoke("GetCompetitorList", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCompetitors.</summary>
        /// <param name="request">A WcfListService.GetCompetitorsRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCompetitors is not available.</remarks>
        public System.IAsyncResult BeginGetCompetitors(ZenreTix.Services83.Wcf.WcfListService.GetCompetitorsRequest request, System.AsyncCallback callback, object asyncState) {
            // One request argument.
            object[] _args = new object[1];
            _args[0] = request;
            // The name must match the operation in IWcfListServiceAsync.
            return base.BeginInvoke("GetCompetitors", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCompetitors.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCompetitors method.</param>
        /// <remarks>Documentation for GetCompetitors is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCompetitorsResponse EndGetCompetitors(System.IAsyncResult result) {
            // Empty because the response wrapper is the only output.
            object[] _args = new object[0];
            // Casts to GetCompetitorsResponse.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCompetitorsResponse)(base.EndInvoke("GetCompetitors", _args, result)));
        }

        /// <summary>Method which initiates an asychronous call for GetCountry.</summary>
        /// <param name="request">A WcfListService.GetCountryRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCountry is not available.</remarks>
        public System.IAsyncResult BeginGetCountry(ZenreTix.Services83.Wcf.WcfListService.GetCountryRequest request, System.AsyncCallback callback, object asyncState) {
            // Single slot for the wrapped request.
            object[] _args = new object[1];
            _args[0] = request;
            // Country operations (GetCountry, SaveCountry, CreateDefaultCountry, GetCountryList,
            // GetCountries, GetAllCountries) differ only by name, so the string decides which one
            // runs.
            return base.BeginInvoke("GetCountry", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCountry.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCountry method.</param>
        /// <remarks>Documentation for GetCountry is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCountryResponse EndGetCountry(System.IAsyncResult result) {
            // No out or ref parameters.
            object[] _args = new object[0];
            // Must receive the result from BeginGetCountry.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCountryResponse)(base.EndInvoke("GetCountry", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for SaveCountry.</summary>
        /// <param name="request">A WcfListService.SaveCountryRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for SaveCountry is not available.</remarks>
        public System.IAsyncResult BeginSaveCountry(ZenreTix.Services83.Wcf.WcfListService.SaveCountryRequest request, System.AsyncCallback callback, object asyncState) {
            // One request argument carrying the country data.
            object[] _args = new object[1];
            _args[0] = request;
            // Save errors are not raised here; they surface from EndSaveCountry.
            return base.BeginInvoke("SaveCountry", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for SaveCountry.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndSaveCountry method.</param>
        /// <remarks>Documentation for SaveCountry is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.SaveCountryResponse EndSaveCountry(System.IAsyncResult result) {
            // Empty array; nothing is written back.
            object[] _args = new object[0];
            // Faults from SaveCountry are thrown from this call.
            return ((ZenreTix.Services83.Wcf.WcfListService.SaveCountryResponse)(base.EndInvoke("SaveCountry", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for CreateDefaultCountry.</summary>
        /// <param name="request">A WcfListService.CreateDefaultCountryRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for CreateDefaultCountry is not available.</remarks>
        public System.IAsyncResult BeginCreateDefaultCountry(ZenreTix.Services83.Wcf.WcfListService.CreateDefaultCountryRequest request, System.AsyncCallback callback, object asyncState) {
            // Single wrapped request.
            object[] _args = new object[1];
            _args[0] = request;
            // The name must match the CreateDefaultCountry operation exactly.
            return base.BeginInvoke("CreateDefaultCountry", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for CreateDefaultCountry.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndCreateDefaultCountry method.</param>
        /// <remarks>Documentation for CreateDefaultCountry is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.CreateDefaultCountryResponse EndCreateDefaultCountry(System.IAsyncResult result) {
            // No out or ref values.
            object[] _args = new object[0];
            // Casts to CreateDefaultCountryResponse.
            return ((ZenreTix.Services83.Wcf.WcfListService.CreateDefaultCountryResponse)(base.EndInvoke("CreateDefaultCountry", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCountryList.</summary>
        /// <param name="request">A WcfListService.GetCountryListRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCountryList is not available.</remarks>
        public System.IAsyncResult BeginGetCountryList(ZenreTix.Services83.Wcf.WcfListService.GetCountryListRequest request, System.AsyncCallback callback, object asyncState) {
            // One slot, as the contract declares.
            object[] _args = new object[1];
            _args[0] = request;
            // GetCountryList and GetCountries are separate operations; keep the names distinct.
            return base.BeginInvoke("GetCountryList", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCountryList.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCountryList method.</param>
        /// <remarks>Documentation for GetCountryList is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCountryListResponse EndGetCountryList(System.IAsyncResult result) {
            // Empty because only the response wrapper comes back.
            object[] _args = new object[0];
            // Only a result from BeginGetCountryList is valid here.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCountryListResponse)(base.EndInvoke("GetCountryList", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCountries.</summary>
        /// <param name="request">A WcfListService.GetCountriesRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCountries is not available.</remarks>
        public System.IAsyncResult BeginGetCountries(ZenreTix.Services83.Wcf.WcfListService.GetCountriesRequest request, System.AsyncCallback callback, object asyncState) {
            // Single request argument.
            object[] _args = new object[1];
            _args[0] = request;
            // Returns without waiting for the reply.
            return base.BeginInvoke("GetCountries", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCountries.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCountries method.</param>
        /// <remarks>Documentation for GetCountries is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCountriesResponse EndGetCountries(System.IAsyncResult result) {
            // No out or ref parameters.
            object[] _args = new object[0];
            // Pair with BeginGetCountries.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCountriesResponse)(base.EndInvoke("GetCountries", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetAllCountries.</summary>
        /// <param name="request">A WcfListService.GetAllCountriesRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetAllCountries is not available.</remarks>
        public System.IAsyncResult BeginGetAllCountries(ZenreTix.Services83.Wcf.WcfListService.GetAllCountriesRequest request, System.AsyncCallback callback, object asyncState) {
            // One slot for the wrapped request.
            object[] _args = new object[1];
            _args[0] = request;
            // GetAllCountries is its own operation and is distinct from GetCountries.
            return base.BeginInvoke("GetAllCountries", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetAllCountries.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetAllCountries method.</param>
        /// <remarks>Documentation for GetAllCountries is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetAllCountriesResponse EndGetAllCountries(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Errors surface here rather than in the Begin call.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetAllCountriesResponse)(base.EndInvoke("GetAllCountries", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCredited.</summary>
        /// <param name="request">A WcfListService.GetCreditedRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCredited is not available.</remarks>
        public System.IAsyncResult BeginGetCredited(ZenreTix.Services83.Wcf.WcfListService.GetCreditedRequest request, System.AsyncCallback callback, object asyncState) {
            // Single request argument.
            object[] _args = new object[1];
            _args[0] = request;
            // The name must match the GetCredited operation in the contract.
            return base.BeginInvoke("GetCredited", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCredited.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCredited method.</param>
        /// <remarks>Documentation for GetCredited is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCreditedResponse EndGetCredited(System.IAsyncResult result) {
            // No out or ref values.
            object[] _args = new object[0];
            // Must be given the result from BeginGetCredited.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCreditedResponse)(base.EndInvoke("GetCredited", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCreditedList.</summary>
        /// <param name="request">A WcfListService.GetCreditedListRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCreditedList is not available.</remarks>
        public System.IAsyncResult BeginGetCreditedList(ZenreTix.Services83.Wcf.WcfListService.GetCreditedListRequest request, System.AsyncCallback callback, object asyncState) {
            // One slot for the request wrapper.
            object[] _args = new object[1];
            _args[0] = request;
            // GetCreditedList and GetCrediteds are distinct operation names.
            return base.BeginInvoke("GetCreditedList", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCreditedList.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCreditedList method.</param>
        /// <remarks>Documentation for GetCreditedList is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCreditedListResponse EndGetCreditedList(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Casts to GetCreditedListResponse.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCreditedListResponse)(base.EndInvoke("GetCreditedList", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCrediteds.</summary>
        /// <param name="request">A WcfListService.GetCreditedsRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCrediteds is not available.</remarks>
        public System.IAsyncResult BeginGetCrediteds(ZenreTix.Services83.Wcf.WcfListService.GetCreditedsRequest request, System.AsyncCallback callback, object asyncState) {
            // Single wrapped request.
            object[] _args = new object[1];
            _args[0] = request;
            // The callback receives asyncState through the returned result.
            return base.BeginInvoke("GetCrediteds", _args, callback, asyncState);
        }

        /// <summary>Method which completes the asychronous call for GetCrediteds.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCrediteds method.</param>
        /// <remarks>Documentation for GetCrediteds is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCreditedsResponse EndGetCrediteds(System.IAsyncResult result) {
            // No out or ref parameters.
            object[] _args = new object[0];
            // Faults from GetCrediteds surface here.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCreditedsResponse)(base.EndInvoke("GetCrediteds", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCurrency.</summary>
        /// <param name="request">A WcfListService.GetCurrencyRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCurrency is not available.</remarks>
        public System.IAsyncResult BeginGetCurrency(ZenreTix.Services83.Wcf.WcfListService.GetCurrencyRequest request, System.AsyncCallback callback, object asyncState) {
            // One request argument.
            object[] _args = new object[1];
            _args[0] = request;
            // The currency operations each need their exact contract name; GetCurrency,
            // GetOurCurrency and GetBaseCurrency are all separate.
            return base.BeginInvoke("GetCurrency", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCurrency.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCurrency method.</param>
        /// <remarks>Documentation for GetCurrency is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCurrencyResponse EndGetCurrency(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Pair only with BeginGetCurrency.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCurrencyResponse)(base.EndInvoke("GetCurrency", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetOurCurrency.</summary>
        /// <param name="request">A WcfListService.GetOurCurrencyRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetOurCurrency is not available.</remarks>
        public System.IAsyncResult BeginGetOurCurrency(ZenreTix.Services83.Wcf.WcfListService.GetOurCurrencyRequest request, System.AsyncCallback callback, object asyncState) {
            // Single slot for the request.
            object[] _args = new object[1];
            _args[0] = request;
            // The name must match GetOurCurrency exactly.
            return base.BeginInvoke("GetOurCurrency", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetOurCurrency.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetOurCurrency method.</param>
        /// <remarks>Documentation for GetOurCurrency is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetOurCurrencyResponse EndGetOurCurrency(System.IAsyncResult result) {
            // No out or ref values.
            object[] _args = new object[0];
            // Casts to GetOurCurrencyResponse.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetOurCurrencyResponse)(base.EndInvoke("GetOurCurrency", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for ChangeCurrency.</summary>
        /// <param name="request">A WcfListService.ChangeCurrencyRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for ChangeCurrency is not available.</remarks>
        public System.IAsyncResult BeginChangeCurrency(ZenreTix.Services83.Wcf.WcfListService.ChangeCurrencyRequest request, System.AsyncCallback callback, object asyncState) {
            // One wrapped request argument.
            object[] _args = new object[1];
            _args[0] = request;
            // ChangeCurrency is started here; its outcome, including any fault, is only known
            // after EndChangeCurrency.
            return base.BeginInvoke("ChangeCurrency", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for ChangeCurrency.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndChangeCurrency method.</param>
        /// <remarks>Documentation for ChangeCurrency is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.ChangeCurrencyResponse EndChangeCurrency(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Errors from ChangeCurrency are thrown here.
            return ((ZenreTix.Services83.Wcf.WcfListService.ChangeCurrencyResponse)(base.EndInvoke("ChangeCurrency", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetOwnerCompanysCurrency.</summary>
        /// <param name="request">A WcfListService.GetOwnerCompanysCurrencyRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetOwnerCompanysCurrency is not available.</remarks>
        public System.IAsyncResult BeginGetOwnerCompanysCurrency(ZenreTix.Services83.Wcf.WcfListService.GetOwnerCompanysCurrencyRequest request, System.AsyncCallback callback, object asyncState) {
            // Single request argument.
            object[] _args = new object[1];
            _args[0] = request;
            // The name string follows the contract spelling, GetOwnerCompanysCurrency, and must be
            // kept as it stands.
            return base.BeginInvoke("GetOwnerCompanysCurrency", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetOwnerCompanysCurrency.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetOwnerCompanysCurrency method.</param>
        /// <remarks>Documentation for GetOwnerCompanysCurrency is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse EndGetOwnerCompanysCurrency(System.IAsyncResult result) {
            // No out or ref parameters.
            object[] _args = new object[0];
            // Must receive the result from BeginGetOwnerCompanysCurrency.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse)(base.EndInvoke("GetOwnerCompanysCurrency", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCurrencyEntity.</summary>
        /// <param name="request">A WcfListService.GetCurrencyEntityRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCurrencyEntity is not available.</remarks>
        public System.IAsyncResult BeginGetCurrencyEntity(ZenreTix.Services83.Wcf.WcfListService.GetCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState) {
            // One slot for the request wrapper.
            object[] _args = new object[1];
            _args[0] = request;
            // GetCurrencyEntity is distinct from GetCurrency.
            return base.BeginInvoke("GetCurrencyEntity", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCurrencyEntity.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCurrencyEntity method.</param>
        /// <remarks>Documentation for GetCurrencyEntity is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCurrencyEntityResponse EndGetCurrencyEntity(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Casts to GetCurrencyEntityResponse.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCurrencyEntityResponse)(base.EndInvoke("GetCurrencyEntity", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetBaseCurrency.</summary>
        /// <param name="request">A WcfListService.GetBaseCurrencyRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetBaseCurrency is not available.</remarks>
        public System.IAsyncResult BeginGetBaseCurrency(ZenreTix.Services83.Wcf.WcfListService.GetBaseCurrencyRequest request, System.AsyncCallback callback, object asyncState) {
            // Single wrapped request.
            object[] _args = new object[1];
            _args[0] = request;
            // Returns immediately; the reply is collected in EndGetBaseCurrency.
            return base.BeginInvoke("GetBaseCurrency", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetBaseCurrency.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetBaseCurrency method.</param>
        /// <remarks>Documentation for GetBaseCurrency is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetBaseCurrencyResponse EndGetBaseCurrency(System.IAsyncResult result) {
            // No out or ref values.
            object[] _args = new object[0];
            // Faults surface here.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetBaseCurrencyResponse)(base.EndInvoke("GetBaseCurrency", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetAmountClassEntity.</summary>
        /// <param name="request">A WcfListService.GetAmountClassEntityRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetAmountClassEntity is not available.</remarks>
        public System.IAsyncResult BeginGetAmountClassEntity(ZenreTix.Services83.Wcf.WcfListService.GetAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState) {
            // One request argument.
            object[] _args = new object[1];
            _args[0] = request;
            // The name must match GetAmountClassEntity in the contract.
            return base.BeginInvoke("GetAmountClassEntity", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetAmountClassEntity.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetAmountClassEntity method.</param>
        /// <remarks>Documentation for GetAmountClassEntity is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetAmountClassEntityResponse EndGetAmountClassEntity(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Pair only with BeginGetAmountClassEntity.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetAmountClassEntityResponse)(base.EndInvoke("GetAmountClassEntity", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCurrencyList.</summary>
        /// <param name="request">A WcfListService.GetCurrencyListRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCurrencyList is not available.</remarks>
        public System.IAsyncResult BeginGetCurrencyList(ZenreTix.Services83.Wcf.WcfListService.GetCurrencyListRequest request, System.AsyncCallback callback, object asyncState) {
            // Single slot for the request.
            object[] _args = new object[1];
            _args[0] = request;
            // GetCurrencyList, GetCurrencies and GetAllCurrencies are three separate operations.
            return base.BeginInvoke("GetCurrencyList", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCurrencyList.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCurrencyList method.</param>
        /// <remarks>Documentation for GetCurrencyList is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCurrencyListResponse EndGetCurrencyList(System.IAsyncResult result) {
            // No out or ref parameters.
            object[] _args = new object[0];
            // Casts to GetCurrencyListResponse.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCurrencyListResponse)(base.EndInvoke("GetCurrencyList", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCurrencies.</summary>
        /// <param name="request">A WcfListService.GetCurrenciesRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCurrencies is not available.</remarks>
        public System.IAsyncResult BeginGetCurrencies(ZenreTix.Services83.Wcf.WcfListService.GetCurrenciesRequest request, System.AsyncCallback callback, object asyncState) {
            // One wrapped request.
            object[] _args = new object[1];
            _args[0] = request;
            // Returns without blocking.
            return base.BeginInvoke("GetCurrencies", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCurrencies.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCurrencies method.</param>
        /// <remarks>Documentation for GetCurrencies is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCurrenciesResponse EndGetCurrencies(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Must be given the result from BeginGetCurrencies.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCurrenciesResponse)(base.EndInvoke("GetCurrencies", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetAllCurrencies.</summary>
        /// <param name="request">A WcfListService.GetAllCurrenciesRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetAllCurrencies is not available.</remarks>
        public System.IAsyncResult BeginGetAllCurrencies(ZenreTix.Services83.Wcf.WcfListService.GetAllCurrenciesRequest request, System.AsyncCallback callback, object asyncState) {
            // Single request argument.
            object[] _args = new object[1];
            _args[0] = request;
            // GetAllCurrencies is distinct from GetCurrencies.
            return base.BeginInvoke("GetAllCurrencies", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetAllCurrencies.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetAllCurrencies method.</param>
        /// <remarks>Documentation for GetAllCurrencies is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetAllCurrenciesResponse EndGetAllCurrencies(System.IAsyncResult result) {
            // No out or ref values.
            object[] _args = new object[0];
            // Errors surface here.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetAllCurrenciesResponse)(base.EndInvoke("GetAllCurrencies", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCustomerLanguage.</summary>
        /// <param name="request">A WcfListService.GetCustomerLanguageRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCustomerLanguage is not available.</remarks>
        public System.IAsyncResult BeginGetCustomerLanguage(ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguageRequest request, System.AsyncCallback callback, object asyncState) {
            // One slot for the request.
            object[] _args = new object[1];
            _args[0] = request;
            // GetCustomerLanguage, GetCustomerLanguageList and GetCustomerLanguages are distinct
            // operation names.
            return base.BeginInvoke("GetCustomerLanguage", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCustomerLanguage.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCustomerLanguage method.</param>
        /// <remarks>Documentation for GetCustomerLanguage is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguageResponse EndGetCustomerLanguage(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Pair with BeginGetCustomerLanguage.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguageResponse)(base.EndInvoke("GetCustomerLanguage", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCustomerLanguageList.</summary>
        /// <param name="request">A WcfListService.GetCustomerLanguageListRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCustomerLanguageList is not available.</remarks>
        public System.IAsyncResult BeginGetCustomerLanguageList(ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguageListRequest request, System.AsyncCallback callback, object asyncState) {
            // Single wrapped request.
            object[] _args = new object[1];
            _args[0] = request;
            // The name must match the contract exactly.
            return base.BeginInvoke("GetCustomerLanguageList", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCustomerLanguageList.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCustomerLanguageList method.</param>
        /// <remarks>Documentation for GetCustomerLanguageList is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguageListResponse EndGetCustomerLanguageList(System.IAsyncResult result) {
            // No out or ref parameters.
            object[] _args = new object[0];
            // Casts to GetCustomerLanguageListResponse.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguageListResponse)(base.EndInvoke("GetCustomerLanguageList", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetCustomerLanguages.</summary>
        /// <param name="request">A WcfListService.GetCustomerLanguagesRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetCustomerLanguages is not available.</remarks>
        public System.IAsyncResult BeginGetCustomerLanguages(ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguagesRequest request, System.AsyncCallback callback, object asyncState) {
            // One request argument.
            object[] _args = new object[1];
            _args[0] = request;
            // The callback may run on another thread.
            return base.BeginInvoke("GetCustomerLanguages", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetCustomerLanguages.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetCustomerLanguages method.</param>
        /// <remarks>Documentation for GetCustomerLanguages is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguagesResponse EndGetCustomerLanguages(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Faults from GetCustomerLanguages surface here.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetCustomerLanguagesResponse)(base.EndInvoke("GetCustomerLanguages", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetDeliveryTerm.</summary>
        /// <param name="request">A WcfListService.GetDeliveryTermRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetDeliveryTerm is not available.</remarks>
        public System.IAsyncResult BeginGetDeliveryTerm(ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTermRequest request, System.AsyncCallback callback, object asyncState) {
            // Single slot for the request.
            object[] _args = new object[1];
            _args[0] = request;
            // GetDeliveryTerm and GetDeliveryTerms differ only by their final letter; keep the
            // strings exact.
            return base.BeginInvoke("GetDeliveryTerm", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetDeliveryTerm.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetDeliveryTerm method.</param>
        /// <remarks>Documentation for GetDeliveryTerm is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTermResponse EndGetDeliveryTerm(System.IAsyncResult result) {
            // No out or ref values.
            object[] _args = new object[0];
            // Must receive the result from BeginGetDeliveryTerm.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTermResponse)(base.EndInvoke("GetDeliveryTerm", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetDeliveryTerms.</summary>
        /// <param name="request">A WcfListService.GetDeliveryTermsRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetDeliveryTerms is not available.</remarks>
        public System.IAsyncResult BeginGetDeliveryTerms(ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTermsRequest request, System.AsyncCallback callback, object asyncState) {
            // One wrapped request.
            object[] _args = new object[1];
            _args[0] = request;
            // Returns before the reply arrives.
            return base.BeginInvoke("GetDeliveryTerms", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetDeliveryTerms.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetDeliveryTerms method.</param>
        /// <remarks>Documentation for GetDeliveryTerms is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTermsResponse EndGetDeliveryTerms(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Casts to GetDeliveryTermsResponse.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTermsResponse)(base.EndInvoke("GetDeliveryTerms", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetDeliveryType.</summary>
        /// <param name="request">A WcfListService.GetDeliveryTypeRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetDeliveryType is not available.</remarks>
        public System.IAsyncResult BeginGetDeliveryType(ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypeRequest request, System.AsyncCallback callback, object asyncState) {
            // Single request argument.
            object[] _args = new object[1];
            _args[0] = request;
            // GetDeliveryType and GetDeliveryTypes are separate operations.
            return base.BeginInvoke("GetDeliveryType", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetDeliveryType.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetDeliveryType method.</param>
        /// <remarks>Documentation for GetDeliveryType is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypeResponse EndGetDeliveryType(System.IAsyncResult result) {
            // No out or ref parameters.
            object[] _args = new object[0];
            // Errors surface here.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypeResponse)(base.EndInvoke("GetDeliveryType", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetDeliveryTypes.</summary>
        /// <param name="request">A WcfListService.GetDeliveryTypesRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetDeliveryTypes is not available.</remarks>
        public System.IAsyncResult BeginGetDeliveryTypes(ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypesRequest request, System.AsyncCallback callback, object asyncState) {
            // One slot for the request.
            object[] _args = new object[1];
            _args[0] = request;
            // The name must match the GetDeliveryTypes operation.
            return base.BeginInvoke("GetDeliveryTypes", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetDeliveryTypes.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetDeliveryTypes method.</param>
        /// <remarks>Documentation for GetDeliveryTypes is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypesResponse EndGetDeliveryTypes(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Pair with BeginGetDeliveryTypes.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypesResponse)(base.EndInvoke("GetDeliveryTypes", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetPaymentTerm.</summary>
        /// <param name="request">A WcfListService.GetPaymentTermRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetPaymentTerm is not available.</remarks>
        public System.IAsyncResult BeginGetPaymentTerm(ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermRequest request, System.AsyncCallback callback, object asyncState) {
            // Single wrapped request.
            object[] _args = new object[1];
            _args[0] = request;
            // GetPaymentTerm and GetPaymentTerms differ only by their suffix.
            return base.BeginInvoke("GetPaymentTerm", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetPaymentTerm.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetPaymentTerm method.</param>
        /// <remarks>Documentation for GetPaymentTerm is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermResponse EndGetPaymentTerm(System.IAsyncResult result) {
            // No out or ref values.
            object[] _args = new object[0];
            // Casts to GetPaymentTermResponse.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermResponse)(base.EndInvoke("GetPaymentTerm", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetPaymentTerms.</summary>
        /// <param name="request">A WcfListService.GetPaymentTermsRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetPaymentTerms is not available.</remarks>
        public System.IAsyncResult BeginGetPaymentTerms(ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermsRequest request, System.AsyncCallback callback, object asyncState) {
            // One request argument.
            object[] _args = new object[1];
            _args[0] = request;
            // Returns without waiting.
            return base.BeginInvoke("GetPaymentTerms", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetPaymentTerms.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetPaymentTerms method.</param>
        /// <remarks>Documentation for GetPaymentTerms is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermsResponse EndGetPaymentTerms(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Faults from GetPaymentTerms surface here.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermsResponse)(base.EndInvoke("GetPaymentTerms", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetPaymentType.</summary>
        /// <param name="request">A WcfListService.GetPaymentTypeRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetPaymentType is not available.</remarks>
        public System.IAsyncResult BeginGetPaymentType(ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypeRequest request, System.AsyncCallback callback, object asyncState) {
            // Single slot for the request.
            object[] _args = new object[1];
            _args[0] = request;
            // GetPaymentType and GetPaymentTypes are distinct operations.
            return base.BeginInvoke("GetPaymentType", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetPaymentType.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetPaymentType method.</param>
        /// <remarks>Documentation for GetPaymentType is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypeResponse EndGetPaymentType(System.IAsyncResult result) {
            // No out or ref parameters.
            object[] _args = new object[0];
            // Must receive the result from BeginGetPaymentType.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypeResponse)(base.EndInvoke("GetPaymentType", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetPaymentTypes.</summary>
        /// <param name="request">A WcfListService.GetPaymentTypesRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetPaymentTypes is not available.</remarks>
        public System.IAsyncResult BeginGetPaymentTypes(ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypesRequest request, System.AsyncCallback callback, object asyncState) {
            // One wrapped request.
            object[] _args = new object[1];
            _args[0] = request;
            // The name must match the contract exactly.
            return base.BeginInvoke("GetPaymentTypes", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetPaymentTypes.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetPaymentTypes method.</param>
        /// <remarks>Documentation for GetPaymentTypes is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypesResponse EndGetPaymentTypes(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Casts to GetPaymentTypesResponse.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypesResponse)(base.EndInvoke("GetPaymentTypes", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetDepartment.</summary>
        /// <param name="request">A WcfListService.GetDepartmentRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetDepartment is not available.</remarks>
        public System.IAsyncResult BeginGetDepartment(ZenreTix.Services83.Wcf.WcfListService.GetDepartmentRequest request, System.AsyncCallback callback, object asyncState) {
            // Single request argument.
            object[] _args = new object[1];
            _args[0] = request;
            // GetDepartment, GetDepartmentList and GetDepartments are separate operation names.
            return base.BeginInvoke("GetDepartment", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetDepartment.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetDepartment method.</param>
        /// <remarks>Documentation for GetDepartment is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetDepartmentResponse EndGetDepartment(System.IAsyncResult result) {
            // No out or ref values.
            object[] _args = new object[0];
            // Errors surface here.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetDepartmentResponse)(base.EndInvoke("GetDepartment", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetDepartmentList.</summary>
        /// <param name="request">A WcfListService.GetDepartmentListRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetDepartmentList is not available.</remarks>
        public System.IAsyncResult BeginGetDepartmentList(ZenreTix.Services83.Wcf.WcfListService.GetDepartmentListRequest request, System.AsyncCallback callback, object asyncState) {
            // One slot for the request.
            object[] _args = new object[1];
            _args[0] = request;
            // Returns immediately; the result is collected in EndGetDepartmentList.
            return base.BeginInvoke("GetDepartmentList", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetDepartmentList.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetDepartmentList method.</param>
        /// <remarks>Documentation for GetDepartmentList is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetDepartmentListResponse EndGetDepartmentList(System.IAsyncResult result) {
            // Empty array.
            object[] _args = new object[0];
            // Pair only with BeginGetDepartmentList.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetDepartmentListResponse)(base.EndInvoke("GetDepartmentList", _args, result)));
        }
        
        /// <summary>Method which initiates an asychronous call for GetDepartments.</summary>
        /// <param name="request">A WcfListService.GetDepartmentsRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetDepartments is not available.</remarks>
        public System.IAsyncResult BeginGetDepartments(ZenreTix.Services83.Wcf.WcfListService.GetDepartmentsRequest request, System.AsyncCallback callback, object asyncState) {
            // Single wrapped request.
            object[] _args = new object[1];
            _args[0] = request;
            // The name must match GetDepartments exactly.
            return base.BeginInvoke("GetDepartments", _args, callback, asyncState);
        }
        
        /// <summary>Method which completes the asychronous call for GetDepartments.</summary>
        /// <param name="result">An IAsyncResult object provided back to the EndGetDepartments method.</param>
        /// <remarks>Documentation for GetDepartments is not available.</remarks>
        public ZenreTix.Services83.Wcf.WcfListService.GetDepartmentsResponse EndGetDepartments(System.IAsyncResult result) {
            // No out or ref parameters.
            object[] _args = new object[0];
            // Casts to GetDepartmentsResponse.
            return ((ZenreTix.Services83.Wcf.WcfListService.GetDepartmentsResponse)(base.EndInvoke("GetDepartments", _args, result)));
        }

        /// <summary>Method which initiates an asychronous call for GetDocumentTemplate.</summary>
        /// <param name="request">A WcfListService.GetDocumentTemplateRequest object acts as a wrapper for the request.</param>
        /// <param name="callback">A System.AsyncCallback used to receive notification of the async operation completion.</param>
        /// <param name="asyncState">An asyncState object provided by the client to track async operations.</param>
        /// <returns>IAsyncResult object.</returns>
        /// <remarks>Documentation for GetDocumentTemplate is not available.</remarks>
        public System.IAsyncResult BeginGetDocumentTemplate(ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState) {
            // One request argument, matching the contract signature.
            object[] _args = new object[1];
            _args[0] = request;
            // The outcome of GetDocumentTemplate, including any fault, is only available from the
            // matching End call.
            return base.BeginInvoke("GetDocumentTemplate", _args, callback, asyncState);
        }
    }
}
