/*
 * Provides the Services85 list proxy's client channel and the ticket-related IListAgent members
 * that this service generation cannot serve. The nested channel turns every list-service operation
 * into a Begin/End pair on ChannelBase: each Begin packs its request into a one-element array and
 * passes it, with the operation name, to BeginInvoke. Each End passes the same name and the
 * caller's IAsyncResult to EndInvoke and casts the reply to the operation's response type. A
 * caller must finish every Begin with the matching End, passing back the IAsyncResult it got,
 * before the reply or any error can be seen. The outer IListAgent members never touch the channel
 * and hold no state; each throws as soon as it is called.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
	partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
	{
		// https://stackoverflow.com/questions/28709051/implement-wcf-contract-in-generic-way/28711601#28711601
		protected partial class ListAgentWcfClientChannel : ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
		{
			/// <summary>
			/// Every Begin method wraps the request as the single element of the argument array,
			/// because the channel serializes that array positionally against the operation's one
			/// message parameter; adding or reordering elements would break the call on the wire.
			/// </summary>
			public IAsyncResult BeginGetCompetitor (GetCompetitorRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCompetitor", parameters, callback, asyncState); }

			/// <summary>
			/// End methods pass an empty argument array because none of these operations have out
			/// or ref parameters; the whole reply comes back as the single response object returned
			/// by EndInvoke.
			/// </summary>
			public GetCompetitorResponse EndGetCompetitor (IAsyncResult result) { var parameters = new object[0]; return ((GetCompetitorResponse)(EndInvoke ("GetCompetitor", parameters, result))); }

			/// <summary>
			/// This method and the rest of the class repeat the same Begin and End pattern for each
			/// operation; only the request type, response type and operation name change, and all
			/// three must agree with one another for the call to work.
			/// </summary>
			public IAsyncResult BeginGetCompetitorList (GetCompetitorListRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCompetitorList", parameters, callback, asyncState); }

			/// <summary>
			/// EndInvoke returns a plain object, so the cast to GetCompetitorListResponse is
			/// checked only at run time; a reply of another type surfaces here as an
			/// InvalidCastException rather than as a compile error.
			/// </summary>
			public GetCompetitorListResponse EndGetCompetitorList (IAsyncResult result) { var parameters = new object[0]; return ((GetCompetitorListResponse)(EndInvoke ("GetCompetitorList", parameters, result))); }

			/// <summary>
			/// GetCompetitors and GetCompetitorList are separate contract operations whose names
			/// differ only in their ending, so the string given to BeginInvoke must match this
			/// method's own name exactly when lines are copied or edited.
			/// </summary>
			public IAsyncResult BeginGetCompetitors (GetCompetitorsRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCompetitors", parameters, callback, asyncState); }

			/// <summary>
			/// Errors raised while the call ran, such as a service fault or a broken connection,
			/// are thrown from EndInvoke, so a caller sees them only when it calls this End method
			/// and not when the Begin call returns.
			/// </summary>
			public GetCompetitorsResponse EndGetCompetitors (IAsyncResult result) { var parameters = new object[0]; return ((GetCompetitorsResponse)(EndInvoke ("GetCompetitors", parameters, result))); }

			/// <summary>
			/// The callback and asyncState are handed to BeginInvoke untouched, so the state object
			/// a caller supplies comes back as the AsyncState of the IAsyncResult given to its
			/// callback.
			/// </summary>
			public IAsyncResult BeginGetCountry (GetCountryRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCountry", parameters, callback, asyncState); }

			/// <summary>
			/// If this is called before the GetCountry call has completed, EndInvoke blocks the
			/// calling thread until the reply arrives or the call fails. Calling it from inside the
			/// callback avoids that wait.
			/// </summary>
			public GetCountryResponse EndGetCountry (IAsyncResult result) { var parameters = new object[0]; return ((GetCountryResponse)(EndInvoke ("GetCountry", parameters, result))); }

			/// <summary>
			/// SaveCountry sends data to the service to be stored, unlike the lookup operations
			/// around it, yet it goes through the same channel path; the channel does not treat
			/// reads and writes differently.
			/// </summary>
			public IAsyncResult BeginSaveCountry (SaveCountryRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("SaveCountry", parameters, callback, asyncState); }

			/// <summary>
			/// A save is confirmed only when this End returns without throwing. A caller that
			/// starts BeginSaveCountry and never calls this method leaves any error from the
			/// service unobserved.
			/// </summary>
			public SaveCountryResponse EndSaveCountry (IAsyncResult result) { var parameters = new object[0]; return ((SaveCountryResponse)(EndInvoke ("SaveCountry", parameters, result))); }

			/// <summary>
			/// CreateDefaultCountry follows the same pattern; whatever default the service builds
			/// comes back only inside the response object.
			/// </summary>
			public IAsyncResult BeginCreateDefaultCountry (CreateDefaultCountryRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("CreateDefaultCountry", parameters, callback, asyncState); }

			/// <summary>
			/// The IAsyncResult passed here must be the one BeginCreateDefaultCountry returned on
			/// this same channel instance, because EndInvoke uses it to find the pending call whose
			/// reply it unwraps.
			/// </summary>
			public CreateDefaultCountryResponse EndCreateDefaultCountry (IAsyncResult result) { var parameters = new object[0]; return ((CreateDefaultCountryResponse)(EndInvoke ("CreateDefaultCountry", parameters, result))); }

			/// <summary>
			/// GetCountryList, GetCountries and GetAllCountries are three distinct operations. This
			/// channel does not relate them, so any difference in what they return is decided
			/// entirely by the service.
			/// </summary>
			public IAsyncResult BeginGetCountryList (GetCountryListRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCountryList", parameters, callback, asyncState); }

			/// <summary>
			/// The GetCountryListResponse is returned as received; the channel neither copies nor
			/// checks its contents, so empty or null results reach the caller as the service sent
			/// them.
			/// </summary>
			public GetCountryListResponse EndGetCountryList (IAsyncResult result) { var parameters = new object[0]; return ((GetCountryListResponse)(EndInvoke ("GetCountryList", parameters, result))); }

			/// <summary>
			/// The request object is placed in the argument array by reference and is not validated
			/// here; a null request is passed straight on to BeginInvoke.
			/// </summary>
			public IAsyncResult BeginGetCountries (GetCountriesRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCountries", parameters, callback, asyncState); }

			/// <summary>
			/// Casts the reply to GetCountriesResponse. The operation name must match the one used
			/// in BeginGetCountries, or EndInvoke is asked about a different operation than the
			/// pending call.
			/// </summary>
			public GetCountriesResponse EndGetCountries (IAsyncResult result) { var parameters = new object[0]; return ((GetCountriesResponse)(EndInvoke ("GetCountries", parameters, result))); }

			/// <summary>
			/// GetAllCountries sends its whole selection through the GetAllCountriesRequest object;
			/// the channel adds nothing to it, so any filter belongs in that request.
			/// </summary>
			public IAsyncResult BeginGetAllCountries (GetAllCountriesRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetAllCountries", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetAllCountriesResponse exactly as EndInvoke yields it; a large reply is
			/// not split or paged by this channel.
			/// </summary>
			public GetAllCountriesResponse EndGetAllCountries (IAsyncResult result) { var parameters = new object[0]; return ((GetAllCountriesResponse)(EndInvoke ("GetAllCountries", parameters, result))); }

			/// <summary>
			/// Starts GetCredited with the same single-element argument array as the other Begin
			/// methods, keeping the positional mapping to the operation's one message parameter.
			/// </summary>
			public IAsyncResult BeginGetCredited (GetCreditedRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCredited", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetCredited. As with every End method here, the result is available only
			/// through this call and not through the IAsyncResult itself.
			/// </summary>
			public GetCreditedResponse EndGetCredited (IAsyncResult result) { var parameters = new object[0]; return ((GetCreditedResponse)(EndInvoke ("GetCredited", parameters, result))); }

			/// <summary>
			/// GetCreditedList, like the other list-style operations, carries its selection inside
			/// the request object rather than in extra arguments.
			/// </summary>
			public IAsyncResult BeginGetCreditedList (GetCreditedListRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCreditedList", parameters, callback, asyncState); }

			/// <summary>
			/// Each End call must follow its own Begin; passing the IAsyncResult from, say,
			/// BeginGetCrediteds here does not yield a GetCreditedListResponse.
			/// </summary>
			public GetCreditedListResponse EndGetCreditedList (IAsyncResult result) { var parameters = new object[0]; return ((GetCreditedListResponse)(EndInvoke ("GetCreditedList", parameters, result))); }

			/// <summary>
			/// The operation string "GetCrediteds" keeps the contract's spelling as it stands;
			/// changing it to any other form would name an operation the contract does not have.
			/// </summary>
			public IAsyncResult BeginGetCrediteds (GetCreditedsRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCrediteds", parameters, callback, asyncState); }

			/// <summary>
			/// Unwraps the GetCrediteds reply; failures of that call are thrown from here as
			/// exceptions.
			/// </summary>
			public GetCreditedsResponse EndGetCrediteds (IAsyncResult result) { var parameters = new object[0]; return ((GetCreditedsResponse)(EndInvoke ("GetCrediteds", parameters, result))); }

			/// <summary>
			/// Starts GetCurrency. Which currency is meant is decided only by the fields of
			/// GetCurrencyRequest, which the channel passes through unchanged.
			/// </summary>
			public IAsyncResult BeginGetCurrency (GetCurrencyRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCurrency", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetCurrencyResponse; any conversion data it carries comes from the
			/// service, as the channel performs no arithmetic.
			/// </summary>
			public GetCurrencyResponse EndGetCurrency (IAsyncResult result) { var parameters = new object[0]; return ((GetCurrencyResponse)(EndInvoke ("GetCurrency", parameters, result))); }

			/// <summary>
			/// GetOurCurrency is a separate operation from GetCurrency and
			/// GetOwnerCompanysCurrency; the channel treats all three alike and does not pick
			/// between them.
			/// </summary>
			public IAsyncResult BeginGetOurCurrency (GetOurCurrencyRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetOurCurrency", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetOurCurrency and casts its reply; a blocked wait here lasts until the
			/// service answers or the call fails.
			/// </summary>
			public GetOurCurrencyResponse EndGetOurCurrency (IAsyncResult result) { var parameters = new object[0]; return ((GetOurCurrencyResponse)(EndInvoke ("GetOurCurrency", parameters, result))); }

			/// <summary>
			/// ChangeCurrency follows the same pattern as the lookups; whatever conversion or
			/// change the service applies is returned only in the response object, and this channel
			/// adds no logic of its own.
			/// </summary>
			public IAsyncResult BeginChangeCurrency (ChangeCurrencyRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("ChangeCurrency", parameters, callback, asyncState); }

			/// <summary>
			/// The ChangeCurrencyResponse is the only place the outcome of the change can be read;
			/// ignoring this End method leaves both the result and any error unobserved.
			/// </summary>
			public ChangeCurrencyResponse EndChangeCurrency (IAsyncResult result) { var parameters = new object[0]; return ((ChangeCurrencyResponse)(EndInvoke ("ChangeCurrency", parameters, result))); }

			/// <summary>
			/// The operation name GetOwnerCompanysCurrency is used exactly as the contract spells
			/// it, and the request and response types carry the same spelling.
			/// </summary>
			public IAsyncResult BeginGetOwnerCompanysCurrency (GetOwnerCompanysCurrencyRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetOwnerCompanysCurrency", parameters, callback, asyncState); }

			/// <summary>
			/// Casts the reply to GetOwnerCompanysCurrencyResponse; the three spellings in this
			/// pair of methods must stay identical for the call to complete.
			/// </summary>
			public GetOwnerCompanysCurrencyResponse EndGetOwnerCompanysCurrency (IAsyncResult result) { var parameters = new object[0]; return ((GetOwnerCompanysCurrencyResponse)(EndInvoke ("GetOwnerCompanysCurrency", parameters, result))); }

			/// <summary>
			/// GetCurrencyEntity uses the same path as the other currency lookups; the entity
			/// arrives only after the matching End call.
			/// </summary>
			public IAsyncResult BeginGetCurrencyEntity (GetCurrencyEntityRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCurrencyEntity", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetCurrencyEntityResponse produced by EndInvoke, and throws if the call
			/// failed.
			/// </summary>
			public GetCurrencyEntityResponse EndGetCurrencyEntity (IAsyncResult result) { var parameters = new object[0]; return ((GetCurrencyEntityResponse)(EndInvoke ("GetCurrencyEntity", parameters, result))); }

			/// <summary>
			/// Starts GetBaseCurrency; this channel has no notion of a base currency beyond
			/// forwarding the request.
			/// </summary>
			public IAsyncResult BeginGetBaseCurrency (GetBaseCurrencyRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetBaseCurrency", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetBaseCurrency with the usual cast on the object that EndInvoke returns.
			/// </summary>
			public GetBaseCurrencyResponse EndGetBaseCurrency (IAsyncResult result) { var parameters = new object[0]; return ((GetBaseCurrencyResponse)(EndInvoke ("GetBaseCurrency", parameters, result))); }

			/// <summary>
			/// GetAmountClassEntity sits among the currency operations but uses the same generic
			/// invocation path; nothing here depends on its grouping.
			/// </summary>
			public IAsyncResult BeginGetAmountClassEntity (GetAmountClassEntityRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetAmountClassEntity", parameters, callback, asyncState); }

			/// <summary>
			/// Casts the reply to GetAmountClassEntityResponse; a mismatched response type would
			/// fail here at run time.
			/// </summary>
			public GetAmountClassEntityResponse EndGetAmountClassEntity (IAsyncResult result) { var parameters = new object[0]; return ((GetAmountClassEntityResponse)(EndInvoke ("GetAmountClassEntity", parameters, result))); }

			/// <summary>
			/// GetCurrencyList, GetCurrencies and GetAllCurrencies mirror the three country list
			/// operations, each a separate name on the wire.
			/// </summary>
			public IAsyncResult BeginGetCurrencyList (GetCurrencyListRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCurrencyList", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetCurrencyListResponse untouched by the channel.
			/// </summary>
			public GetCurrencyListResponse EndGetCurrencyList (IAsyncResult result) { var parameters = new object[0]; return ((GetCurrencyListResponse)(EndInvoke ("GetCurrencyList", parameters, result))); }

			/// <summary>
			/// Starts GetCurrencies with the request as the single positional argument.
			/// </summary>
			public IAsyncResult BeginGetCurrencies (GetCurrenciesRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCurrencies", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetCurrencies; the IAsyncResult must come from BeginGetCurrencies on this
			/// channel.
			/// </summary>
			public GetCurrenciesResponse EndGetCurrencies (IAsyncResult result) { var parameters = new object[0]; return ((GetCurrenciesResponse)(EndInvoke ("GetCurrencies", parameters, result))); }

			/// <summary>
			/// Starts GetAllCurrencies; any limit on which currencies are included lives in the
			/// request object.
			/// </summary>
			public IAsyncResult BeginGetAllCurrencies (GetAllCurrenciesRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetAllCurrencies", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetAllCurrenciesResponse, or throws whatever error the call produced.
			/// </summary>
			public GetAllCurrenciesResponse EndGetAllCurrencies (IAsyncResult result) { var parameters = new object[0]; return ((GetAllCurrenciesResponse)(EndInvoke ("GetAllCurrencies", parameters, result))); }

			/// <summary>
			/// The customer language operations follow the same single-item, list and plural
			/// pattern as competitors and credited values.
			/// </summary>
			public IAsyncResult BeginGetCustomerLanguage (GetCustomerLanguageRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCustomerLanguage", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetCustomerLanguage with a run-time checked cast of the EndInvoke result.
			/// </summary>
			public GetCustomerLanguageResponse EndGetCustomerLanguage (IAsyncResult result) { var parameters = new object[0]; return ((GetCustomerLanguageResponse)(EndInvoke ("GetCustomerLanguage", parameters, result))); }

			/// <summary>
			/// Starts GetCustomerLanguageList; the request is not inspected before it is sent.
			/// </summary>
			public IAsyncResult BeginGetCustomerLanguageList (GetCustomerLanguageListRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCustomerLanguageList", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetCustomerLanguageListResponse as received.
			/// </summary>
			public GetCustomerLanguageListResponse EndGetCustomerLanguageList (IAsyncResult result) { var parameters = new object[0]; return ((GetCustomerLanguageListResponse)(EndInvoke ("GetCustomerLanguageList", parameters, result))); }

			/// <summary>
			/// Starts GetCustomerLanguages under its own operation name, distinct from
			/// GetCustomerLanguageList.
			/// </summary>
			public IAsyncResult BeginGetCustomerLanguages (GetCustomerLanguagesRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetCustomerLanguages", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetCustomerLanguages; errors from the call appear here.
			/// </summary>
			public GetCustomerLanguagesResponse EndGetCustomerLanguages (IAsyncResult result) { var parameters = new object[0]; return ((GetCustomerLanguagesResponse)(EndInvoke ("GetCustomerLanguages", parameters, result))); }

			/// <summary>
			/// Delivery terms and delivery types are separate operation families, each with a
			/// single-item and a plural form.
			/// </summary>
			public IAsyncResult BeginGetDeliveryTerm (GetDeliveryTermRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetDeliveryTerm", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetDeliveryTermResponse produced by EndInvoke.
			/// </summary>
			public GetDeliveryTermResponse EndGetDeliveryTerm (IAsyncResult result) { var parameters = new object[0]; return ((GetDeliveryTermResponse)(EndInvoke ("GetDeliveryTerm", parameters, result))); }

			/// <summary>
			/// Starts GetDeliveryTerms with the usual one-element argument array.
			/// </summary>
			public IAsyncResult BeginGetDeliveryTerms (GetDeliveryTermsRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetDeliveryTerms", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetDeliveryTerms and casts the reply.
			/// </summary>
			public GetDeliveryTermsResponse EndGetDeliveryTerms (IAsyncResult result) { var parameters = new object[0]; return ((GetDeliveryTermsResponse)(EndInvoke ("GetDeliveryTerms", parameters, result))); }

			/// <summary>
			/// Starts GetDeliveryType; the callback runs when the service's reply or an error
			/// arrives.
			/// </summary>
			public IAsyncResult BeginGetDeliveryType (GetDeliveryTypeRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetDeliveryType", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetDeliveryType; call it once per Begin.
			/// </summary>
			public GetDeliveryTypeResponse EndGetDeliveryType (IAsyncResult result) { var parameters = new object[0]; return ((GetDeliveryTypeResponse)(EndInvoke ("GetDeliveryType", parameters, result))); }

			/// <summary>
			/// Starts GetDeliveryTypes under its own operation name.
			/// </summary>
			public IAsyncResult BeginGetDeliveryTypes (GetDeliveryTypesRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetDeliveryTypes", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetDeliveryTypesResponse, throwing if the call failed.
			/// </summary>
			public GetDeliveryTypesResponse EndGetDeliveryTypes (IAsyncResult result) { var parameters = new object[0]; return ((GetDeliveryTypesResponse)(EndInvoke ("GetDeliveryTypes", parameters, result))); }

			/// <summary>
			/// Payment terms and payment types mirror the delivery operations above, with the same
			/// single-item and plural pairs.
			/// </summary>
			public IAsyncResult BeginGetPaymentTerm (GetPaymentTermRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetPaymentTerm", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetPaymentTerm with a run-time cast of the reply.
			/// </summary>
			public GetPaymentTermResponse EndGetPaymentTerm (IAsyncResult result) { var parameters = new object[0]; return ((GetPaymentTermResponse)(EndInvoke ("GetPaymentTerm", parameters, result))); }

			/// <summary>
			/// Starts GetPaymentTerms; the request is forwarded by reference without checks.
			/// </summary>
			public IAsyncResult BeginGetPaymentTerms (GetPaymentTermsRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetPaymentTerms", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetPaymentTermsResponse as received.
			/// </summary>
			public GetPaymentTermsResponse EndGetPaymentTerms (IAsyncResult result) { var parameters = new object[0]; return ((GetPaymentTermsResponse)(EndInvoke ("GetPaymentTerms", parameters, result))); }

			/// <summary>
			/// Starts GetPaymentType under its exact contract name.
			/// </summary>
			public IAsyncResult BeginGetPaymentType (GetPaymentTypeRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetPaymentType", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetPaymentType; blocks if the reply has not yet arrived.
			/// </summary>
			public GetPaymentTypeResponse EndGetPaymentType (IAsyncResult result) { var parameters = new object[0]; return ((GetPaymentTypeResponse)(EndInvoke ("GetPaymentType", parameters, result))); }

			/// <summary>
			/// Starts GetPaymentTypes; the channel keeps no record of the call beyond the
			/// IAsyncResult it returns.
			/// </summary>
			public IAsyncResult BeginGetPaymentTypes (GetPaymentTypesRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetPaymentTypes", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetPaymentTypesResponse from EndInvoke.
			/// </summary>
			public GetPaymentTypesResponse EndGetPaymentTypes (IAsyncResult result) { var parameters = new object[0]; return ((GetPaymentTypesResponse)(EndInvoke ("GetPaymentTypes", parameters, result))); }

			/// <summary>
			/// Department operations follow the single-item, list and plural pattern used
			/// throughout the channel.
			/// </summary>
			public IAsyncResult BeginGetDepartment (GetDepartmentRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetDepartment", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetDepartment and casts its reply.
			/// </summary>
			public GetDepartmentResponse EndGetDepartment (IAsyncResult result) { var parameters = new object[0]; return ((GetDepartmentResponse)(EndInvoke ("GetDepartment", parameters, result))); }

			/// <summary>
			/// Starts GetDepartmentList with the request as the only argument.
			/// </summary>
			public IAsyncResult BeginGetDepartmentList (GetDepartmentListRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetDepartmentList", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetDepartmentListResponse untouched.
			/// </summary>
			public GetDepartmentListResponse EndGetDepartmentList (IAsyncResult result) { var parameters = new object[0]; return ((GetDepartmentListResponse)(EndInvoke ("GetDepartmentList", parameters, result))); }

			/// <summary>
			/// Starts GetDepartments; the name differs from GetDepartmentList only in its ending
			/// and must stay exact.
			/// </summary>
			public IAsyncResult BeginGetDepartments (GetDepartmentsRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetDepartments", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetDepartments; call failures surface here.
			/// </summary>
			public GetDepartmentsResponse EndGetDepartments (IAsyncResult result) { var parameters = new object[0]; return ((GetDepartmentsResponse)(EndInvoke ("GetDepartments", parameters, result))); }

			/// <summary>
			/// Document template operations add a GetAll form alongside the single-item, list and
			/// plural forms.
			/// </summary>
			public IAsyncResult BeginGetDocumentTemplate (GetDocumentTemplateRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetDocumentTemplate", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetDocumentTemplateResponse from EndInvoke.
			/// </summary>
			public GetDocumentTemplateResponse EndGetDocumentTemplate (IAsyncResult result) { var parameters = new object[0]; return ((GetDocumentTemplateResponse)(EndInvoke ("GetDocumentTemplate", parameters, result))); }

			/// <summary>
			/// Starts GetDocumentTemplateList under its contract name.
			/// </summary>
			public IAsyncResult BeginGetDocumentTemplateList (GetDocumentTemplateListRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetDocumentTemplateList", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetDocumentTemplateList with the usual cast.
			/// </summary>
			public GetDocumentTemplateListResponse EndGetDocumentTemplateList (IAsyncResult result) { var parameters = new object[0]; return ((GetDocumentTemplateListResponse)(EndInvoke ("GetDocumentTemplateList", parameters, result))); }

			/// <summary>
			/// Starts GetDocumentTemplates; the request carries the entire selection.
			/// </summary>
			public IAsyncResult BeginGetDocumentTemplates (GetDocumentTemplatesRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetDocumentTemplates", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetDocumentTemplatesResponse or throws the call's error.
			/// </summary>
			public GetDocumentTemplatesResponse EndGetDocumentTemplates (IAsyncResult result) { var parameters = new object[0]; return ((GetDocumentTemplatesResponse)(EndInvoke ("GetDocumentTemplates", parameters, result))); }

			/// <summary>
			/// Starts GetAllDocumentTemplates; the size of the reply is set only by the service.
			/// </summary>
			public IAsyncResult BeginGetAllDocumentTemplates (GetAllDocumentTemplatesRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetAllDocumentTemplates", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetAllDocumentTemplates; the reply is not paged by this channel.
			/// </summary>
			public GetAllDocumentTemplatesResponse EndGetAllDocumentTemplates (IAsyncResult result) { var parameters = new object[0]; return ((GetAllDocumentTemplatesResponse)(EndInvoke ("GetAllDocumentTemplates", parameters, result))); }

			/// <summary>
			/// Starts GetHeadingEntity with the request placed in the single-element array.
			/// </summary>
			public IAsyncResult BeginGetHeadingEntity (GetHeadingEntityRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetHeadingEntity", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetHeadingEntityResponse from EndInvoke.
			/// </summary>
			public GetHeadingEntityResponse EndGetHeadingEntity (IAsyncResult result) { var parameters = new object[0]; return ((GetHeadingEntityResponse)(EndInvoke ("GetHeadingEntity", parameters, result))); }

			/// <summary>
			/// The operation name here is long but must still be spelled exactly as in the
			/// contract, since a mismatch only shows up when the call is made.
			/// </summary>
			public IAsyncResult BeginCreateDefaultHeadingFromListDefinition (CreateDefaultHeadingFromListDefinitionRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("CreateDefaultHeadingFromListDefinition", parameters, callback, asyncState); }

			/// <summary>
			/// Completes CreateDefaultHeadingFromListDefinition; the heading the service builds is
			/// available only in this response.
			/// </summary>
			public CreateDefaultHeadingFromListDefinitionResponse EndCreateDefaultHeadingFromListDefinition (IAsyncResult result) { var parameters = new object[0]; return ((CreateDefaultHeadingFromListDefinitionResponse)(EndInvoke ("CreateDefaultHeadingFromListDefinition", parameters, result))); }

			/// <summary>
			/// Starts GetLanguageInfo; the language lookups share the invocation path of every
			/// other operation.
			/// </summary>
			public IAsyncResult BeginGetLanguageInfo (GetLanguageInfoRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetLanguageInfo", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetLanguageInfo and casts its reply.
			/// </summary>
			public GetLanguageInfoResponse EndGetLanguageInfo (IAsyncResult result) { var parameters = new object[0]; return ((GetLanguageInfoResponse)(EndInvoke ("GetLanguageInfo", parameters, result))); }

			/// <summary>
			/// Starts GetLanguageInfoList under its exact contract name.
			/// </summary>
			public IAsyncResult BeginGetLanguageInfoList (GetLanguageInfoListRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetLanguageInfoList", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetLanguageInfoListResponse as received.
			/// </summary>
			public GetLanguageInfoListResponse EndGetLanguageInfoList (IAsyncResult result) { var parameters = new object[0]; return ((GetLanguageInfoListResponse)(EndInvoke ("GetLanguageInfoList", parameters, result))); }

			/// <summary>
			/// GetInstalledLanguages is forwarded like any other lookup; this channel does not
			/// cache the answer between calls.
			/// </summary>
			public IAsyncResult BeginGetInstalledLanguages (GetInstalledLanguagesRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetInstalledLanguages", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetInstalledLanguages; each call makes a new round trip to the service.
			/// </summary>
			public GetInstalledLanguagesResponse EndGetInstalledLanguages (IAsyncResult result) { var parameters = new object[0]; return ((GetInstalledLanguagesResponse)(EndInvoke ("GetInstalledLanguages", parameters, result))); }

			/// <summary>
			/// Starts GetLink with the usual single-element argument array.
			/// </summary>
			public IAsyncResult BeginGetLink (GetLinkRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetLink", parameters, callback, asyncState); }

			/// <summary>
			/// Returns the GetLinkResponse from EndInvoke.
			/// </summary>
			public GetLinkResponse EndGetLink (IAsyncResult result) { var parameters = new object[0]; return ((GetLinkResponse)(EndInvoke ("GetLink", parameters, result))); }

			/// <summary>
			/// Starts GetLinkList; the request is not inspected before sending.
			/// </summary>
			public IAsyncResult BeginGetLinkList (GetLinkListRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetLinkList", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetLinkList; errors from the call are thrown here.
			/// </summary>
			public GetLinkListResponse EndGetLinkList (IAsyncResult result) { var parameters = new object[0]; return ((GetLinkListResponse)(EndInvoke ("GetLinkList", parameters, result))); }

			/// <summary>
			/// GetListEntity is the last operation the channel implements; each new operation added
			/// to IWcfListServiceAsync needs a Begin and End pair like these, or the class no
			/// longer compiles against the interface.
			/// </summary>
			public IAsyncResult BeginGetListEntity (GetListEntityRequest request, AsyncCallback callback, object asyncState) { var parameters = new object[1] { request }; return BeginInvoke ("GetListEntity", parameters, callback, asyncState); }

			/// <summary>
			/// Completes GetListEntity, the final Begin/End pair, with the same run-time checked
			/// cast as the rest.
			/// </summary>
			public GetListEntityResponse EndGetListEntity (IAsyncResult result) { var parameters = new object[0]; return ((GetListEntityResponse)(EndInvoke ("GetListEntity", parameters, result))); }
		}

	    /// <summary>
	    /// Always throws before doing any work, so no request reaches the service and no entity is
	    /// returned. The exception records the proxy's runtime type and
	    /// ServiceAgentVersion.Services85.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketCategoryEntity CreateDefaultTicketCategoryEntity()
	    {
	        // The Services85 contract has no CreateDefaultTicketCategoryEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Always throws AgentMissingMethodException; callers holding an IListAgent for this
	    /// version cannot obtain a default priority entity through it.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketPriorityEntity CreateDefaultTicketPriorityEntity()
	    {
	        // The Services85 contract has no CreateDefaultTicketPriorityEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Always throws; there is no default status entity for this version, and the method has no
	    /// fallback value.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketStatusEntity CreateDefaultTicketStatusEntity()
	    {
	        // The Services85 contract has no CreateDefaultTicketStatusEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// The id argument is ignored; zero, negative or unknown ids all lead to the same
	    /// exception, and nothing is deleted.
	    /// </summary>
	    public void DeleteTicketCategoryEntity(int ticketCategoryEntityId)
	    {
	        // The Services85 contract has no DeleteTicketCategoryEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Never completes normally: the void method always ends in AgentMissingMethodException,
	    /// whatever the id.
	    /// </summary>
	    public void DeleteTicketPriorityEntity(int ticketPriorityEntityId)
	    {
	        // The Services85 contract has no DeleteTicketPriorityEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Always throws without contacting the service, so no status entity is removed.
	    /// </summary>
	    public void DeleteTicketStatusEntity(int ticketStatusEntityId)
	    {
	        // The Services85 contract has no DeleteTicketStatusEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// The includeDeleted flag has no effect; both true and false lead straight to the
	    /// exception.
	    /// </summary>
	    public ZenreTix.CRM.Services.SaleTypeEntity[] GetAllSaleTypeEntities(bool includeDeleted)
	    {
	        // The Services85 contract has no GetAllSaleTypeEntities operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Always throws, whatever includeDeleted holds, so no priority array, not even an empty
	    /// one, is ever returned.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketPriorityEntity[] GetAllTicketPriorities(bool includeDeleted)
	    {
	        // The Services85 contract has no GetAllTicketPriorities operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Always throws rather than returning an empty array, so a caller cannot read this as
	    /// there being no categories.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketCategoryEntity[] GetTicketCategories()
	    {
	        // The Services85 contract has no GetTicketCategories operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// The userGroupIds array is not read; null, empty or populated arrays all cause the same
	    /// exception.
	    /// </summary>
	    public ZenreTix.CRM.Services.MDOListItem[] GetTicketCategoriesForUserGroups(int[] userGroupIds)
	    {
	        // The Services85 contract has no GetTicketCategoriesForUserGroups operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Always throws for any id; no category entity is looked up.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketCategoryEntity GetTicketCategoryEntity(int ticketCategoryEntityId)
	    {
	        // The Services85 contract has no GetTicketCategoryEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// The id array is ignored, including null; the method always throws before returning a
	    /// list.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketCategoryEntity[] GetTicketCategoryList(int[] ticketCategoryEntityIds)
	    {
	        // The Services85 contract has no GetTicketCategoryList operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Always throws AgentMissingMethodException for every priority id passed in.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketPriorityEntity GetTicketPriorityEntity(int ticketPriorityEntityId)
	    {
	        // The Services85 contract has no GetTicketPriorityEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Always throws; the status id is never checked or sent.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketStatusEntity GetTicketStatusEntity(int ticketStatusEntityId)
	    {
	        // The Services85 contract has no GetTicketStatusEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Always throws; the id array is not read and no partial list is returned.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketStatusEntity[] GetTicketStatusList(int[] ticketStatusEntityIds)
	    {
	        // The Services85 contract has no GetTicketStatusList operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Always throws rather than yielding an empty status array.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketStatusEntity[] GetTicketStatuses()
	    {
	        // The Services85 contract has no GetTicketStatuses operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Neither status id is checked; the method always throws, so no tickets change status.
	    /// </summary>
	    public void GlobalChangeTicketStatus(int fromTicketStatusId, int toTicketStatusId)
	    {
	        // The Services85 contract has no GlobalChangeTicketStatus operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Always throws, so no tickets are moved between categories regardless of the two ids
	    /// given.
	    /// </summary>
	    public void MoveAllTickets(int fromTicketCategoryId, int toTicketCategoryId)
	    {
	        // The Services85 contract has no MoveAllTickets operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Takes no arguments and always throws; nothing is rebuilt.
	    /// </summary>
	    public void RebuildFullnames()
	    {
	        // The Services85 contract has no RebuildFullnames operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// The entity passed in is not read or changed, and no saved entity is returned; the method
	    /// always throws.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketCategoryEntity SaveTicketCategoryEntity(ZenreTix.CRM.Services.TicketCategoryEntity ticketCategoryEntity)
	    {
	        // The Services85 contract has no SaveTicketCategoryEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Always throws; the priority entity argument is left untouched and nothing is stored.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketPriorityEntity SaveTicketPriorityEntity(ZenreTix.CRM.Services.TicketPriorityEntity ticketPriorityEntity)
	    {
	        // The Services85 contract has no SaveTicketPriorityEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Always throws; the status entity is not sent, and the caller gets the exception instead
	    /// of a saved copy.
	    /// </summary>
	    public ZenreTix.CRM.Services.TicketStatusEntity SaveTicketStatusEntity(ZenreTix.CRM.Services.TicketStatusEntity ticketStatusEntity)
	    {
	        // The Services85 contract has no SaveTicketStatusEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }
	}
}
