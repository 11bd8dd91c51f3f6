/*
 * Carries the asynchronous list-service contract over WCF, and supplies one IListAgent member that
 * this Services86 proxy cannot serve. The nested channel class has a Begin and an End method for
 * each operation. Begin puts the single request message into an argument array and passes it, with
 * the operation name, to ChannelBase.BeginInvoke. End hands the IAsyncResult back to
 * ChannelBase.EndInvoke under the same name and casts the returned object to the operation's
 * response type. Callers call Begin first, then End with the IAsyncResult that Begin returned. The
 * methods keep no state of their own; in-flight call state lives in the IAsyncResult and the
 * underlying channel.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using WcfListService = ZenreTix.Services86.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        #region IWcfListServiceAsync

        protected partial class ListAgentWcfClientChannel : ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// Starts GetCountries without blocking the caller. callback runs when the call
            /// completes, successfully or not, and the asyncState given here comes back to it as
            /// IAsyncResult.AsyncState; the wrapper never reads asyncState itself.
            /// </summary>
            public IAsyncResult BeginGetCountries(WcfListService.GetCountriesRequest request, AsyncCallback callback, object asyncState)
            {
                // ChannelBase looks the operation up by this string, so it must match the
                // contract's operation name exactly. The request is the only element of the array
                // because the operation takes one message parameter.
                return base.BeginInvoke("GetCountries", new object[] { request }, callback, asyncState);
            }
            /// <summary>
            /// Completes GetCountries. The result argument must be the IAsyncResult returned by
            /// BeginGetCountries. A fault or communication error from the call is raised here
            /// rather than in Begin, as usual for the Begin/End pattern.
            /// </summary>
            public WcfListService.GetCountriesResponse EndGetCountries(IAsyncResult result)
            {
                // The empty array is the buffer EndInvoke fills with out and ref values; it stays
                // empty because the reply comes back whole in the response message. The direct
                // cast throws InvalidCastException if the returned object is not a
                // GetCountriesResponse.
                return (WcfListService.GetCountriesResponse)base.EndInvoke("GetCountries", new object[] { }, result);
            }
            /// <summary>
            /// Same shape as BeginGetCountries but bound to GetAllCountries. Each operation has its
            /// own request type, so passing a GetCountriesRequest here is a compile error rather
            /// than a runtime mismatch.
            /// </summary>
            public IAsyncResult BeginGetAllCountries(WcfListService.GetAllCountriesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetAllCountries", new object[] { request }, callback, asyncState);
            }
            /// <summary>
            /// The name string must equal the one used in BeginGetAllCountries, because EndInvoke
            /// resolves the reply against the name it is given. When either string of a Begin/End
            /// pair is edited, the other must be changed with it.
            /// </summary>
            public WcfListService.GetAllCountriesResponse EndGetAllCountries(IAsyncResult result)
            {
                return (WcfListService.GetAllCountriesResponse)base.EndInvoke("GetAllCountries", new object[] { }, result);
            }
            /// <summary>
            /// Traced example: BeginGetCredited(req, cb, st) becomes BeginInvoke("GetCredited", new
            /// object[] { req }, cb, st), and the IAsyncResult it returns carries st back to cb as
            /// AsyncState.
            /// </summary>
            public IAsyncResult BeginGetCredited(WcfListService.GetCreditedRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetCredited", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetCreditedResponse EndGetCredited(IAsyncResult result)
            {
                // A direct cast is used rather than as, so a reply of the wrong type shows up at
                // once as an exception. The caller never receives a null response for that reason.
                return (WcfListService.GetCreditedResponse)base.EndInvoke("GetCredited", new object[] { }, result);
            }
            /// <summary>
            /// GetCredited, GetCreditedList and GetCrediteds are three separate operations.
            /// Swapping their name strings would still compile, but it would send the request to a
            /// different operation.
            /// </summary>
            public IAsyncResult BeginGetCreditedList(WcfListService.GetCreditedListRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetCreditedList", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetCreditedListResponse EndGetCreditedList(IAsyncResult result)
            {
                return (WcfListService.GetCreditedListResponse)base.EndInvoke("GetCreditedList", new object[] { }, result);
            }
            /// <summary>
            /// callback may be null. The caller can then wait on the returned IAsyncResult's
            /// AsyncWaitHandle or poll IsCompleted before calling the End method.
            /// </summary>
            public IAsyncResult BeginGetCrediteds(WcfListService.GetCreditedsRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetCrediteds", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetCreditedsResponse EndGetCrediteds(IAsyncResult result)
            {
                return (WcfListService.GetCreditedsResponse)base.EndInvoke("GetCrediteds", new object[] { }, result);
            }
            /// <summary>
            /// The request is not checked here. Whatever is passed goes into the argument array as
            /// it is and is left to the channel to serialize.
            /// </summary>
            public IAsyncResult BeginGetCurrency(WcfListService.GetCurrencyRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetCurrency", new object[] { request }, callback, asyncState);
            }
            /// <summary>
            /// If the call has not completed yet, EndInvoke blocks until the reply arrives. Calling
            /// End straight after Begin therefore makes the call effectively synchronous.
            /// </summary>
            public WcfListService.GetCurrencyResponse EndGetCurrency(IAsyncResult result)
            {
                return (WcfListService.GetCurrencyResponse)base.EndInvoke("GetCurrency", new object[] { }, result);
            }
            public IAsyncResult BeginGetOurCurrency(WcfListService.GetOurCurrencyRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetOurCurrency", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetOurCurrencyResponse EndGetOurCurrency(IAsyncResult result)
            {
                return (WcfListService.GetOurCurrencyResponse)base.EndInvoke("GetOurCurrency", new object[] { }, result);
            }
            /// <summary>
            /// ChangeCurrency goes through the same non-blocking path as the Get operations. The
            /// wrapper handles it no differently; any effect depends only on how the service
            /// processes the request.
            /// </summary>
            public IAsyncResult BeginChangeCurrency(WcfListService.ChangeCurrencyRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("ChangeCurrency", new object[] { request }, callback, asyncState);
            }
            /// <summary>
            /// Call this even when the response is not needed, because End is the only place a
            /// failure of the call is reported to the caller.
            /// </summary>
            public WcfListService.ChangeCurrencyResponse EndChangeCurrency(IAsyncResult result)
            {
                return (WcfListService.ChangeCurrencyResponse)base.EndInvoke("ChangeCurrency", new object[] { }, result);
            }
            public IAsyncResult BeginGetOwnerCompanysCurrency(WcfListService.GetOwnerCompanysCurrencyRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetOwnerCompanysCurrency", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetOwnerCompanysCurrencyResponse EndGetOwnerCompanysCurrency(IAsyncResult result)
            {
                return (WcfListService.GetOwnerCompanysCurrencyResponse)base.EndInvoke("GetOwnerCompanysCurrency", new object[] { }, result);
            }
            /// <summary>
            /// The methods dispatch by the name string, not by their position in the class.
            /// Reordering or regrouping these pairs has no effect on which operation is called.
            /// </summary>
            public IAsyncResult BeginGetCurrencyEntity(WcfListService.GetCurrencyEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetCurrencyEntity", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetCurrencyEntityResponse EndGetCurrencyEntity(IAsyncResult result)
            {
                return (WcfListService.GetCurrencyEntityResponse)base.EndInvoke("GetCurrencyEntity", new object[] { }, result);
            }
            /// <summary>
            /// A pair like this can be turned into a Task with
            /// Task.Factory.FromAsync(BeginGetBaseCurrency, EndGetBaseCurrency, request, state).
            /// That adapter calls End for the caller once Begin completes.
            /// </summary>
            public IAsyncResult BeginGetBaseCurrency(WcfListService.GetBaseCurrencyRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetBaseCurrency", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetBaseCurrencyResponse EndGetBaseCurrency(IAsyncResult result)
            {
                return (WcfListService.GetBaseCurrencyResponse)base.EndInvoke("GetBaseCurrency", new object[] { }, result);
            }
            public IAsyncResult BeginGetAmountClassEntity(WcfListService.GetAmountClassEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetAmountClassEntity", new object[] { request }, callback, asyncState);
            }
            /// <summary>
            /// Traced example: the object EndInvoke returns for GetAmountClassEntity is cast to
            /// GetAmountClassEntityResponse. That response type and the request type passed to
            /// Begin form the pair of message classes for this one operation.
            /// </summary>
            public WcfListService.GetAmountClassEntityResponse EndGetAmountClassEntity(IAsyncResult result)
            {
                return (WcfListService.GetAmountClassEntityResponse)base.EndInvoke("GetAmountClassEntity", new object[] { }, result);
            }
            /// <summary>
            /// The class implements IWcfListServiceAsync, which requires each of these pairs.
            /// Because the class is partial, removing a pair here without supplying it in another
            /// part of the class stops it compiling.
            /// </summary>
            public IAsyncResult BeginGetCurrencyList(WcfListService.GetCurrencyListRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetCurrencyList", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetCurrencyListResponse EndGetCurrencyList(IAsyncResult result)
            {
                return (WcfListService.GetCurrencyListResponse)base.EndInvoke("GetCurrencyList", new object[] { }, result);
            }
            public IAsyncResult BeginGetCurrencies(WcfListService.GetCurrenciesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetCurrencies", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetCurrenciesResponse EndGetCurrencies(IAsyncResult result)
            {
                return (WcfListService.GetCurrenciesResponse)base.EndInvoke("GetCurrencies", new object[] { }, result);
            }
            /// <summary>
            /// At this layer GetAllCurrencies and GetCurrencies differ only in their operation name
            /// and message types. Any difference in what they return is decided by the service.
            /// </summary>
            public IAsyncResult BeginGetAllCurrencies(WcfListService.GetAllCurrenciesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetAllCurrencies", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetAllCurrenciesResponse EndGetAllCurrencies(IAsyncResult result)
            {
                return (WcfListService.GetAllCurrenciesResponse)base.EndInvoke("GetAllCurrencies", new object[] { }, result);
            }
            /// <summary>
            /// callback may run on a thread other than the caller's, or on the calling thread when
            /// the call completes synchronously (IAsyncResult.CompletedSynchronously is then true).
            /// Code in the callback that touches shared state needs its own synchronization.
            /// </summary>
            public IAsyncResult BeginGetCustomerLanguage(WcfListService.GetCustomerLanguageRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetCustomerLanguage", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetCustomerLanguageResponse EndGetCustomerLanguage(IAsyncResult result)
            {
                return (WcfListService.GetCustomerLanguageResponse)base.EndInvoke("GetCustomerLanguage", new object[] { }, result);
            }
            public IAsyncResult BeginGetCustomerLanguageList(WcfListService.GetCustomerLanguageListRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetCustomerLanguageList", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetCustomerLanguageListResponse EndGetCustomerLanguageList(IAsyncResult result)
            {
                return (WcfListService.GetCustomerLanguageListResponse)base.EndInvoke("GetCustomerLanguageList", new object[] { }, result);
            }
            public IAsyncResult BeginGetCustomerLanguages(WcfListService.GetCustomerLanguagesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetCustomerLanguages", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetCustomerLanguagesResponse EndGetCustomerLanguages(IAsyncResult result)
            {
                return (WcfListService.GetCustomerLanguagesResponse)base.EndInvoke("GetCustomerLanguages", new object[] { }, result);
            }
            /// <summary>
            /// The singular and plural delivery-term operations are distinct contract operations,
            /// each with its own request and response classes. The name strings keep that
            /// distinction and must not be merged.
            /// </summary>
            public IAsyncResult BeginGetDeliveryTerm(WcfListService.GetDeliveryTermRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetDeliveryTerm", new object[] { request }, callback, asyncState);
            }
            /// <summary>
            /// Passing an IAsyncResult that came from BeginGetDeliveryTerm is the only expected
            /// use. The IAsyncResult is the sole link between this End call and the request that
            /// Begin sent.
            /// </summary>
            public WcfListService.GetDeliveryTermResponse EndGetDeliveryTerm(IAsyncResult result)
            {
                return (WcfListService.GetDeliveryTermResponse)base.EndInvoke("GetDeliveryTerm", new object[] { }, result);
            }
            public IAsyncResult BeginGetDeliveryTerms(WcfListService.GetDeliveryTermsRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetDeliveryTerms", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetDeliveryTermsResponse EndGetDeliveryTerms(IAsyncResult result)
            {
                return (WcfListService.GetDeliveryTermsResponse)base.EndInvoke("GetDeliveryTerms", new object[] { }, result);
            }
            public IAsyncResult BeginGetDeliveryType(WcfListService.GetDeliveryTypeRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetDeliveryType", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetDeliveryTypeResponse EndGetDeliveryType(IAsyncResult result)
            {
                return (WcfListService.GetDeliveryTypeResponse)base.EndInvoke("GetDeliveryType", new object[] { }, result);
            }
            public IAsyncResult BeginGetDeliveryTypes(WcfListService.GetDeliveryTypesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetDeliveryTypes", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetDeliveryTypesResponse EndGetDeliveryTypes(IAsyncResult result)
            {
                return (WcfListService.GetDeliveryTypesResponse)base.EndInvoke("GetDeliveryTypes", new object[] { }, result);
            }
            public IAsyncResult BeginGetPaymentTerm(WcfListService.GetPaymentTermRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetPaymentTerm", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetPaymentTermResponse EndGetPaymentTerm(IAsyncResult result)
            {
                return (WcfListService.GetPaymentTermResponse)base.EndInvoke("GetPaymentTerm", new object[] { }, result);
            }
            public IAsyncResult BeginGetPaymentTerms(WcfListService.GetPaymentTermsRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetPaymentTerms", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetPaymentTermsResponse EndGetPaymentTerms(IAsyncResult result)
            {
                return (WcfListService.GetPaymentTermsResponse)base.EndInvoke("GetPaymentTerms", new object[] { }, result);
            }
            /// <summary>
            /// A new argument array is built on every call. Concurrent Begin calls on this channel
            /// therefore never share one.
            /// </summary>
            public IAsyncResult BeginGetPaymentType(WcfListService.GetPaymentTypeRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetPaymentType", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetPaymentTypeResponse EndGetPaymentType(IAsyncResult result)
            {
                return (WcfListService.GetPaymentTypeResponse)base.EndInvoke("GetPaymentType", new object[] { }, result);
            }
            public IAsyncResult BeginGetPaymentTypes(WcfListService.GetPaymentTypesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetPaymentTypes", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetPaymentTypesResponse EndGetPaymentTypes(IAsyncResult result)
            {
                return (WcfListService.GetPaymentTypesResponse)base.EndInvoke("GetPaymentTypes", new object[] { }, result);
            }
            /// <summary>
            /// GetDepartment, GetDepartmentList and GetDepartments each map one to one to the
            /// contract operation with the same name, as the strings in their Begin and End methods
            /// show.
            /// </summary>
            public IAsyncResult BeginGetDepartment(WcfListService.GetDepartmentRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetDepartment", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetDepartmentResponse EndGetDepartment(IAsyncResult result)
            {
                return (WcfListService.GetDepartmentResponse)base.EndInvoke("GetDepartment", new object[] { }, result);
            }
            public IAsyncResult BeginGetDepartmentList(WcfListService.GetDepartmentListRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetDepartmentList", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetDepartmentListResponse EndGetDepartmentList(IAsyncResult result)
            {
                return (WcfListService.GetDepartmentListResponse)base.EndInvoke("GetDepartmentList", new object[] { }, result);
            }
            public IAsyncResult BeginGetDepartments(WcfListService.GetDepartmentsRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetDepartments", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetDepartmentsResponse EndGetDepartments(IAsyncResult result)
            {
                return (WcfListService.GetDepartmentsResponse)base.EndInvoke("GetDepartments", new object[] { }, result);
            }
            /// <summary>
            /// EndInvoke gets a fresh empty array on each call. It would write out-parameter values
            /// into it; with none declared it stays empty and is thrown away.
            /// </summary>
            public IAsyncResult BeginGetDocumentTemplate(WcfListService.GetDocumentTemplateRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetDocumentTemplate", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetDocumentTemplateResponse EndGetDocumentTemplate(IAsyncResult result)
            {
                return (WcfListService.GetDocumentTemplateResponse)base.EndInvoke("GetDocumentTemplate", new object[] { }, result);
            }
            public IAsyncResult BeginGetDocumentTemplateList(WcfListService.GetDocumentTemplateListRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetDocumentTemplateList", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetDocumentTemplateListResponse EndGetDocumentTemplateList(IAsyncResult result)
            {
                return (WcfListService.GetDocumentTemplateListResponse)base.EndInvoke("GetDocumentTemplateList", new object[] { }, result);
            }
            public IAsyncResult BeginGetDocumentTemplates(WcfListService.GetDocumentTemplatesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetDocumentTemplates", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetDocumentTemplatesResponse EndGetDocumentTemplates(IAsyncResult result)
            {
                return (WcfListService.GetDocumentTemplatesResponse)base.EndInvoke("GetDocumentTemplates", new object[] { }, result);
            }
            /// <summary>
            /// GetAllDocumentTemplates, like the other All operations here, is forwarded unchanged.
            /// This layer adds no paging and no filtering, and it does not check the size of the
            /// reply.
            /// </summary>
            public IAsyncResult BeginGetAllDocumentTemplates(WcfListService.GetAllDocumentTemplatesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetAllDocumentTemplates", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetAllDocumentTemplatesResponse EndGetAllDocumentTemplates(IAsyncResult result)
            {
                return (WcfListService.GetAllDocumentTemplatesResponse)base.EndInvoke("GetAllDocumentTemplates", new object[] { }, result);
            }
            public IAsyncResult BeginGetHeadingEntity(WcfListService.GetHeadingEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetHeadingEntity", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetHeadingEntityResponse EndGetHeadingEntity(IAsyncResult result)
            {
                return (WcfListService.GetHeadingEntityResponse)base.EndInvoke("GetHeadingEntity", new object[] { }, result);
            }
            /// <summary>
            /// This operation's long name must be copied exactly into both BeginInvoke and
            /// EndInvoke. A one-character difference between the two breaks the pairing.
            /// </summary>
            public IAsyncResult BeginCreateDefaultHeadingFromListDefinition(WcfListService.CreateDefaultHeadingFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("CreateDefaultHeadingFromListDefinition", new object[] { request }, callback, asyncState);
            }
            public WcfListService.CreateDefaultHeadingFromListDefinitionResponse EndCreateDefaultHeadingFromListDefinition(IAsyncResult result)
            {
                return (WcfListService.CreateDefaultHeadingFromListDefinitionResponse)base.EndInvoke("CreateDefaultHeadingFromListDefinition", new object[] { }, result);
            }
            public IAsyncResult BeginGetLanguageInfo(WcfListService.GetLanguageInfoRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetLanguageInfo", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetLanguageInfoResponse EndGetLanguageInfo(IAsyncResult result)
            {
                return (WcfListService.GetLanguageInfoResponse)base.EndInvoke("GetLanguageInfo", new object[] { }, result);
            }
            public IAsyncResult BeginGetLanguageInfoList(WcfListService.GetLanguageInfoListRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetLanguageInfoList", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetLanguageInfoListResponse EndGetLanguageInfoList(IAsyncResult result)
            {
                return (WcfListService.GetLanguageInfoListResponse)base.EndInvoke("GetLanguageInfoList", new object[] { }, result);
            }
            /// <summary>
            /// Every operation in this class takes exactly one request object and returns one
            /// response object. That is why the argument array always has one element in Begin and
            /// none in End.
            /// </summary>
            public IAsyncResult BeginGetInstalledLanguages(WcfListService.GetInstalledLanguagesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetInstalledLanguages", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetInstalledLanguagesResponse EndGetInstalledLanguages(IAsyncResult result)
            {
                return (WcfListService.GetInstalledLanguagesResponse)base.EndInvoke("GetInstalledLanguages", new object[] { }, result);
            }
            public IAsyncResult BeginGetLink(WcfListService.GetLinkRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetLink", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetLinkResponse EndGetLink(IAsyncResult result)
            {
                return (WcfListService.GetLinkResponse)base.EndInvoke("GetLink", new object[] { }, result);
            }
            public IAsyncResult BeginGetLinkList(WcfListService.GetLinkListRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetLinkList", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetLinkListResponse EndGetLinkList(IAsyncResult result)
            {
                return (WcfListService.GetLinkListResponse)base.EndInvoke("GetLinkList", new object[] { }, result);
            }
            /// <summary>
            /// The explicit base. prefix calls ChannelBase's protected BeginInvoke and EndInvoke,
            /// which do the actual message sending and receiving. These public methods only adapt
            /// typed arguments to that untyped call.
            /// </summary>
            public IAsyncResult BeginGetListEntity(WcfListService.GetListEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetListEntity", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetListEntityResponse EndGetListEntity(IAsyncResult result)
            {
                return (WcfListService.GetListEntityResponse)base.EndInvoke("GetListEntity", new object[] { }, result);
            }
            public IAsyncResult BeginGetListDefinitions(WcfListService.GetListDefinitionsRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetListDefinitions", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetListDefinitionsResponse EndGetListDefinitions(IAsyncResult result)
            {
                return (WcfListService.GetListDefinitionsResponse)base.EndInvoke("GetListDefinitions", new object[] { }, result);
            }
            public IAsyncResult BeginGetListEntityByName(WcfListService.GetListEntityByNameRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetListEntityByName", new object[] { request }, callback, asyncState);
            }
            public WcfListService.GetListEntityByNameResponse EndGetListEntityByName(IAsyncResult result)
            {
                return (WcfListService.GetListEntityByNameResponse)base.EndInvoke("GetListEntityByName", new object[] { }, result);
            }
            /// <summary>
            /// Save and delete calls pass through unchanged, and the wrapper neither retries nor
            /// confirms them. Whether a save or delete happened is known only from the response
            /// returned by End or the exception End throws.
            /// </summary>
            public IAsyncResult BeginSaveListEntityByName(WcfListService.SaveListEntityByNameRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveListEntityByName", new object[] { request }, callback, asyncState);
            }
            public WcfListService.SaveListEntityByNameResponse EndSaveListEntityByName(IAsyncResult result)
            {
                return (WcfListService.SaveListEntityByNameResponse)base.EndInvoke("SaveListEntityByName", new object[] { }, result);
            }
            public IAsyncResult BeginDeleteListEntityByName(WcfListService.DeleteListEntityByNameRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("DeleteListEntityByName", new object[] { request }, callback, asyncState);
            }
            public WcfListService.DeleteListEntityByNameResponse EndDeleteListEntityByName(IAsyncResult result)
            {
                return (WcfListService.DeleteListEntityByNameResponse)base.EndInvoke("DeleteListEntityByName", new object[] { }, result);
            }
            public IAsyncResult BeginSaveListItemEntity(WcfListService.SaveListItemEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveListItemEntity", new object[] { request }, callback, asyncState);
            }
            public WcfListService.SaveListItemEntityResponse EndSaveListItemEntity(IAsyncResult result)
            {
                return (WcfListService.SaveListItemEntityResponse)base.EndInvoke("SaveListItemEntity", new object[] { }, result);
            }
            /// <summary>
            /// SortListItems and MoveListItem follow the same one-request, one-response pattern.
            /// Any ordering they change is applied by the service, not by the client.
            /// </summary>
            public IAsyncResult BeginSortListItems(WcfListService.SortListItemsRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SortListItems", new object[] { request }, callback, asyncState);
            }
            public WcfListService.SortListItemsResponse EndSortListItems(IAsyncResult result)
            {
                return (WcfListService.SortListItemsResponse)base.EndInvoke("SortListItems", new object[] { }, result);
            }
            /// <summary>
            /// A new operation added to the contract needs a matching Begin/End pair here. Its
            /// string must equal the contract's operation name and its cast must use that
            /// operation's response type.
            /// </summary>
            public IAsyncResult BeginMoveListItem(WcfListService.MoveListItemRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("MoveListItem", new object[] { request }, callback, asyncState);
            }
            /// <summary>
            /// Nothing is cached here, so each Begin call sends its own request. This End returns
            /// only what the service sent for that one call.
            /// </summary>
            public WcfListService.MoveListItemResponse EndMoveListItem(IAsyncResult result)
            {
                return (WcfListService.MoveListItemResponse)base.EndInvoke("MoveListItem", new object[] { }, result);
            }
        }

        #endregion IWcfListServiceAsync

        /// <summary>
        /// Belongs to IListAgent rather than to the WCF channel, and it can never succeed through
        /// this proxy. It always throws AgentMissingMethodException, which carries the runtime type
        /// and Services86. userGroupIds is never read, so a null, empty or filled array all lead to
        /// the same exception.
        /// </summary>
        public ZenreTix.CRM.Services.MDOListItem[] GetTicketCategoriesForUserGroups(int[] userGroupIds)
        {
            // The Services86 contract has no GetTicketCategoriesForUserGroups operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }
    }
}
