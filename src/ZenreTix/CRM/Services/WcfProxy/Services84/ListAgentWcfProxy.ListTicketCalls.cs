/*
 * Sends list-service calls over WCF in the asynchronous Begin/End style, and makes a set of
 * IListAgent members fail at once for the Services84 agent. In the nested channel class, each
 * Begin method puts the typed request message into a one-element argument array. It hands that
 * array, with the operation name, callback and state, to ChannelBase.BeginInvoke and returns the
 * IAsyncResult. The matching End method passes that IAsyncResult back to EndInvoke under the same
 * name and casts the untyped result to the operation's response type. Callers must pair every
 * Begin with exactly one End on the same channel. The outer members keep no state; each throws
 * AgentMissingMethodException with its runtime type and Services84 before doing any work. Warning
 * 1591, the missing XML comment warning, is turned off here and turned back on after the
 * namespace.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<global::ZenreTix.Services84.Wcf.IWcfListServiceAsync>, global::ZenreTix.CRM.Services.IListAgent
    {
        protected partial class ListAgentWcfClientChannel : global::System.ServiceModel.ClientBase<global::ZenreTix.Services84.Wcf.IWcfListServiceAsync>.ChannelBase<global::ZenreTix.Services84.Wcf.IWcfListServiceAsync>, global::ZenreTix.Services84.Wcf.IWcfListServiceAsync
        {
            /// <summary>
            /// Starts GetCurrencyEntity without blocking. The callback may run on another thread
            /// once the reply arrives, and each call must be finished by EndGetCurrencyEntity with
            /// the returned IAsyncResult.
            /// </summary>
            public global::System.IAsyncResult BeginGetCurrencyEntity(global::ZenreTix.Services84.Wcf.WcfListService.GetCurrencyEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                // The whole request message travels as the single argument, so the array has
                // exactly one slot. Adding a slot without a matching contract parameter breaks the
                // call at runtime.
                object[] _args = new object[1];
                // The request is stored exactly as given, with no null or content check in this
                // method, and it is what the channel serializes for the GetCurrencyEntity
                // operation.
                _args[0] = request;
                // The operation name string must match the contract operation name exactly. It is
                // resolved only at runtime, so a typo or a rename on one side compiles fine and
                // fails only when the call is made.
                return base.BeginInvoke("GetCurrencyEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes one GetCurrencyEntity call and returns the whole response message rather
            /// than an unwrapped entity. If the reply has not arrived yet, calling this waits for
            /// it, so calling it right after Begin on the same thread makes the call behave like a
            /// synchronous one.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetCurrencyEntityResponse EndGetCurrencyEntity(global::System.IAsyncResult result)
            {
                // The empty array is where EndInvoke would write out or ref values. This operation
                // has none, so its length must stay zero; a wrong length does not match the
                // operation's output parameters.
                object[] _args = new object[0];
                // EndInvoke must get the same operation name and the IAsyncResult returned by the
                // matching BeginInvoke. Service faults and transport errors surface here rather
                // than in the Begin call. The cast must name the contract's return type, or it
                // throws InvalidCastException after the call has already succeeded.
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetCurrencyEntityResponse)base.EndInvoke("GetCurrencyEntity", _args, result);
            }
            /// <summary>
            /// Same begin/end pattern as GetCurrencyEntity. Only the string name and the request
            /// and response types differ, and all three must stay in step with the contract.
            /// </summary>
            public global::System.IAsyncResult BeginGetBaseCurrency(global::ZenreTix.Services84.Wcf.WcfListService.GetBaseCurrencyRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                // Each call allocates its own array, so several requests in flight on the same
                // channel never share argument storage.
                object[] _args = new object[1];
                _args[0] = request;
                // callback and asyncState pass through untouched. The callback later receives the
                // IAsyncResult returned here, and asyncState comes back as that IAsyncResult's
                // AsyncState, which is how a caller ties a reply to its own context.
                return base.BeginInvoke("GetBaseCurrency", _args, callback, asyncState);
            }

            /// <summary>
            /// Accepts only the IAsyncResult produced by BeginGetBaseCurrency on this channel. An
            /// IAsyncResult from any other Begin method belongs to a different operation and must
            /// not be passed here.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetBaseCurrencyResponse EndGetBaseCurrency(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The result reaches the caller only through this End call. A Begin that is never
                // ended loses its reply and any fault it carried.
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetBaseCurrencyResponse)base.EndInvoke("GetBaseCurrency", _args, result);
            }
            /// <summary>
            /// Starts GetAmountClassEntity. Nothing is added to or checked in the request here, so
            /// any validation the caller needs must happen before this call.
            /// </summary>
            public global::System.IAsyncResult BeginGetAmountClassEntity(global::ZenreTix.Services84.Wcf.WcfListService.GetAmountClassEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The value returned here is the caller's only handle to the pending call; losing
                // it makes the matching End call impossible.
                return base.BeginInvoke("GetAmountClassEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast turns the object from EndInvoke into GetAmountClassEntityResponse, so
            /// callers read the payload from the response's members rather than receiving an entity
            /// directly.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetAmountClassEntityResponse EndGetAmountClassEntity(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetAmountClassEntityResponse)base.EndInvoke("GetAmountClassEntity", _args, result);
            }
            /// <summary>
            /// GetCurrencyList, GetCurrencies and GetAllCurrencies are distinct operations with
            /// distinct message types. Their names must not be swapped, even though they look
            /// alike.
            /// </summary>
            public global::System.IAsyncResult BeginGetCurrencyList(global::ZenreTix.Services84.Wcf.WcfListService.GetCurrencyListRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Returns as soon as the request is queued for sending; the IAsyncResult says
                // nothing yet about success, which is known only after EndGetCurrencyList.
                return base.BeginInvoke("GetCurrencyList", _args, callback, asyncState);
            }

            /// <summary>
            /// Pairs with BeginGetCurrencyList only. Its result cannot be taken through
            /// EndGetCurrencies or EndGetAllCurrencies, even though the names are close.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetCurrencyListResponse EndGetCurrencyList(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetCurrencyListResponse)base.EndInvoke("GetCurrencyList", _args, result);
            }
            /// <summary>
            /// Starts GetCurrencies. Its name string differs from GetCurrencyList only in the
            /// ending, so an edit that changes one string but not the matching End string still
            /// compiles.
            /// </summary>
            public global::System.IAsyncResult BeginGetCurrencies(global::ZenreTix.Services84.Wcf.WcfListService.GetCurrenciesRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCurrencies", _args, callback, asyncState);
            }

            /// <summary>
            /// The string here must be the same "GetCurrencies" used by BeginGetCurrencies, since
            /// EndInvoke uses it to find the operation whose reply it unpacks.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetCurrenciesResponse EndGetCurrencies(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetCurrenciesResponse)base.EndInvoke("GetCurrencies", _args, result);
            }
            /// <summary>
            /// The last of the three currency operations. Its name string and message types must
            /// match the contract exactly.
            /// </summary>
            public global::System.IAsyncResult BeginGetAllCurrencies(global::ZenreTix.Services84.Wcf.WcfListService.GetAllCurrenciesRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Nothing is awaited or locked here, so a caller may start GetAllCurrencies while
                // other calls on the same channel are still pending.
                return base.BeginInvoke("GetAllCurrencies", _args, callback, asyncState);
            }

            /// <summary>
            /// Finishes GetAllCurrencies. Any exception from the service or the transport for that
            /// call is thrown on whichever thread calls this method, including a callback thread.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetAllCurrenciesResponse EndGetAllCurrencies(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetAllCurrenciesResponse)base.EndInvoke("GetAllCurrencies", _args, result);
            }
            /// <summary>
            /// Starts the singular GetCustomerLanguage. Because each operation has its own request
            /// type, passing a list or plural request here fails at compile time rather than at
            /// runtime.
            /// </summary>
            public global::System.IAsyncResult BeginGetCustomerLanguage(global::ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguageRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCustomerLanguage", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns GetCustomerLanguageResponse for the IAsyncResult from
            /// BeginGetCustomerLanguage; each IAsyncResult is meant to be ended once.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguageResponse EndGetCustomerLanguage(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguageResponse)base.EndInvoke("GetCustomerLanguage", _args, result);
            }
            /// <summary>
            /// The customer-language operations follow the same single, list and plural naming
            /// pattern. Each operation has its own string name.
            /// </summary>
            public global::System.IAsyncResult BeginGetCustomerLanguageList(global::ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguageListRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCustomerLanguageList", _args, callback, asyncState);
            }

            /// <summary>
            /// Unpacks the GetCustomerLanguageList reply. The response type in the cast and in the
            /// signature must be the same class, or a successful call still throws at the cast.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguageListResponse EndGetCustomerLanguageList(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguageListResponse)base.EndInvoke("GetCustomerLanguageList", _args, result);
            }
            /// <summary>
            /// Starts GetCustomerLanguages, the plural form. The request goes out unchanged; this
            /// method adds no defaults.
            /// </summary>
            public global::System.IAsyncResult BeginGetCustomerLanguages(global::ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguagesRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCustomerLanguages", _args, callback, asyncState);
            }

            /// <summary>
            /// Any fault raised for GetCustomerLanguages reaches the caller here, so error handling
            /// belongs around this call rather than around the Begin call.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguagesResponse EndGetCustomerLanguages(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetCustomerLanguagesResponse)base.EndInvoke("GetCustomerLanguages", _args, result);
            }
            /// <summary>
            /// Starts the singular GetDeliveryTerm. The request travels as the only argument,
            /// following the same one-slot rule as every Begin method in this class.
            /// </summary>
            public global::System.IAsyncResult BeginGetDeliveryTerm(global::ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTermRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeliveryTerm", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the GetDeliveryTerm reply; the channel itself is shared by all operations,
            /// so a faulted channel can also make this call fail.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTermResponse EndGetDeliveryTerm(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTermResponse)base.EndInvoke("GetDeliveryTerm", _args, result);
            }
            /// <summary>
            /// The plural operation, separate from GetDeliveryTerm.
            /// </summary>
            public global::System.IAsyncResult BeginGetDeliveryTerms(global::ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTermsRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeliveryTerms", _args, callback, asyncState);
            }

            /// <summary>
            /// Must be given the IAsyncResult from BeginGetDeliveryTerms, not from
            /// BeginGetDeliveryTerm; the two differ only by their final letter.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTermsResponse EndGetDeliveryTerms(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTermsResponse)base.EndInvoke("GetDeliveryTerms", _args, result);
            }
            /// <summary>
            /// Starts GetDeliveryType. Like the other Begin methods, it does not block waiting for
            /// the service.
            /// </summary>
            public global::System.IAsyncResult BeginGetDeliveryType(global::ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTypeRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeliveryType", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetDeliveryType and returns the typed response; this is the only point
            /// where that reply becomes visible to the caller.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTypeResponse EndGetDeliveryType(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTypeResponse)base.EndInvoke("GetDeliveryType", _args, result);
            }
            /// <summary>
            /// Starts the plural GetDeliveryTypes, a separate operation from GetDeliveryType with
            /// its own request class.
            /// </summary>
            public global::System.IAsyncResult BeginGetDeliveryTypes(global::ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTypesRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeliveryTypes", _args, callback, asyncState);
            }

            /// <summary>
            /// The operation name passed to EndInvoke matches the Begin call exactly; changing
            /// either string alone breaks only this operation, at runtime.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTypesResponse EndGetDeliveryTypes(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetDeliveryTypesResponse)base.EndInvoke("GetDeliveryTypes", _args, result);
            }
            /// <summary>
            /// Starts GetPaymentTerm. The asyncState object is held until the call completes and is
            /// handed back unchanged.
            /// </summary>
            public global::System.IAsyncResult BeginGetPaymentTerm(global::ZenreTix.Services84.Wcf.WcfListService.GetPaymentTermRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPaymentTerm", _args, callback, asyncState);
            }

            /// <summary>
            /// Finishes GetPaymentTerm; if the service fails, no response object is returned and
            /// the exception comes from this method instead.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetPaymentTermResponse EndGetPaymentTerm(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetPaymentTermResponse)base.EndInvoke("GetPaymentTerm", _args, result);
            }
            /// <summary>
            /// The plural operation, separate from GetPaymentTerm.
            /// </summary>
            public global::System.IAsyncResult BeginGetPaymentTerms(global::ZenreTix.Services84.Wcf.WcfListService.GetPaymentTermsRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPaymentTerms", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the plural GetPaymentTerms call and returns its GetPaymentTermsResponse.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetPaymentTermsResponse EndGetPaymentTerms(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetPaymentTermsResponse)base.EndInvoke("GetPaymentTerms", _args, result);
            }
            /// <summary>
            /// Starts GetPaymentType. The request is wrapped, not copied into fields, so the
            /// request object itself is what the channel receives.
            /// </summary>
            public global::System.IAsyncResult BeginGetPaymentType(global::ZenreTix.Services84.Wcf.WcfListService.GetPaymentTypeRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPaymentType", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetPaymentType; waiting happens here if the reply is still on its way.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetPaymentTypeResponse EndGetPaymentType(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetPaymentTypeResponse)base.EndInvoke("GetPaymentType", _args, result);
            }
            /// <summary>
            /// Starts GetPaymentTypes, which is separate from GetPaymentType even though the
            /// request classes share a prefix.
            /// </summary>
            public global::System.IAsyncResult BeginGetPaymentTypes(global::ZenreTix.Services84.Wcf.WcfListService.GetPaymentTypesRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPaymentTypes", _args, callback, asyncState);
            }

            /// <summary>
            /// Unpacks the GetPaymentTypes reply using the same name string as its Begin method.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetPaymentTypesResponse EndGetPaymentTypes(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetPaymentTypesResponse)base.EndInvoke("GetPaymentTypes", _args, result);
            }
            /// <summary>
            /// Starts the singular GetDepartment call; the channel sends it using the name
            /// "GetDepartment" exactly.
            /// </summary>
            public global::System.IAsyncResult BeginGetDepartment(global::ZenreTix.Services84.Wcf.WcfListService.GetDepartmentRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDepartment", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns GetDepartmentResponse. A reply for a different department operation cannot
            /// be cast to this type.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetDepartmentResponse EndGetDepartment(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetDepartmentResponse)base.EndInvoke("GetDepartment", _args, result);
            }
            /// <summary>
            /// GetDepartmentList and GetDepartments are separate operations on the service.
            /// </summary>
            public global::System.IAsyncResult BeginGetDepartmentList(global::ZenreTix.Services84.Wcf.WcfListService.GetDepartmentListRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDepartmentList", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetDepartmentList and gives back the whole response message.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetDepartmentListResponse EndGetDepartmentList(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetDepartmentListResponse)base.EndInvoke("GetDepartmentList", _args, result);
            }
            /// <summary>
            /// Starts GetDepartments. Two Begin calls here with different requests run
            /// independently, and each needs its own End call.
            /// </summary>
            public global::System.IAsyncResult BeginGetDepartments(global::ZenreTix.Services84.Wcf.WcfListService.GetDepartmentsRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDepartments", _args, callback, asyncState);
            }

            /// <summary>
            /// Finishes GetDepartments; the IAsyncResult from BeginGetDepartmentList is not
            /// accepted in its place.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetDepartmentsResponse EndGetDepartments(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetDepartmentsResponse)base.EndInvoke("GetDepartments", _args, result);
            }
            /// <summary>
            /// Starts the singular GetDocumentTemplate, the first of four template operations on
            /// this channel.
            /// </summary>
            public global::System.IAsyncResult BeginGetDocumentTemplate(global::ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplate", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetDocumentTemplate and returns its typed response.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateResponse EndGetDocumentTemplate(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateResponse)base.EndInvoke("GetDocumentTemplate", _args, result);
            }
            /// <summary>
            /// Starts GetDocumentTemplateList with its own request class; its name string must end
            /// in "List".
            /// </summary>
            public global::System.IAsyncResult BeginGetDocumentTemplateList(global::ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateListRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateList", _args, callback, asyncState);
            }

            /// <summary>
            /// Unpacks the GetDocumentTemplateList reply; the cast target and the return type name
            /// the same class.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateListResponse EndGetDocumentTemplateList(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplateListResponse)base.EndInvoke("GetDocumentTemplateList", _args, result);
            }
            /// <summary>
            /// Starts GetDocumentTemplates, the plural form, which is distinct from both the List
            /// and the All operations.
            /// </summary>
            public global::System.IAsyncResult BeginGetDocumentTemplates(global::ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplatesRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplates", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetDocumentTemplates; faults for this call are thrown here.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplatesResponse EndGetDocumentTemplates(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetDocumentTemplatesResponse)base.EndInvoke("GetDocumentTemplates", _args, result);
            }
            /// <summary>
            /// GetAllDocumentTemplates is a separate operation from GetDocumentTemplates and
            /// GetDocumentTemplateList.
            /// </summary>
            public global::System.IAsyncResult BeginGetAllDocumentTemplates(global::ZenreTix.Services84.Wcf.WcfListService.GetAllDocumentTemplatesRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllDocumentTemplates", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the GetAllDocumentTemplates reply. Its name string carries the "All" prefix,
            /// unlike the other three template operations.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetAllDocumentTemplatesResponse EndGetAllDocumentTemplates(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetAllDocumentTemplatesResponse)base.EndInvoke("GetAllDocumentTemplates", _args, result);
            }
            /// <summary>
            /// Starts GetHeadingEntity. The callback, if given, may run before this method has
            /// returned, so it must not rely on state that is set only after Begin returns.
            /// </summary>
            public global::System.IAsyncResult BeginGetHeadingEntity(global::ZenreTix.Services84.Wcf.WcfListService.GetHeadingEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetHeadingEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetHeadingEntity and returns the response that holds the heading data.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetHeadingEntityResponse EndGetHeadingEntity(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetHeadingEntityResponse)base.EndInvoke("GetHeadingEntity", _args, result);
            }
            /// <summary>
            /// This is one of the few operations here that create data on the service rather than
            /// read it. A failure therefore shows up in EndCreateDefaultHeadingFromListDefinition,
            /// not at the Begin call.
            /// </summary>
            public global::System.IAsyncResult BeginCreateDefaultHeadingFromListDefinition(global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultHeadingFromListDefinition", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns CreateDefaultHeadingFromListDefinitionResponse; whatever the service created
            /// becomes known to the caller only through this response.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionResponse EndCreateDefaultHeadingFromListDefinition(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Any fault from creating the heading is raised by this EndInvoke call.
                return (global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionResponse)base.EndInvoke("CreateDefaultHeadingFromListDefinition", _args, result);
            }
            /// <summary>
            /// GetLanguageInfo and GetLanguageInfoList are separate operations. Each has its own
            /// message types.
            /// </summary>
            public global::System.IAsyncResult BeginGetLanguageInfo(global::ZenreTix.Services84.Wcf.WcfListService.GetLanguageInfoRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLanguageInfo", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetLanguageInfo; it must not be given the IAsyncResult of
            /// GetLanguageInfoList.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetLanguageInfoResponse EndGetLanguageInfo(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetLanguageInfoResponse)base.EndInvoke("GetLanguageInfo", _args, result);
            }
            /// <summary>
            /// Starts GetLanguageInfoList, whose name string differs from GetLanguageInfo only by
            /// the "List" suffix.
            /// </summary>
            public global::System.IAsyncResult BeginGetLanguageInfoList(global::ZenreTix.Services84.Wcf.WcfListService.GetLanguageInfoListRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLanguageInfoList", _args, callback, asyncState);
            }

            /// <summary>
            /// Unpacks the GetLanguageInfoList reply into its typed response.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetLanguageInfoListResponse EndGetLanguageInfoList(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetLanguageInfoListResponse)base.EndInvoke("GetLanguageInfoList", _args, result);
            }
            /// <summary>
            /// Like every method on this channel, this takes a request object, even for a call that
            /// only lists data.
            /// </summary>
            public global::System.IAsyncResult BeginGetInstalledLanguages(global::ZenreTix.Services84.Wcf.WcfListService.GetInstalledLanguagesRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetInstalledLanguages", _args, callback, asyncState);
            }

            /// <summary>
            /// Finishes GetInstalledLanguages; even with no real input, the Begin and End calls
            /// must still be paired.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetInstalledLanguagesResponse EndGetInstalledLanguages(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetInstalledLanguagesResponse)base.EndInvoke("GetInstalledLanguages", _args, result);
            }
            /// <summary>
            /// GetLink and GetLinkList are separate operations.
            /// </summary>
            public global::System.IAsyncResult BeginGetLink(global::ZenreTix.Services84.Wcf.WcfListService.GetLinkRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLink", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetLink and returns GetLinkResponse.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetLinkResponse EndGetLink(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetLinkResponse)base.EndInvoke("GetLink", _args, result);
            }
            /// <summary>
            /// Starts GetLinkList with its own request type, separate from GetLink.
            /// </summary>
            public global::System.IAsyncResult BeginGetLinkList(global::ZenreTix.Services84.Wcf.WcfListService.GetLinkListRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLinkList", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the GetLinkList reply; a failure is raised here rather than in
            /// BeginGetLinkList.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetLinkListResponse EndGetLinkList(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetLinkListResponse)base.EndInvoke("GetLinkList", _args, result);
            }
            /// <summary>
            /// GetListEntity and GetListEntityByName take different request types, so callers must
            /// pick the one that matches the key they hold.
            /// </summary>
            public global::System.IAsyncResult BeginGetListEntity(global::ZenreTix.Services84.Wcf.WcfListService.GetListEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetListEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the id-based GetListEntity; the name-based lookup has its own End method.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetListEntityResponse EndGetListEntity(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetListEntityResponse)base.EndInvoke("GetListEntity", _args, result);
            }
            /// <summary>
            /// Starts GetListDefinitions; like every other method here, it forwards the request
            /// without reading it.
            /// </summary>
            public global::System.IAsyncResult BeginGetListDefinitions(global::ZenreTix.Services84.Wcf.WcfListService.GetListDefinitionsRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetListDefinitions", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetListDefinitions and returns the full response message.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetListDefinitionsResponse EndGetListDefinitions(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetListDefinitionsResponse)base.EndInvoke("GetListDefinitions", _args, result);
            }
            /// <summary>
            /// This is the lookup counterpart of SaveListEntityByName and DeleteListEntityByName.
            /// </summary>
            public global::System.IAsyncResult BeginGetListEntityByName(global::ZenreTix.Services84.Wcf.WcfListService.GetListEntityByNameRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetListEntityByName", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the GetListEntityByName reply; "ByName" is part of the operation name string
            /// and must appear in both the Begin and End calls.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetListEntityByNameResponse EndGetListEntityByName(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetListEntityByNameResponse)base.EndInvoke("GetListEntityByName", _args, result);
            }
            /// <summary>
            /// Saves a list entity by name. Because the call is asynchronous, the save is not known
            /// to have succeeded until EndSaveListEntityByName returns without throwing.
            /// </summary>
            public global::System.IAsyncResult BeginSaveListEntityByName(global::ZenreTix.Services84.Wcf.WcfListService.SaveListEntityByNameRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveListEntityByName", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes SaveListEntityByName; a successful return here is the only confirmation
            /// that the save went through.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.SaveListEntityByNameResponse EndSaveListEntityByName(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.SaveListEntityByNameResponse)base.EndInvoke("SaveListEntityByName", _args, result);
            }
            /// <summary>
            /// Deletes a list entity by name. The same rule applies: the outcome is known only from
            /// EndDeleteListEntityByName.
            /// </summary>
            public global::System.IAsyncResult BeginDeleteListEntityByName(global::ZenreTix.Services84.Wcf.WcfListService.DeleteListEntityByNameRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteListEntityByName", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes DeleteListEntityByName; if this throws, the caller cannot know from this
            /// code whether the delete happened on the service.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.DeleteListEntityByNameResponse EndDeleteListEntityByName(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.DeleteListEntityByNameResponse)base.EndInvoke("DeleteListEntityByName", _args, result);
            }
            /// <summary>
            /// Writes a list item. Failures surface at EndSaveListItemEntity.
            /// </summary>
            public global::System.IAsyncResult BeginSaveListItemEntity(global::ZenreTix.Services84.Wcf.WcfListService.SaveListItemEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveListItemEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns SaveListItemEntityResponse once the save has completed.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.SaveListItemEntityResponse EndSaveListItemEntity(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.SaveListItemEntityResponse)base.EndInvoke("SaveListItemEntity", _args, result);
            }
            /// <summary>
            /// Reorders list items on the service side. The order of completion across separate
            /// asynchronous calls is not guaranteed, so wait for the End call before issuing a
            /// dependent request.
            /// </summary>
            public global::System.IAsyncResult BeginSortListItems(global::ZenreTix.Services84.Wcf.WcfListService.SortListItemsRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SortListItems", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes SortListItems; only after this returns is it known that the sort request
            /// was accepted.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.SortListItemsResponse EndSortListItems(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.SortListItemsResponse)base.EndInvoke("SortListItems", _args, result);
            }
            /// <summary>
            /// Moves a single list item. If several moves are in flight together, their effects may
            /// land in any order unless each End call is awaited before the next Begin.
            /// </summary>
            public global::System.IAsyncResult BeginMoveListItem(global::ZenreTix.Services84.Wcf.WcfListService.MoveListItemRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("MoveListItem", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes MoveListItem; waiting for this before the next move keeps the moves in the
            /// order they were issued.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.MoveListItemResponse EndMoveListItem(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.MoveListItemResponse)base.EndInvoke("MoveListItem", _args, result);
            }
            /// <summary>
            /// Starts GetVisibleForUserGroups, a read operation whose request type differs from the
            /// FromListName variant.
            /// </summary>
            public global::System.IAsyncResult BeginGetVisibleForUserGroups(global::ZenreTix.Services84.Wcf.WcfListService.GetVisibleForUserGroupsRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetVisibleForUserGroups", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the GetVisibleForUserGroups reply.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetVisibleForUserGroupsResponse EndGetVisibleForUserGroups(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetVisibleForUserGroupsResponse)base.EndInvoke("GetVisibleForUserGroups", _args, result);
            }
            /// <summary>
            /// The list-name variant of GetVisibleForUserGroups.
            /// </summary>
            public global::System.IAsyncResult BeginGetVisibleForUserGroupsFromListName(global::ZenreTix.Services84.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetVisibleForUserGroupsFromListName", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetVisibleForUserGroupsFromListName; the long name string must match its
            /// Begin call character for character.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse EndGetVisibleForUserGroupsFromListName(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse)base.EndInvoke("GetVisibleForUserGroupsFromListName", _args, result);
            }
            /// <summary>
            /// Changes visibility for user groups. The change is confirmed only when
            /// EndSetVisibleForUserGroups returns.
            /// </summary>
            public global::System.IAsyncResult BeginSetVisibleForUserGroups(global::ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupsRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetVisibleForUserGroups", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns SetVisibleForUserGroupsResponse; the change is confirmed only when this call
            /// returns without throwing.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupsResponse EndSetVisibleForUserGroups(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupsResponse)base.EndInvoke("SetVisibleForUserGroups", _args, result);
            }
            /// <summary>
            /// The list-name variant of SetVisibleForUserGroups. The request type differs, so the
            /// two operations are not interchangeable.
            /// </summary>
            public global::System.IAsyncResult BeginSetVisibleForUserGroupsFromListName(global::ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetVisibleForUserGroupsFromListName", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes SetVisibleForUserGroupsFromListName and returns its typed response.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse EndSetVisibleForUserGroupsFromListName(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse)base.EndInvoke("SetVisibleForUserGroupsFromListName", _args, result);
            }
            /// <summary>
            /// Sets visibility for a single user group, as opposed to SetVisibleForUserGroups.
            /// </summary>
            public global::System.IAsyncResult BeginSetVisibleForUserGroup(global::ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetVisibleForUserGroup", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes SetVisibleForUserGroup, the singular form; its name string has no trailing
            /// "s", unlike SetVisibleForUserGroups.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupResponse EndSetVisibleForUserGroup(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.SetVisibleForUserGroupResponse)base.EndInvoke("SetVisibleForUserGroup", _args, result);
            }
            /// <summary>
            /// Reads headings. GetHeadingsForListItemFromListName is a separate operation with its
            /// own request type.
            /// </summary>
            public global::System.IAsyncResult BeginGetHeadings(global::ZenreTix.Services84.Wcf.WcfListService.GetHeadingsRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetHeadings", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the GetHeadings reply; the headings are read from the response's members.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetHeadingsResponse EndGetHeadings(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetHeadingsResponse)base.EndInvoke("GetHeadings", _args, result);
            }
            /// <summary>
            /// The name string includes the "FromListName" suffix, and it must match the contract
            /// exactly.
            /// </summary>
            public global::System.IAsyncResult BeginGetHeadingsForListItemFromListName(global::ZenreTix.Services84.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetHeadingsForListItemFromListName", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetHeadingsForListItemFromListName and returns its typed response.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse EndGetHeadingsForListItemFromListName(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (global::ZenreTix.Services84.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse)base.EndInvoke("GetHeadingsForListItemFromListName", _args, result);
            }
            /// <summary>
            /// Saves headings for a list item. The request is passed in a single-slot array like
            /// every other operation on this channel.
            /// </summary>
            public global::System.IAsyncResult BeginSaveHeadingsForListItemFromListDefinition(global::ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                // As in the other Begin methods, the array length is one because the whole request
                // message is the only argument.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name must match the contract exactly, as with all other Invoke
                // calls here.
                return base.BeginInvoke("SaveHeadingsForListItemFromListDefinition", _args, callback, asyncState);
            }
        }

        /// <summary>
        /// Throws on every call before touching the channel, so no request is sent and no default
        /// entity is ever built; callers must catch AgentMissingMethodException to go on.
        /// </summary>
        public ZenreTix.CRM.Services.TicketCategoryEntity CreateDefaultTicketCategoryEntity()
        {
            // The Services84 contract has no CreateDefaultTicketCategoryEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// this.GetType() gives the runtime type, so if a derived instance reaches this member, the
        /// exception names that derived type rather than ListAgentWcfProxy.
        /// </summary>
        public ZenreTix.CRM.Services.TicketPriorityEntity CreateDefaultTicketPriorityEntity()
        {
            // The Services84 contract has no CreateDefaultTicketPriorityEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// The constructor receives only the type and the fixed Services84 version, not the member
        /// name, so the failing member shows only in the stack trace.
        /// </summary>
        public ZenreTix.CRM.Services.TicketStatusEntity CreateDefaultTicketStatusEntity()
        {
            // The Services84 contract has no CreateDefaultTicketStatusEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// ticketCategoryEntityId is never read, so zero, negative and unknown ids all end in the
        /// same exception, and nothing is deleted.
        /// </summary>
        public void DeleteTicketCategoryEntity(int ticketCategoryEntityId)
        {
            // The Services84 contract has no DeleteTicketCategoryEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Because the return type is void, the exception is the only outcome; a caller that
        /// swallows it must not assume the priority was deleted.
        /// </summary>
        public void DeleteTicketPriorityEntity(int ticketPriorityEntityId)
        {
            // The Services84 contract has no DeleteTicketPriorityEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// No work happens before the throw, so retrying this member on this agent always fails the
        /// same way.
        /// </summary>
        public void DeleteTicketStatusEntity(int ticketStatusEntityId)
        {
            // The Services84 contract has no DeleteTicketStatusEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// includeDeleted is ignored. Both true and false throw, and no empty array is returned, so
        /// absence can't be mistaken for an empty result.
        /// </summary>
        public ZenreTix.CRM.Services.SaleTypeEntity[] GetAllSaleTypeEntities(bool includeDeleted)
        {
            // The Services84 contract has no GetAllSaleTypeEntities operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// No code path returns an array; the declared return type is satisfied by the throw alone,
        /// for either value of includeDeleted.
        /// </summary>
        public ZenreTix.CRM.Services.TicketPriorityEntity[] GetAllTicketPriorities(bool includeDeleted)
        {
            // The Services84 contract has no GetAllTicketPriorities operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// No default false is returned, so callers must not read the exception as meaning strict
        /// mode is off.
        /// </summary>
        public bool GetEmarketingStrictMode()
        {
            // The Services84 contract has no GetEmarketingStrictMode operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Neither udListDefinitionId nor headingId is checked; the throw happens whatever their
        /// values, including zero.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] GetListItemsForHeading(int udListDefinitionId, int headingId)
        {
            // The Services84 contract has no GetListItemsForHeading operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// udListDefinitionName is not inspected, so null gives the same exception as any real list
        /// name.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] GetListItemsForHeadingFromListName(string udListDefinitionName, int headingId)
        {
            // The Services84 contract has no GetListItemsForHeadingFromListName operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// groupId is ignored, and no list items are fetched for any group.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] GetListItemsForUserGroup(int udListDefinitionId, int groupId)
        {
            // The Services84 contract has no GetListItemsForUserGroup operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Same behavior as the id-based GetListItemsForUserGroup: the name and groupId are unused
        /// and the call always throws.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] GetListItemsForUserGroupFromListName(string udListDefinitionName, int groupId)
        {
            // The Services84 contract has no GetListItemsForUserGroupFromListName operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Takes no input and still throws, so categories can never be listed through this agent.
        /// </summary>
        public ZenreTix.CRM.Services.TicketCategoryEntity[] GetTicketCategories()
        {
            // The Services84 contract has no GetTicketCategories operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// userGroupIds may be null or empty; the array is never read, so its length never matters
        /// here.
        /// </summary>
        public ZenreTix.CRM.Services.MDOListItem[] GetTicketCategoriesForUserGroups(int[] userGroupIds)
        {
            // The Services84 contract has no GetTicketCategoriesForUserGroups operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// The id is not validated or sent; every call ends in the same exception.
        /// </summary>
        public ZenreTix.CRM.Services.TicketCategoryEntity GetTicketCategoryEntity(int ticketCategoryEntityId)
        {
            // The Services84 contract has no GetTicketCategoryEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// ticketCategoryEntityIds is not iterated, so duplicate or missing ids make no difference.
        /// </summary>
        public ZenreTix.CRM.Services.TicketCategoryEntity[] GetTicketCategoryList(int[] ticketCategoryEntityIds)
        {
            // The Services84 contract has no GetTicketCategoryList operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// No priority entity is looked up; the id has no effect on the result.
        /// </summary>
        public ZenreTix.CRM.Services.TicketPriorityEntity GetTicketPriorityEntity(int ticketPriorityEntityId)
        {
            // The Services84 contract has no GetTicketPriorityEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Throws whatever ticketStatusEntityId is passed, with no request made.
        /// </summary>
        public ZenreTix.CRM.Services.TicketStatusEntity GetTicketStatusEntity(int ticketStatusEntityId)
        {
            // The Services84 contract has no GetTicketStatusEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// ticketStatusEntityIds is unused, so a null array produces the same exception as a full
        /// one.
        /// </summary>
        public ZenreTix.CRM.Services.TicketStatusEntity[] GetTicketStatusList(int[] ticketStatusEntityIds)
        {
            // The Services84 contract has no GetTicketStatusList operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// No statuses are read; the declared array is never produced on any path.
        /// </summary>
        public ZenreTix.CRM.Services.TicketStatusEntity[] GetTicketStatuses()
        {
            // The Services84 contract has no GetTicketStatuses operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// No statuses are changed, even when fromTicketStatusId equals toTicketStatusId.
        /// </summary>
        public void GlobalChangeTicketStatus(int fromTicketStatusId, int toTicketStatusId)
        {
            // The Services84 contract has no GlobalChangeTicketStatus operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Nothing is moved, even when the source and target category ids are equal.
        /// </summary>
        public void MoveAllTickets(int fromTicketCategoryId, int toTicketCategoryId)
        {
            // The Services84 contract has no MoveAllTickets operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Has no parameters and no preconditions; it throws on every call.
        /// </summary>
        public void RebuildFullnames()
        {
            // The Services84 contract has no RebuildFullnames operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// The passed entity is neither sent nor changed, and no saved entity is returned in its
        /// place.
        /// </summary>
        public ZenreTix.CRM.Services.TicketCategoryEntity SaveTicketCategoryEntity(ZenreTix.CRM.Services.TicketCategoryEntity ticketCategoryEntity)
        {
            // The Services84 contract has no SaveTicketCategoryEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// ticketPriorityEntity is left as it was; callers keep their own object and get only the
        /// exception.
        /// </summary>
        public ZenreTix.CRM.Services.TicketPriorityEntity SaveTicketPriorityEntity(ZenreTix.CRM.Services.TicketPriorityEntity ticketPriorityEntity)
        {
            // The Services84 contract has no SaveTicketPriorityEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// No save request is built from ticketStatusEntity; the method throws straight away.
        /// </summary>
        public ZenreTix.CRM.Services.TicketStatusEntity SaveTicketStatusEntity(ZenreTix.CRM.Services.TicketStatusEntity ticketStatusEntity)
        {
            // The Services84 contract has no SaveTicketStatusEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// enable is ignored, so turning strict mode on or off fails the same way.
        /// </summary>
        public void SetEmarketingStrictMode(bool enable)
        {
            // The Services84 contract has no SetEmarketingStrictMode operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// listItemIds and enable are not read, so passing an empty array does not turn this into a
        /// call that quietly succeeds.
        /// </summary>
        public void SetListItemsForHeading(int udListDefinitionId, int headingId, int[] listItemIds, bool enable)
        {
            // The Services84 contract has no SetListItemsForHeading operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Like the id-based SetListItemsForHeading, it throws before using the list name, heading
        /// id, item ids or flag.
        /// </summary>
        public void SetListItemsForHeadingFromListName(string udListDefinitionName, int headingId, int[] listItemIds, bool enable)
        {
            // The Services84 contract has no SetListItemsForHeadingFromListName operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// usergroupId, listItemIds and enable are all unused; no visibility setting is changed.
        /// </summary>
        public void SetListItemsForUserGroup(int udListDefinitionId, int usergroupId, int[] listItemIds, bool enable)
        {
            // The Services84 contract has no SetListItemsForUserGroup operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Like the other members here, it throws before reading udListDefinitionName, usergroupId,
        /// listItemsID or enable.
        /// </summary>
        public void SetListItemsForUserGroupFromListName(string udListDefinitionName, int usergroupId, int[] listItemsID, bool enable)
        {
            // The Services84 contract has no SetListItemsForUserGroupFromListName operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }
    }
}
#pragma warning restore 1591
