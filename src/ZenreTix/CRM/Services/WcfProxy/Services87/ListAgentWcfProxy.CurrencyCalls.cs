/*
 * Exposes a set of service operations to callers through the asynchronous Begin/End pattern by
 * forwarding each call to the WCF ChannelBase base class. Every Begin method here puts its one
 * request message into a one-element argument array. It then passes that array, the operation name
 * as a string, the caller's callback and the caller's state object to BeginInvoke. Every End
 * method passes the IAsyncResult to EndInvoke under the same operation name and casts the returned
 * object to the operation's response type. The methods keep no state of their own, so the
 * IAsyncResult is the only link between a Begin call and its End call.
 */
using ZenreTix.CRM.Services;
using System;
using System.ServiceModel;
using WcfListService = ZenreTix.Services87.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
	using ZenreTix.CRM.Services.Reflection;
	using ZenreTix.Services87.Wcf;


	partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent {

		protected partial class ListAgentWcfClientChannel : ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync {
			/// <summary>
			/// Completes a CreateDefaultCountry call and returns its typed reply. If the call has
			/// not finished, EndInvoke blocks until it does. EndInvoke also rethrows any fault or
			/// communication error the call met, so failures surface here rather than in the Begin
			/// step.
			/// </summary>
			public WcfListService.CreateDefaultCountryResponse EndCreateDefaultCountry(IAsyncResult result) {

				// EndInvoke copies any out or ref values into this array. An empty array fits an
				// operation whose only output is its return value.
				object[] _args = new object[0];
				// The string must name the same operation the matching Begin call used. The cast
				// turns the untyped reply into the response type and throws InvalidCastException
				// if the reply is of any other type.
				var _result = ((WcfListService.CreateDefaultCountryResponse)(base.EndInvoke("CreateDefaultCountry", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a GetCountryList call without waiting for it. The callback runs when the call
			/// finishes, and asyncState comes back as the AsyncState of the returned IAsyncResult.
			/// The caller must later hand that result to EndGetCountryList to get the reply or its
			/// error.
			/// </summary>
			public System.IAsyncResult BeginGetCountryList(WcfListService.GetCountryListRequest request, System.AsyncCallback callback, object asyncState) {

				// BeginInvoke takes the operation's inputs as an object array in parameter order.
				// The request message is the only input, so for BeginGetCountryList(req, cb, st)
				// the array is [req], while cb and st travel as separate arguments.
				object[] _args = new object[1];
				_args[0] = request;
				// The operation is found by this string at run time. A misspelt name still
				// compiles and fails only when the call is made.
				var _result = base.BeginInvoke("GetCountryList", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Collects the GetCountryList reply. The result passed in must be the one
			/// BeginGetCountryList returned. Calling End once for each Begin lets the channel
			/// finish the call and hand back its outcome.
			/// </summary>
			public WcfListService.GetCountryListResponse EndGetCountryList(IAsyncResult result) {

				object[] _args = new object[0];
				// As in every End method here, the string selects the operation and the cast
				// produces the typed response.
				var _result = ((WcfListService.GetCountryListResponse)(base.EndInvoke("GetCountryList", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a GetCountries call. Nothing checks the request here, so a null request
			/// reaches BeginInvoke unchanged as the single array element.
			/// </summary>
			public System.IAsyncResult BeginGetCountries(WcfListService.GetCountriesRequest request, System.AsyncCallback callback, object asyncState) {

				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetCountries", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Pairs with BeginGetCountries. The class holds no per-call fields, so any number of
			/// calls can be in flight at once, each tracked only by its own IAsyncResult.
			/// </summary>
			public WcfListService.GetCountriesResponse EndGetCountries(IAsyncResult result) {

				object[] _args = new object[0];
				var _result = ((WcfListService.GetCountriesResponse)(base.EndInvoke("GetCountries", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a GetAllCountries call. The returned IAsyncResult can be waited on through
			/// its AsyncWaitHandle or polled through IsCompleted, which offers another way to
			/// complete the call besides the callback.
			/// </summary>
			public System.IAsyncResult BeginGetAllCountries(WcfListService.GetAllCountriesRequest request, System.AsyncCallback callback, object asyncState) {

				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetAllCountries", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetAllCountries. Once the IAsyncResult reports completion, calling this method
			/// returns without blocking.
			/// </summary>
			public WcfListService.GetAllCountriesResponse EndGetAllCountries(IAsyncResult result) {

				object[] _args = new object[0];
				var _result = ((WcfListService.GetAllCountriesResponse)(base.EndInvoke("GetAllCountries", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a GetCredited call. Like every Begin method here, it returns immediately with
			/// the pending call's IAsyncResult, and the reply arrives only through the matching End
			/// method.
			/// </summary>
			public System.IAsyncResult BeginGetCredited(WcfListService.GetCreditedRequest request, System.AsyncCallback callback, object asyncState) {

				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetCredited", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetCredited and returns the typed response.
			/// </summary>
			public WcfListService.GetCreditedResponse EndGetCredited(IAsyncResult result) {

				object[] _args = new object[0];
				var _result = ((WcfListService.GetCreditedResponse)(base.EndInvoke("GetCredited", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetCreditedList. The request type is specific to this operation, so each
			/// request class matches exactly one operation name string.
			/// </summary>
			public System.IAsyncResult BeginGetCreditedList(WcfListService.GetCreditedListRequest request, System.AsyncCallback callback, object asyncState) {

				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetCreditedList", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetCreditedList. An IAsyncResult started under a different operation name does
			/// not belong here, because EndInvoke uses the string to choose how to read the reply.
			/// </summary>
			public WcfListService.GetCreditedListResponse EndGetCreditedList(IAsyncResult result) {

				object[] _args = new object[0];
				var _result = ((WcfListService.GetCreditedListResponse)(base.EndInvoke("GetCreditedList", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetCrediteds with the request as the sole input argument.
			/// </summary>
			public System.IAsyncResult BeginGetCrediteds(WcfListService.GetCreditedsRequest request, System.AsyncCallback callback, object asyncState) {

				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetCrediteds", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetCrediteds. Faults sent back by the service for this call are raised from
			/// this method.
			/// </summary>
			public WcfListService.GetCreditedsResponse EndGetCrediteds(IAsyncResult result) {

				object[] _args = new object[0];
				var _result = ((WcfListService.GetCreditedsResponse)(base.EndInvoke("GetCrediteds", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a GetCurrency call. For BeginGetCurrency(req, cb, st), BeginInvoke receives
			/// "GetCurrency", [req], cb and st. When the call completes, cb is invoked with an
			/// IAsyncResult whose AsyncState is st.
			/// </summary>
			public System.IAsyncResult BeginGetCurrency(WcfListService.GetCurrencyRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetCurrency", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetCurrency. The empty argument array receives no outputs, so the cast return
			/// value carries the whole reply.
			/// </summary>
			public WcfListService.GetCurrencyResponse EndGetCurrency(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetCurrencyResponse)(base.EndInvoke("GetCurrency", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetOurCurrency and returns its pending IAsyncResult.
			/// </summary>
			public System.IAsyncResult BeginGetOurCurrency(WcfListService.GetOurCurrencyRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetOurCurrency", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetOurCurrency with the typed response. The operation name here has to match
			/// the one in BeginGetOurCurrency exactly, including case.
			/// </summary>
			public WcfListService.GetOurCurrencyResponse EndGetOurCurrency(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetOurCurrencyResponse)(base.EndInvoke("GetOurCurrency", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a ChangeCurrency call. This method does not wait for the call, so any error
			/// the call meets is seen only when EndChangeCurrency runs.
			/// </summary>
			public System.IAsyncResult BeginChangeCurrency(WcfListService.ChangeCurrencyRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("ChangeCurrency", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends ChangeCurrency. Calling this method is the only way the caller learns whether
			/// the call succeeded, because errors are rethrown here.
			/// </summary>
			public WcfListService.ChangeCurrencyResponse EndChangeCurrency(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.ChangeCurrencyResponse)(base.EndInvoke("ChangeCurrency", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetOwnerCompanysCurrency. The operation name is kept in its spelling as it
			/// stands, because the string has to match the operation's own name.
			/// </summary>
			public System.IAsyncResult BeginGetOwnerCompanysCurrency(WcfListService.GetOwnerCompanysCurrencyRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetOwnerCompanysCurrency", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetOwnerCompanysCurrency and casts the reply to its response type.
			/// </summary>
			public WcfListService.GetOwnerCompanysCurrencyResponse EndGetOwnerCompanysCurrency(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetOwnerCompanysCurrencyResponse)(base.EndInvoke("GetOwnerCompanysCurrency", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetCurrencyEntity with a one-element argument array that holds the request.
			/// </summary>
			public System.IAsyncResult BeginGetCurrencyEntity(WcfListService.GetCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetCurrencyEntity", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetCurrencyEntity and returns the typed response.
			/// </summary>
			public WcfListService.GetCurrencyEntityResponse EndGetCurrencyEntity(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetCurrencyEntityResponse)(base.EndInvoke("GetCurrencyEntity", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a GetBaseCurrency call. Because the callback may run on another thread, any
			/// code it runs that touches shared state has to handle that itself.
			/// </summary>
			public System.IAsyncResult BeginGetBaseCurrency(WcfListService.GetBaseCurrencyRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetBaseCurrency", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetBaseCurrency. Calling it from inside the callback does not block, because
			/// the call has already finished by then.
			/// </summary>
			public WcfListService.GetBaseCurrencyResponse EndGetBaseCurrency(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetBaseCurrencyResponse)(base.EndInvoke("GetBaseCurrency", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetAmountClassEntity.
			/// </summary>
			public System.IAsyncResult BeginGetAmountClassEntity(WcfListService.GetAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetAmountClassEntity", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetAmountClassEntity with the typed response.
			/// </summary>
			public WcfListService.GetAmountClassEntityResponse EndGetAmountClassEntity(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetAmountClassEntityResponse)(base.EndInvoke("GetAmountClassEntity", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetCurrencyList and returns its pending IAsyncResult.
			/// </summary>
			public System.IAsyncResult BeginGetCurrencyList(WcfListService.GetCurrencyListRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetCurrencyList", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetCurrencyList.
			/// </summary>
			public WcfListService.GetCurrencyListResponse EndGetCurrencyList(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetCurrencyListResponse)(base.EndInvoke("GetCurrencyList", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetCurrencies.
			/// </summary>
			public System.IAsyncResult BeginGetCurrencies(WcfListService.GetCurrenciesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetCurrencies", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetCurrencies. A wrong reply type would show up as an InvalidCastException from
			/// the cast rather than as a service fault.
			/// </summary>
			public WcfListService.GetCurrenciesResponse EndGetCurrencies(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetCurrenciesResponse)(base.EndInvoke("GetCurrencies", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetAllCurrencies.
			/// </summary>
			public System.IAsyncResult BeginGetAllCurrencies(WcfListService.GetAllCurrenciesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetAllCurrencies", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetAllCurrencies and returns the reply.
			/// </summary>
			public WcfListService.GetAllCurrenciesResponse EndGetAllCurrencies(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetAllCurrenciesResponse)(base.EndInvoke("GetAllCurrencies", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a GetCustomerLanguage call. The same operation-name lookup applies as for
			/// every other Begin method here.
			/// </summary>
			public System.IAsyncResult BeginGetCustomerLanguage(WcfListService.GetCustomerLanguageRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetCustomerLanguage", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetCustomerLanguage and returns the typed response.
			/// </summary>
			public WcfListService.GetCustomerLanguageResponse EndGetCustomerLanguage(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetCustomerLanguageResponse)(base.EndInvoke("GetCustomerLanguage", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetCustomerLanguageList.
			/// </summary>
			public System.IAsyncResult BeginGetCustomerLanguageList(WcfListService.GetCustomerLanguageListRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetCustomerLanguageList", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetCustomerLanguageList.
			/// </summary>
			public WcfListService.GetCustomerLanguageListResponse EndGetCustomerLanguageList(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetCustomerLanguageListResponse)(base.EndInvoke("GetCustomerLanguageList", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetCustomerLanguages.
			/// </summary>
			public System.IAsyncResult BeginGetCustomerLanguages(WcfListService.GetCustomerLanguagesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetCustomerLanguages", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetCustomerLanguages and returns the typed response.
			/// </summary>
			public WcfListService.GetCustomerLanguagesResponse EndGetCustomerLanguages(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetCustomerLanguagesResponse)(base.EndInvoke("GetCustomerLanguages", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetDeliveryTerm. The request is passed by reference inside the array, so
			/// changing it after this call returns may race with the channel reading it.
			/// </summary>
			public System.IAsyncResult BeginGetDeliveryTerm(WcfListService.GetDeliveryTermRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetDeliveryTerm", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetDeliveryTerm.
			/// </summary>
			public WcfListService.GetDeliveryTermResponse EndGetDeliveryTerm(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetDeliveryTermResponse)(base.EndInvoke("GetDeliveryTerm", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetDeliveryTerms.
			/// </summary>
			public System.IAsyncResult BeginGetDeliveryTerms(WcfListService.GetDeliveryTermsRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetDeliveryTerms", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetDeliveryTerms.
			/// </summary>
			public WcfListService.GetDeliveryTermsResponse EndGetDeliveryTerms(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetDeliveryTermsResponse)(base.EndInvoke("GetDeliveryTerms", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetDeliveryType.
			/// </summary>
			public System.IAsyncResult BeginGetDeliveryType(WcfListService.GetDeliveryTypeRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetDeliveryType", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetDeliveryType.
			/// </summary>
			public WcfListService.GetDeliveryTypeResponse EndGetDeliveryType(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetDeliveryTypeResponse)(base.EndInvoke("GetDeliveryType", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetDeliveryTypes.
			/// </summary>
			public System.IAsyncResult BeginGetDeliveryTypes(WcfListService.GetDeliveryTypesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetDeliveryTypes", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetDeliveryTypes and returns the typed response.
			/// </summary>
			public WcfListService.GetDeliveryTypesResponse EndGetDeliveryTypes(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetDeliveryTypesResponse)(base.EndInvoke("GetDeliveryTypes", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a GetPaymentTerm call, forwarding the caller's callback and state unchanged.
			/// </summary>
			public System.IAsyncResult BeginGetPaymentTerm(WcfListService.GetPaymentTermRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetPaymentTerm", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetPaymentTerm.
			/// </summary>
			public WcfListService.GetPaymentTermResponse EndGetPaymentTerm(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetPaymentTermResponse)(base.EndInvoke("GetPaymentTerm", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetPaymentTerms.
			/// </summary>
			public System.IAsyncResult BeginGetPaymentTerms(WcfListService.GetPaymentTermsRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetPaymentTerms", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetPaymentTerms.
			/// </summary>
			public WcfListService.GetPaymentTermsResponse EndGetPaymentTerms(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetPaymentTermsResponse)(base.EndInvoke("GetPaymentTerms", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetPaymentType.
			/// </summary>
			public System.IAsyncResult BeginGetPaymentType(WcfListService.GetPaymentTypeRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetPaymentType", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetPaymentType.
			/// </summary>
			public WcfListService.GetPaymentTypeResponse EndGetPaymentType(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetPaymentTypeResponse)(base.EndInvoke("GetPaymentType", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetPaymentTypes.
			/// </summary>
			public System.IAsyncResult BeginGetPaymentTypes(WcfListService.GetPaymentTypesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetPaymentTypes", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetPaymentTypes and returns the typed response.
			/// </summary>
			public WcfListService.GetPaymentTypesResponse EndGetPaymentTypes(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetPaymentTypesResponse)(base.EndInvoke("GetPaymentTypes", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a GetDepartment call.
			/// </summary>
			public System.IAsyncResult BeginGetDepartment(WcfListService.GetDepartmentRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetDepartment", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetDepartment. Any fault from the service is raised here.
			/// </summary>
			public WcfListService.GetDepartmentResponse EndGetDepartment(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetDepartmentResponse)(base.EndInvoke("GetDepartment", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetDepartmentList.
			/// </summary>
			public System.IAsyncResult BeginGetDepartmentList(WcfListService.GetDepartmentListRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetDepartmentList", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetDepartmentList.
			/// </summary>
			public WcfListService.GetDepartmentListResponse EndGetDepartmentList(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetDepartmentListResponse)(base.EndInvoke("GetDepartmentList", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetDepartments.
			/// </summary>
			public System.IAsyncResult BeginGetDepartments(WcfListService.GetDepartmentsRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetDepartments", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetDepartments.
			/// </summary>
			public WcfListService.GetDepartmentsResponse EndGetDepartments(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetDepartmentsResponse)(base.EndInvoke("GetDepartments", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a GetDocumentTemplate call.
			/// </summary>
			public System.IAsyncResult BeginGetDocumentTemplate(WcfListService.GetDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetDocumentTemplate", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetDocumentTemplate and returns the typed response.
			/// </summary>
			public WcfListService.GetDocumentTemplateResponse EndGetDocumentTemplate(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetDocumentTemplateResponse)(base.EndInvoke("GetDocumentTemplate", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetDocumentTemplateList.
			/// </summary>
			public System.IAsyncResult BeginGetDocumentTemplateList(WcfListService.GetDocumentTemplateListRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetDocumentTemplateList", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetDocumentTemplateList.
			/// </summary>
			public WcfListService.GetDocumentTemplateListResponse EndGetDocumentTemplateList(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetDocumentTemplateListResponse)(base.EndInvoke("GetDocumentTemplateList", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetDocumentTemplates.
			/// </summary>
			public System.IAsyncResult BeginGetDocumentTemplates(WcfListService.GetDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetDocumentTemplates", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetDocumentTemplates.
			/// </summary>
			public WcfListService.GetDocumentTemplatesResponse EndGetDocumentTemplates(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetDocumentTemplatesResponse)(base.EndInvoke("GetDocumentTemplates", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetAllDocumentTemplates.
			/// </summary>
			public System.IAsyncResult BeginGetAllDocumentTemplates(WcfListService.GetAllDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetAllDocumentTemplates", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetAllDocumentTemplates.
			/// </summary>
			public WcfListService.GetAllDocumentTemplatesResponse EndGetAllDocumentTemplates(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetAllDocumentTemplatesResponse)(base.EndInvoke("GetAllDocumentTemplates", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a GetHeadingEntity call.
			/// </summary>
			public System.IAsyncResult BeginGetHeadingEntity(WcfListService.GetHeadingEntityRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetHeadingEntity", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetHeadingEntity and returns the typed response.
			/// </summary>
			public WcfListService.GetHeadingEntityResponse EndGetHeadingEntity(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetHeadingEntityResponse)(base.EndInvoke("GetHeadingEntity", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts CreateDefaultHeadingFromListDefinition. The whole input travels in the one
			/// request object, so adding an input means changing the request type and leaving this
			/// array at one element.
			/// </summary>
			public System.IAsyncResult BeginCreateDefaultHeadingFromListDefinition(WcfListService.CreateDefaultHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("CreateDefaultHeadingFromListDefinition", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends CreateDefaultHeadingFromListDefinition.
			/// </summary>
			public WcfListService.CreateDefaultHeadingFromListDefinitionResponse EndCreateDefaultHeadingFromListDefinition(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.CreateDefaultHeadingFromListDefinitionResponse)(base.EndInvoke("CreateDefaultHeadingFromListDefinition", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetLanguageInfo.
			/// </summary>
			public System.IAsyncResult BeginGetLanguageInfo(WcfListService.GetLanguageInfoRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetLanguageInfo", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetLanguageInfo.
			/// </summary>
			public WcfListService.GetLanguageInfoResponse EndGetLanguageInfo(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetLanguageInfoResponse)(base.EndInvoke("GetLanguageInfo", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetLanguageInfoList.
			/// </summary>
			public System.IAsyncResult BeginGetLanguageInfoList(WcfListService.GetLanguageInfoListRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetLanguageInfoList", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetLanguageInfoList.
			/// </summary>
			public WcfListService.GetLanguageInfoListResponse EndGetLanguageInfoList(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetLanguageInfoListResponse)(base.EndInvoke("GetLanguageInfoList", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetInstalledLanguages.
			/// </summary>
			public System.IAsyncResult BeginGetInstalledLanguages(WcfListService.GetInstalledLanguagesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetInstalledLanguages", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetInstalledLanguages and returns the typed response.
			/// </summary>
			public WcfListService.GetInstalledLanguagesResponse EndGetInstalledLanguages(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetInstalledLanguagesResponse)(base.EndInvoke("GetInstalledLanguages", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a GetLink call.
			/// </summary>
			public System.IAsyncResult BeginGetLink(WcfListService.GetLinkRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetLink", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetLink.
			/// </summary>
			public WcfListService.GetLinkResponse EndGetLink(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetLinkResponse)(base.EndInvoke("GetLink", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetLinkList.
			/// </summary>
			public System.IAsyncResult BeginGetLinkList(WcfListService.GetLinkListRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetLinkList", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetLinkList.
			/// </summary>
			public WcfListService.GetLinkListResponse EndGetLinkList(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetLinkListResponse)(base.EndInvoke("GetLinkList", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetListEntity.
			/// </summary>
			public System.IAsyncResult BeginGetListEntity(WcfListService.GetListEntityRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetListEntity", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetListEntity and returns the typed response.
			/// </summary>
			public WcfListService.GetListEntityResponse EndGetListEntity(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetListEntityResponse)(base.EndInvoke("GetListEntity", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetListDefinitions.
			/// </summary>
			public System.IAsyncResult BeginGetListDefinitions(WcfListService.GetListDefinitionsRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetListDefinitions", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetListDefinitions.
			/// </summary>
			public WcfListService.GetListDefinitionsResponse EndGetListDefinitions(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetListDefinitionsResponse)(base.EndInvoke("GetListDefinitions", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts GetListEntityByName.
			/// </summary>
			public System.IAsyncResult BeginGetListEntityByName(WcfListService.GetListEntityByNameRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetListEntityByName", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends GetListEntityByName.
			/// </summary>
			public WcfListService.GetListEntityByNameResponse EndGetListEntityByName(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.GetListEntityByNameResponse)(base.EndInvoke("GetListEntityByName", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a SaveListEntityByName call. Because this method returns before the call
			/// runs, whether the save succeeded is known only after EndSaveListEntityByName returns
			/// without throwing.
			/// </summary>
			public System.IAsyncResult BeginSaveListEntityByName(WcfListService.SaveListEntityByNameRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("SaveListEntityByName", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends SaveListEntityByName and returns its response.
			/// </summary>
			public WcfListService.SaveListEntityByNameResponse EndSaveListEntityByName(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.SaveListEntityByNameResponse)(base.EndInvoke("SaveListEntityByName", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts DeleteListEntityByName. As with the save, the outcome is learned only from
			/// the matching End method.
			/// </summary>
			public System.IAsyncResult BeginDeleteListEntityByName(WcfListService.DeleteListEntityByNameRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("DeleteListEntityByName", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends DeleteListEntityByName. Errors from the call are rethrown here.
			/// </summary>
			public WcfListService.DeleteListEntityByNameResponse EndDeleteListEntityByName(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.DeleteListEntityByNameResponse)(base.EndInvoke("DeleteListEntityByName", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts SaveListItemEntity with the request as the sole input.
			/// </summary>
			public System.IAsyncResult BeginSaveListItemEntity(WcfListService.SaveListItemEntityRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("SaveListItemEntity", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends SaveListItemEntity and returns the typed response.
			/// </summary>
			public WcfListService.SaveListItemEntityResponse EndSaveListItemEntity(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = ((WcfListService.SaveListItemEntityResponse)(base.EndInvoke("SaveListItemEntity", _args, result)));
				return _result;
			}

			/// <summary>
			/// Starts a SortListItems call with the request as the single input and returns the
			/// pending IAsyncResult. As with every Begin method here, the caller's callback and
			/// state pass through unchanged.
			/// </summary>
			public System.IAsyncResult BeginSortListItems(WcfListService.SortListItemsRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("SortListItems", _args, callback, asyncState);
				return _result;
			}
		}
	}
}
